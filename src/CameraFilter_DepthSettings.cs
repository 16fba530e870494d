/*
 * Carries one float, scale, described to the designer at index 0; CameraFilter_Settings reaches it
 * through depth, and it starts at 0.
 */
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_DepthSettings
	{	private float _scale;
	    
	    [DesignerFloat("scale", "scale", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
	    public float scale { get; set; }
	    
	}
	
}
