/*
 * Holds x, y and z floats as a designer-editable class, which Countdown_Param uses for m_pos,
 * m_rot and m_3dScale. Each property is a plain pass-through with no bounds, and a new instance
 * starts at 0, 0, 0.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Countdown_Vector3  
	{
		private float _x;
		private float _y;
		private float _z;
		[DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float x
		{
			get
			{
				return this._x;
			}
			set
			{
				this._x = value;
			}
		}

		[DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float y
		{
			get
			{
				return this._y;
			}
			set
			{
				this._y = value;
			}
		}

		[DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float z
		{
			get
			{
				return this._z;
			}
			set
			{
				this._z = value;
			}
		}


	}
}
