/*
 * Exposes a single CameraFilter_Settings value, m_Settings, as a designer struct at index 0; the
 * profile's debugViews slot, its first, holds one.
 */
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_BuiltinDebugViewsModel
	{	private CameraFilter_Settings _m_Settings;
	    
	    [DesignerStruct("m_Settings", "m_Settings", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_Settings m_Settings { get; set; }
	    
	}
	
}
