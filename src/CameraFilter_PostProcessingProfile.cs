/*
 * Collects thirteen model objects under one profile, each described to the Behaviac designer with
 * DesignerStruct at indexes 0 to 12 in declaration order. Every model class in this document has
 * the same shape, a single CameraFilter_Settings property named m_Settings. The profile is
 * therefore a fixed set of slots, and each slot leads to a mode, depth settings and motion-vector
 * settings. CameraFilter_PostProcessingBehaviour reaches this class through its profile property.
 * There is no logic here: each slot is null until assigned and can be set independently of the
 * others.
 */
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_PostProcessingProfile
	{	private CameraFilter_BuiltinDebugViewsModel _debugViews;
	    private CameraFilter_AntialiasingModel _antialiasing;
	    private CameraFilter_AmbientOcclusionModel _ambientOcclusion;
	    private CameraFilter_ScreenSpaceReflectionModel _screenSpaceReflection;
	    private CameraFilter_DepthOfFieldModel _depthOfField;
	    private CameraFilter_MotionBlurModel _motionBlur;
	    private CameraFilter_EyeAdaptationModel _eyeAdaptation;
	    private CameraFilter_BloomModel _bloom;
	    private CameraFilter_ColorGradingModel _colorGrading;
	    private CameraFilter_UserLutModel _userLut;
	    private CameraFilter_ChromaticAberrationModel _chromaticAberration;
	    private CameraFilter_GrainModel _grain;
	    private CameraFilter_VignetteModel _vignette;
	    
	    /// <summary>
	    /// Index 0 opens a sequence that runs to 12 with no gaps or repeats, one step per property
	    /// in declaration order.
	    /// </summary>
	    [DesignerStruct("debugViews", "debugViews", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_BuiltinDebugViewsModel debugViews { get; set; }
	    
	    [DesignerStruct("antialiasing", "antialiasing", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_AntialiasingModel antialiasing { get; set; }
	    
	    [DesignerStruct("ambientOcclusion", "ambientOcclusion", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_AmbientOcclusionModel ambientOcclusion { get; set; }
	    
	    [DesignerStruct("screenSpaceReflection", "screenSpaceReflection", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_ScreenSpaceReflectionModel screenSpaceReflection { get; set; }
	    
	    /// <summary>
	    /// Like every slot, depthOfField offers no direct values of its own; anything a user edits
	    /// sits one level down in its m_Settings.
	    /// </summary>
	    [DesignerStruct("depthOfField", "depthOfField", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_DepthOfFieldModel depthOfField { get; set; }
	    
	    [DesignerStruct("motionBlur", "motionBlur", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_MotionBlurModel motionBlur { get; set; }
	    
	    [DesignerStruct("eyeAdaptation", "eyeAdaptation", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_EyeAdaptationModel eyeAdaptation { get; set; }
	    
	    [DesignerStruct("bloom", "bloom", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_BloomModel bloom { get; set; }
	    
	    [DesignerStruct("colorGrading", "colorGrading", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_ColorGradingModel colorGrading { get; set; }
	    
	    /// <summary>
	    /// userLut follows the same pattern as the other slots, since CameraFilter_UserLutModel
	    /// wraps only a CameraFilter_Settings.
	    /// </summary>
	    [DesignerStruct("userLut", "userLut", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_UserLutModel userLut { get; set; }
	    
	    [DesignerStruct("chromaticAberration", "chromaticAberration", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_ChromaticAberrationModel chromaticAberration { get; set; }
	    
	    [DesignerStruct("grain", "grain", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_GrainModel grain { get; set; }
	    
	    /// <summary>
	    /// vignette is the final slot, at index 12.
	    /// </summary>
	    [DesignerStruct("vignette", "vignette", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_VignetteModel vignette { get; set; }
	    
	}
	
}
