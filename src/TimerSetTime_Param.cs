/*
 * Stores eight properties for the designer with indices 0 to 7: a timer id string, an enum choice
 * and a float duration, followed by the shared strName, bSyncGoOn, unParamVersion, unAffectObjId
 * and unAffectObjIds group. It reuses the names m_uiTimerID and m_duration from
 * TimerControl_Param, but the two classes hold their values separately. The accessors do no
 * validation.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class TimerSetTime_Param
    {
        #region Members

        /// <summary>
        /// A string with no initializer, so it reads null until a timer id is assigned.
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
        /// Starts at the member ending in _NUM, not the enum's zero value. Code reading an
        /// untouched instance therefore sees that member.
        /// </summary>
        private TimerSetTime_TimerSetTimeType _m_SetTimeType = TimerSetTime_TimerSetTimeType.TIMER_SETTIME_NUM;
        [DesignerEnum("m_SetTimeType", "m_SetTimeType", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags, "")]
        public TimerSetTime_TimerSetTimeType m_SetTimeType
        {
            get
            {
                return _m_SetTimeType;
            }
            set
            {
                _m_SetTimeType = value;
            }
        }

        /// <summary>
        /// A float starting at 0f. The setter takes negatives and NaN alike, and nothing relates it
        /// to m_SetTimeType.
        /// </summary>
        private float _m_duration;
        [DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// Defaults to "" so it is non-null on a new instance.
        /// </summary>
        private string _strName = string.Empty;
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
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

        /// <summary>
        /// Defaults to 0, and it is stored independently of unAffectObjIds.
        /// </summary>
        private uint _unAffectObjId;
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// Index 7 is the last in this class. The list starts null, and the setter keeps the
        /// caller's reference.
        /// </summary>
        private List<uint> _unAffectObjIds;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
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
