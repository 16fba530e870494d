/*
 * Holds the three values that every model class reaches through m_Settings, a mode plus depth and
 * motionVectors sub-objects, indexed 0 to 2.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_Settings
	{
		private CameraEffect_Mode _mode;
		private CameraEffect_DepthSettings _depth;
		private CameraEffect_MotionVectorsSettings _motionVectors;

		[Behaviac.Design.Attributes.DesignerEnum("mode", "mode", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		public CameraEffect_Mode mode { get; set; }

		/// <summary>
		/// depth and motionVectors are classes, so they start null and can be shared between
		/// Settings instances, and a write through one holder shows in all of them.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("depth", "depth", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_DepthSettings depth { get; set; }

		[Behaviac.Design.Attributes.DesignerStruct("motionVectors", "motionVectors", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_MotionVectorsSettings motionVectors { get; set; }

	}
}
