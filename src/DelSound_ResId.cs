/*
 * Wraps a single string, m_strValue, as a designer string property at index 0; DelSound_Param uses
 * it as its m_resSoundId value.
 */
using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class DelSound_ResId
	{
	
		private string _m_strValue;
		[Behaviac.Design.Attributes.DesignerStringAttribute("m_strValue", "m_strValue", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_strValue
		{
			get { return _m_strValue; }
			set { _m_strValue = value; }
		}
	}

}
