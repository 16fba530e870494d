/*
 * Exposes one CameraFilter_Settings property, m_Settings, as a designer struct; the profile's
 * motionBlur slot holds this type.
 */
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_MotionBlurModel
	{	private CameraFilter_Settings _m_Settings;
	    
	    [DesignerStruct("m_Settings", "m_Settings", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_Settings m_Settings { get; set; }
	    
	}
	
}
