/*
 * Pairs a uint handle with a self-sound flag. Instances fill the m_listHandleData list of
 * DelSoundNew_Param, and both values default to 0 and false.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class DelSoundNew_HandleData
    {
        /// <summary>
        /// Any uint from 0 to 4,294,967,295 is accepted as is.
        /// </summary>
        private uint _unHandle;
        [Behaviac.Design.Attributes.DesignerInteger("unHandle", "unHandle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unHandle
        {
            get
            {
                return _unHandle;
            }
            set
            {
                _unHandle = value;
            }
        }

        private bool _bSelfSound;
        [Behaviac.Design.Attributes.DesignerBoolean("bSelfSound", "bSelfSound", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSelfSound
        {
            get
            {
                return _bSelfSound;
            }
            set
            {
                _bSelfSound = value;
            }
        }

    }
}
