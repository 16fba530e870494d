/*
 * Pairs a string resID with an unsigned actionID as designer properties indexed 0 and 1;
 * DelEffect_Param holds a list of these.
 */
using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class DelEffect_EffectInfo
	{
	
		/// <summary>
		/// On a new instance, resID starts null and actionID starts at 0.
		/// </summary>
		private string _resID;
		[Behaviac.Design.Attributes.DesignerStringAttribute("resID", "resID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string resID
		{
			get { return _resID; }
			set { _resID = value; }
		}
	
		private uint _actionID;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("actionID", "actionID", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public uint actionID
		{
			get { return _actionID; }
			set { _actionID = value; }
		}
	}

}
