/*
 * Holds the values shared by every model class: a CameraFilter_Mode enum plus
 * CameraFilter_DepthSettings and CameraFilter_MotionVectorsSettings objects, at designer indexes 0
 * to 2. Each profile slot reaches an instance through its m_Settings property.
 */
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_Settings
	{	private CameraFilter_Mode _mode;
	    private CameraFilter_DepthSettings _depth;
	    private CameraFilter_MotionVectorsSettings _motionVectors;
	    
	    /// <summary>
	    /// This is the only member described with DesignerEnum, whose constructor here takes one
	    /// more trailing argument than the DesignerStruct attributes do.
	    /// </summary>
	    [DesignerEnum("mode", "mode", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags, "")]
	    public CameraFilter_Mode mode { get; set; }
	    
	    [DesignerStruct("depth", "depth", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_DepthSettings depth { get; set; }
	    
	    [DesignerStruct("motionVectors", "motionVectors", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
	    public CameraFilter_MotionVectorsSettings motionVectors { get; set; }
	    
	}
	
}
