/*
 * Wraps a single string, m_strValue, as a designer-editable object so that ComfirmDialog_Param can
 * hold resource ids as nested structs. The string starts as null.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class ComfirmDialog_ResId  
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
