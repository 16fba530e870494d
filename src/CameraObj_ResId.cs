/*
 * Wraps a single string id, m_strValue, at designer index 0, which is null until set.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraObj_ResId
	{
		private string _m_strValue;
		
		//---"string Id"
		[DesignerString("m_strValue", "m_strValue", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_strValue
		{
			get;
			set;
		}
	}
}
