/*
 * Holds designer-visible state: a CameraFilter_PostProcessingProfile, a string path, four float
 * values and a CameraFilter_Action, described at indexes 0 to 6 in declaration order. It sits at
 * the top of the shown structure, where the profile leads to thirteen model classes that each wrap
 * a CameraFilter_Settings. Nothing here reads or changes these values, since every member is a
 * plain get/set property.
 */
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_PostProcessingBehaviour
	{	private CameraFilter_PostProcessingProfile _profile;
	    private string _m_psPostProcessingProfilePrefabPath;
	    private float _m_longOldStatus;
	    private float _m_longCurrentChangeNub;
	    private float _m_longChangeSpeed;
	    private float _m_longIntensityChangeTime;
	    private CameraFilter_Action _m_pcOnWaitForChangeHandle;
	    
	    /// <summary>
	    /// Entry point into the nested structure: profile, then each model slot, then
	    /// CameraFilter_Settings with its depth and motionVectors; null until assigned.
	    /// </summary>
	    [DesignerStruct("profile", "profile", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_PostProcessingProfile profile { get; set; }
	    
	    /// <summary>
	    /// Described with DesignerString, the only string-typed property here; it holds null until
	    /// set.
	    /// </summary>
	    [DesignerString("m_psPostProcessingProfilePrefabPath", "m_psPostProcessingProfilePrefabPath", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
	    public string m_psPostProcessingProfilePrefabPath { get; set; }
	    
	    [DesignerFloat("m_longOldStatus", "m_longOldStatus", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
	    public float m_longOldStatus { get; set; }
	    
	    [DesignerFloat("m_longCurrentChangeNub", "m_longCurrentChangeNub", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
	    public float m_longCurrentChangeNub { get; set; }
	    
	    [DesignerFloat("m_longChangeSpeed", "m_longChangeSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
	    public float m_longChangeSpeed { get; set; }
	    
	    [DesignerFloat("m_longIntensityChangeTime", "m_longIntensityChangeTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
	    public float m_longIntensityChangeTime { get; set; }
	    
	    /// <summary>
	    /// The CameraFilter_Action value is described with DesignerStruct like the other nested
	    /// types and takes the last index, 6.
	    /// </summary>
	    [DesignerStruct("m_pcOnWaitForChangeHandle", "m_pcOnWaitForChangeHandle", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_Action m_pcOnWaitForChangeHandle { get; set; }
	    
	}
	
}
