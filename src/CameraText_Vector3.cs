/*
 * Three float components, x, y and z, at designer indices 0 to 2, each 0 until set.
 */
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	/// <summary>
	/// A reference type with the same shape as the other two Vector3 classes, but it is not
	/// interchangeable with them.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraText_Vector3
	{
		private float _x;
		private float _y;
		private float _z;
		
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
		
		//---"z"
		[DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float z
		{
			get;
			set;
		}
	}
}
