/*
 * Groups six motion-vector values that CameraFilter_Settings exposes through its motionVectors
 * property, each described to the Behaviac designer at indexes 0 to 5 in declaration order. Five
 * are floats registered with DesignerFloat, and one is an int registered with DesignerInteger. No
 * ranges are enforced, so each value starts at 0 and takes whatever a caller sets.
 */
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_MotionVectorsSettings
	{	private float _sourceOpacity;
	    private float _motionImageOpacity;
	    private float _motionImageAmplitude;
	    private float _motionVectorsOpacity;
	    private int _motionVectorsResolution;
	    private float _motionVectorsAmplitude;
	    
	    [DesignerFloat("sourceOpacity", "sourceOpacity", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
	    public float sourceOpacity { get; set; }
	    
	    [DesignerFloat("motionImageOpacity", "motionImageOpacity", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
	    public float motionImageOpacity { get; set; }
	    
	    [DesignerFloat("motionImageAmplitude", "motionImageAmplitude", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
	    public float motionImageAmplitude { get; set; }
	    
	    [DesignerFloat("motionVectorsOpacity", "motionVectorsOpacity", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
	    public float motionVectorsOpacity { get; set; }
	    
	    /// <summary>
	    /// The int property uses DesignerInteger, just as each float property around it uses
	    /// DesignerFloat, so the attribute kind matches the property type.
	    /// </summary>
	    [DesignerInteger("motionVectorsResolution", "motionVectorsResolution", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
	    public int motionVectorsResolution { get; set; }
	    
	    [DesignerFloat("motionVectorsAmplitude", "motionVectorsAmplitude", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
	    public float motionVectorsAmplitude { get; set; }
	    
	}
	
}
