/*
 * Two float components, x and y, at designer indices 0 and 1, each 0 until set; as a class, it is
 * shared by reference when assigned.
 */
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraText_Vector2
	{
		private float _x;
		private float _y;
		
		//---"x"
		[DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float x
		{
			get;
			set;
		}
		
		//---"y"
		[DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float y
		{
			get;
			set;
		}
	}
}
