/*
 * Wraps one string as the sound resource identifier held by
 * NewDelSound_DelSoundNewData.m_resSoundId; the value starts null and is stored exactly as set,
 * with no format check.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class NewDelSound_ResId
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
