/*
 * Holds one CameraFilter_Settings property, m_Settings, at designer index 0; the profile's
 * vignette slot uses this type.
 */
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_VignetteModel
	{	private CameraFilter_Settings _m_Settings;
	    
	    [DesignerStruct("m_Settings", "m_Settings", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_Settings m_Settings { get; set; }
	    
	}
	
}
