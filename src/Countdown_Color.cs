/*
 * Groups four float values, r, g, b and a, as properties over private fields. Each has a designer
 * float attribute marked NoDisplay and indexed 0 to 3. The setters keep any float, including
 * negatives or NaN, because nothing clamps them.
 */
using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class Countdown_Color
	{
	
		/// <summary>
		/// Float fields default to 0, so a new instance has all four values at 0 until they are
		/// set.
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
