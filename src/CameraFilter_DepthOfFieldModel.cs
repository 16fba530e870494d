/*
 * Exposes one CameraFilter_Settings value, m_Settings, to the designer at index 0; the profile's
 * depthOfField slot holds this type.
 */
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_DepthOfFieldModel
	{	private CameraFilter_Settings _m_Settings;
	    
	    [DesignerStruct("m_Settings", "m_Settings", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_Settings m_Settings { get; set; }
	    
	}
	
}
