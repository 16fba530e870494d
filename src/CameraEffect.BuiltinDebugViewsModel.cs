/*
 * Serves as the profile's debugViews entry and carries a single CameraEffect_Settings reference at
 * index 0, which stays null until assigned.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_BuiltinDebugViewsModel
	{
		private CameraEffect_Settings _m_Settings;

		[Behaviac.Design.Attributes.DesignerStruct("m_Settings", "m_Settings", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_Settings m_Settings { get; set; }

	}
}
