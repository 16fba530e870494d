/*
 * Wraps a single string used as the resource id type for m_resSoundId. The string starts null and
 * is stored exactly as assigned.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class DelSoundNew_ResId
    {
        private string _m_strValue;
        [Behaviac.Design.Attributes.DesignerString("m_strValue", "m_strValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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
