/*
 * Holds a single float, scale, exposed to the designer at index 0. Nothing limits its value, and
 * it starts at 0.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_DepthSettings
	{
		private float _scale;

		[Behaviac.Design.Attributes.DesignerFloat("scale", "scale", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float scale {
			get;
			set;
		}

	}
}
