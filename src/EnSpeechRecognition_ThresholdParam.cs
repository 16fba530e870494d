/*
 * Pairs a signed int type with a float val as designer properties at indexes 0 and 1;
 * EnSpeechRecognition_Param holds one as evaluationThreshold. Both start at 0 and accept any
 * value, negatives included.
 */
using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class EnSpeechRecognition_ThresholdParam
	{
	
		private int _type;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("type", "type", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
	
		private float _val;
		[Behaviac.Design.Attributes.DesignerFloatAttribute("val", "val", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float val
		{
			get { return _val; }
			set { _val = value; }
		}
	}

}
