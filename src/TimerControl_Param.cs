/*
 * Stores nine properties for the designer with indices 0 to 8. Four are specific to this class,
 * and the shared strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds group
 * follows them. The timer id and control type are plain strings, so the class enforces no allowed
 * values. Only strName among the strings starts non-null. Each accessor passes its value straight
 * through to the backing field.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class TimerControl_Param
    {
        #region Members

        /// <summary>
        /// Declared as a string rather than a numeric type, so any text, "" or null can be stored.
        /// </summary>
        private string _m_uiTimerID;
        [DesignerString("m_uiTimerID", "m_uiTimerID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_uiTimerID
        {
            get
            {
                return _m_uiTimerID;
            }
            set
            {
                _m_uiTimerID = value;
            }
        }

        /// <summary>
        /// Free text rather than an enum like m_SetTimeType in TimerSetTime_Param, so no set of
        /// allowed values is enforced here.
        /// </summary>
        private string _m_controlType;
        [DesignerString("m_controlType", "m_controlType", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_controlType
        {
            get
            {
                return _m_controlType;
            }
            set
            {
                _m_controlType = value;
            }
        }

        /// <summary>
        /// Stored independently of m_duration below. Setting this to true leaves the duration
        /// unchanged, and nothing here reads the two together.
        /// </summary>
        private bool _m_isForverOpen;
        [DesignerBoolean("m_isForverOpen", "m_isForverOpen", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isForverOpen
        {
            get
            {
                return _m_isForverOpen;
            }
            set
            {
                _m_isForverOpen = value;
            }
        }

        /// <summary>
        /// Starts at 0f and accepts negative values.
        /// </summary>
        private float _m_duration;
        [DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_duration
        {
            get
            {
                return _m_duration;
            }
            set
            {
                _m_duration = value;
            }
        }


        /// <summary>
        /// Initialized to string.Empty, unlike the two strings above, which start null.
        /// </summary>
        private string _strName = string.Empty;
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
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

        /// <summary>
        /// Index 6 here. It is stored as given and never compared within this class.
        /// </summary>
        private uint _unParamVersion;
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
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

        /// <summary>
        /// Null until assigned. The getter exposes the stored list itself, so additions through it
        /// change this instance.
        /// </summary>
        private List<uint> _unAffectObjIds;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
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


        #endregion Members
    }
}
