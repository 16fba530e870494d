/*
 * Wraps the single string that names the sound for NewPlaySound_Param.m_resSoundId; it starts null
 * and is returned exactly as set, with no format or existence check.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class NewPlaySound_ResId
	{
		string _m_strValue;
		[DesignerString("m_strValue", "m_strValue", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_strValue
		{
			get 
	        {
	        	return _m_strValue; 
			}
			set 
	        {
	            _m_strValue = value;
	        }
		}
	}
}
