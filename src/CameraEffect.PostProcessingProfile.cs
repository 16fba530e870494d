/*
 * Collects thirteen model objects into one profile, each as a designer-tagged auto-property
 * indexed 0 to 12 in declaration order. Every model class here wraps a single
 * CameraEffect_Settings, so reaching actual values always goes profile, then model, then
 * m_Settings, then mode, depth or motionVectors. All thirteen references are null on a new
 * profile, and each level below stays null until assigned, so code walking that chain must check
 * every step.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraEffect_PostProcessingProfile
	{
		private CameraEffect_BuiltinDebugViewsModel _debugViews;
		private CameraEffect_AntialiasingModel _antialiasing;
		private CameraEffect_AmbientOcclusionModel _ambientOcclusion;
		private CameraEffect_ScreenSpaceReflectionModel _screenSpaceReflection;
		private CameraEffect_DepthOfFieldModel _depthOfField;
		private CameraEffect_MotionBlurModel _motionBlur;
		private CameraEffect_EyeAdaptationModel _eyeAdaptation;
		private CameraEffect_BloomModel _bloom;
		private CameraEffect_ColorGradingModel _colorGrading;
		private CameraEffect_UserLutModel _userLut;
		private CameraEffect_ChromaticAberrationModel _chromaticAberration;
		private CameraEffect_GrainModel _grain;
		private CameraEffect_VignetteModel _vignette;

		/// <summary>
		/// The indices run 0 to 12 in the same order as the private fields above, starting with
		/// debugViews and ending with vignette.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("debugViews", "debugViews", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_BuiltinDebugViewsModel debugViews { get; set; }

		[Behaviac.Design.Attributes.DesignerStruct("antialiasing", "antialiasing", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_AntialiasingModel antialiasing { get; set; }

		[Behaviac.Design.Attributes.DesignerStruct("ambientOcclusion", "ambientOcclusion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_AmbientOcclusionModel ambientOcclusion { get; set; }

		/// <summary>
		/// The model types are separate classes with identical bodies and none derives from
		/// another, so, for example, a CameraEffect_ScreenSpaceReflectionModel cannot be assigned
		/// to the bloom property.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("screenSpaceReflection", "screenSpaceReflection", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_ScreenSpaceReflectionModel screenSpaceReflection { get; set; }

		[Behaviac.Design.Attributes.DesignerStruct("depthOfField", "depthOfField", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_DepthOfFieldModel depthOfField { get; set; }

		[Behaviac.Design.Attributes.DesignerStruct("motionBlur", "motionBlur", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_MotionBlurModel motionBlur { get; set; }

		[Behaviac.Design.Attributes.DesignerStruct("eyeAdaptation", "eyeAdaptation", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_EyeAdaptationModel eyeAdaptation { get; set; }

		/// <summary>
		/// Each model is a class, so assigning the same CameraEffect_BloomModel to two profiles
		/// makes them share it: a change to its m_Settings shows in both profiles.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("bloom", "bloom", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_BloomModel bloom { get; set; }

		/// <summary>
		/// colorGrading and userLut are distinct properties of distinct types, and nothing here
		/// keeps their settings consistent with each other.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("colorGrading", "colorGrading", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_ColorGradingModel colorGrading { get; set; }

		[Behaviac.Design.Attributes.DesignerStruct("userLut", "userLut", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_UserLutModel userLut { get; set; }

		[Behaviac.Design.Attributes.DesignerStruct("chromaticAberration", "chromaticAberration", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_ChromaticAberrationModel chromaticAberration { get; set; }

		[Behaviac.Design.Attributes.DesignerStruct("grain", "grain", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_GrainModel grain { get; set; }

		/// <summary>
		/// Nothing in this class replaces a null model with a default, so an unset vignette stays
		/// null until a caller assigns one.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("vignette", "vignette", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraEffect_VignetteModel vignette { get; set; }

	}
}
