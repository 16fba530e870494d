/*
 * Groups the delete-sound inputs: a list of sound entries, a list of handle records and a spare
 * float, followed by the shared name, sync, version and affected-object group. Both lists start
 * null and are stored by reference. Nothing ties the number of entries to the number of handles,
 * so three entries beside zero handles is a valid state here.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// No constructor is declared, so both lists are null until assigned. Code that iterates them
    /// must check for null first.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class DelSoundNew_Param
    {
        /// <summary>
        /// Holds DelSoundNew_DelSoundNewData items, tagged with DesignerStruct because the value is
        /// a collection rather than a number.
        /// </summary>
        private System.Collections.Generic.List<DelSoundNew_DelSoundNewData> _m_listDelSoundNewData;
        [Behaviac.Design.Attributes.DesignerStruct("m_listDelSoundNewData", "m_listDelSoundNewData", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<DelSoundNew_DelSoundNewData> m_listDelSoundNewData
        {
            get
            {
                return _m_listDelSoundNewData;
            }
            set
            {
                _m_listDelSoundNewData = value;
            }
        }

        /// <summary>
        /// Its length is independent of the entry list above, and it may contain duplicate handles.
        /// </summary>
        private System.Collections.Generic.List<DelSoundNew_HandleData> _m_listHandleData;
        [Behaviac.Design.Attributes.DesignerStruct("m_listHandleData", "m_listHandleData", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<DelSoundNew_HandleData> m_listHandleData
        {
            get
            {
                return _m_listHandleData;
            }
            set
            {
                _m_listHandleData = value;
            }
        }

        /// <summary>
        /// Spare float, stored as given and defaulting to 0.
        /// </summary>
        private float _Temp;
        [Behaviac.Design.Attributes.DesignerFloat("Temp", "Temp", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float Temp
        {
            get
            {
                return _Temp;
            }
            set
            {
                _Temp = value;
            }
        }

        private string _strName;
        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get
            {
                return _strName;
            }
            set
            {
                _strName = value;
            }
        }

        private bool _bSyncGoOn;
        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get
            {
                return _bSyncGoOn;
            }
            set
            {
                _bSyncGoOn = value;
            }
        }

        private uint _unParamVersion;
        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get
            {
                return _unParamVersion;
            }
            set
            {
                _unParamVersion = value;
            }
        }

        private uint _unAffectObjId;
        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get
            {
                return _unAffectObjId;
            }
            set
            {
                _unAffectObjId = value;
            }
        }

        private System.Collections.Generic.List<uint> _unAffectObjIds;
        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get
            {
                return _unAffectObjIds;
            }
            set
            {
                _unAffectObjIds = value;
            }
        }

    }
}
