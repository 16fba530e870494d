/*
 * Plain data holder with eight properties, each a private field behind an unchecked get/set pair,
 * all tagged under the "Property" category with NoDisplay and indices 0 to 7 in declaration order.
 * No field here has an initializer. As a result, the strings and the list start null and the
 * numbers start at zero, whereas several sibling classes start strName at string.Empty.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class PlayRecord_Param
    {
        #region Members

        /// <summary>
        /// A signed int tagged DesignerInteger, so it holds -2147483648 to 2147483647. The uint
        /// fields further down use the same attribute type but cannot go negative.
        /// </summary>
        private int _m_n32TargetUID;
        [DesignerInteger("m_n32TargetUID", "m_n32TargetUID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public int m_n32TargetUID
        {
            get
            {
                return _m_n32TargetUID;
            }
            set
            {
                _m_n32TargetUID = value;
            }
        }

        /// <summary>
        /// Stored separately from m_nTimes below. Nothing here makes one depend on the other, so
        /// m_nTimes keeps its value even while m_loop is true.
        /// </summary>
        private bool _m_loop;
        [DesignerBoolean("m_loop", "m_loop", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_loop
        {
            get
            {
                return _m_loop;
            }
            set
            {
                _m_loop = value;
            }
        }

        private int _m_nTimes;
        [DesignerInteger("m_nTimes", "m_nTimes", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public int m_nTimes
        {
            get
            {
                return _m_nTimes;
            }
            set
            {
                _m_nTimes = value;
            }
        }

        /// <summary>
        /// Has no initializer, so a fresh instance returns null from strName, not an empty string.
        /// </summary>
        private string _strName;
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

        /// <summary>
        /// Stored at index 5 and only read back. No code in this class compares it or increments
        /// it.
        /// </summary>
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
        /// Starts null. The setter keeps the reference it is given rather than building its own
        /// list, so later changes to that list show through the getter.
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
