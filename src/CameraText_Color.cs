/*
 * Four float channels, r, g, b and a, at designer indices 0 to 3, each 0 until set, so an
 * untouched instance reads as all channels zero.
 */
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	/// <summary>
	/// CameraText_FontClass uses this class by reference for both its outline and font colours; no
	/// range, such as 0 to 1 or 0 to 255, is enforced.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraText_Color
	{
		private float _r;
		private float _g;
		private float _b;
		private float _a;
		
		//---"r"
		[DesignerFloat("r", "r", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float r
		{
			get;
			set;
		}
		
		//---"g"
		[DesignerFloat("g", "g", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float g
		{
			get;
			set;
		}
		
		//---"b"
		[DesignerFloat("b", "b", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float b
		{
			get;
			set;
		}
		
		//---"a"
		[DesignerFloat("a", "a", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public float a
		{
			get;
			set;
		}
	}
}
