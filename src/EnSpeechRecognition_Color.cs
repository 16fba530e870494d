/*
 * Holds four floats, r, g, b and a, with designer indexes 0 to 3, matching Countdown_Color field
 * for field. Because it is a separate type, neither class can stand in for the other.
 * EnSpeechRecognition_Param uses it for correctColor and wrongColor.
 */
using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class EnSpeechRecognition_Color
	{
	
		/// <summary>
		/// Each field starts at 0, and the setters accept any float without clamping.
		/// </summary>
		private float _r;
		[Behaviac.Design.Attributes.DesignerFloatAttribute("r", "r", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float r
		{
			get { return _r; }
			set { _r = value; }
		}
	
		private float _g;
		[Behaviac.Design.Attributes.DesignerFloatAttribute("g", "g", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float g
		{
			get { return _g; }
			set { _g = value; }
		}
	
		private float _b;
		[Behaviac.Design.Attributes.DesignerFloatAttribute("b", "b", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float b
		{
			get { return _b; }
			set { _b = value; }
		}
	
		private float _a;
		[Behaviac.Design.Attributes.DesignerFloatAttribute("a", "a", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public float a
		{
			get { return _a; }
			set { _a = value; }
		}
	}

}
