/*
 * Disassembly_Vec3 is a three-float vector used as Disassembly_Param.m_axis, with x, y and z at
 * designer indices 0 to 2. It is a class rather than a struct, so it is passed by reference, and
 * each component starts at 0.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class Disassembly_Vec3
	{
		private float _x;

		[Behaviac.Design.Attributes.DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float x
		{
			get;
			set;
		}

		private float _y;

		[Behaviac.Design.Attributes.DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float y
		{
			get;
			set;
		}

		private float _z;

		[Behaviac.Design.Attributes.DesignerFloat("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float z
		{
			get;
			set;
		}

	}
}
