/*
 * Wraps one CameraEffect_Settings in a designer-tagged property at index 0. A new
 * CameraEffect_AmbientOcclusionModel holds null there until one is assigned.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_AmbientOcclusionModel
	{
		private CameraEffect_Settings _m_Settings;

		[Behaviac.Design.Attributes.DesignerStruct("m_Settings", "m_Settings", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_Settings m_Settings { get; set; }

	}
}
