/*
 * Wraps one string, m_strValue, as a designer-editable object. Countdown_Param uses it for m_bgId,
 * and the string stays null until set.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Countdown_ResId  
	{
		private string _m_strValue;
		[DesignerString("m_strValue", "m_strValue", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_strValue
		{
			get
			{
				return this._m_strValue;
			}
			set
			{
				this._m_strValue = value;
			}
		}


	}
}
