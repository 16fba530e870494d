/*
 * Holds a four-channel float colour that ChangeFog_Param refers to through m_color; each channel
 * is a pass-through property over its own field, indexed from 0 for r up to 3 for a.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class ChangeFog_Color
	{
		/// <summary>
		/// No channel is clamped, so a value such as 1.5 or -0.2 is stored and returned unchanged.
		/// </summary>
		private float _r;
		[DesignerFloat("r", "r", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float r {
			get { return _r; }
			set { _r = value; }
		}

		private float _g;
		[DesignerFloat("g", "g", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float g {
			get { return _g; }
			set { _g = value; }
		}

		private float _b;
		[DesignerFloat("b", "b", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float b {
			get { return _b; }
			set { _b = value; }
		}

		private float _a;
		[DesignerFloat("a", "a", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public float a {
			get { return _a; }
			set { _a = value; }
		}

	}
}
