/*
 * Stores ten properties for the designer. Five are specific to this class at indices 0 to 4, and
 * the shared strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds group follows at
 * 5 to 9. Both enum fields are initialized to their members ending in _NUM rather than left at the
 * enum's zero value. Both uint lists start null. The accessors do no validation and do not
 * interact with one another.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class RestoreDisassembly_Param
    {
        #region Members

        /// <summary>
        /// The initializer selects the member ending in _NUM, so an untouched instance reports that
        /// member rather than whichever member equals 0.
        /// </summary>
        private RestoreDisassembly_RestoreDisassemblyType _m_type = RestoreDisassembly_RestoreDisassemblyType.RESTORE_DISASSEMBLYTYPE_NUM;
        [DesignerEnum("m_type", "m_type", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags, "")]
        public RestoreDisassembly_RestoreDisassemblyType m_type
        {
            get
            {
                return _m_type;
            }
            set
            {
                _m_type = value;
            }
        }

        /// <summary>
        /// A second id list alongside unAffectObjIds further down. Both start null and are stored
        /// separately.
        /// </summary>
        private List<uint> _objectIDs;
        [DesignerStruct("objectIDs", "objectIDs", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> objectIDs
        {
            get
            {
                return _objectIDs;
            }
            set
            {
                _objectIDs = value;
            }
        }

        /// <summary>
        /// Kept as free text, and the setter accepts any string, including null or "".
        /// </summary>
        private string _m_level;
        [DesignerString("m_level", "m_level", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_level
        {
            get
            {
                return _m_level;
            }
            set
            {
                _m_level = value;
            }
        }

        /// <summary>
        /// Like _m_type, starts at its _NUM member. The two enum fields are set independently.
        /// </summary>
        private RestoreDisassembly_RestoreDisassemblyEffect _m_effect = RestoreDisassembly_RestoreDisassemblyEffect.RESTORE_DISASSEMBLYEFFECT_NUM;
        [DesignerEnum("m_effect", "m_effect", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags, "")]
        public RestoreDisassembly_RestoreDisassemblyEffect m_effect
        {
            get
            {
                return _m_effect;
            }
            set
            {
                _m_effect = value;
            }
        }

        /// <summary>
        /// A float speed starting at 0f with no range check, so zero or negative values are stored
        /// as given.
        /// </summary>
        private float _m_speed;
        [DesignerFloat("m_speed", "m_speed", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_speed
        {
            get
            {
                return _m_speed;
            }
            set
            {
                _m_speed = value;
            }
        }


        /// <summary>
        /// Initialized to string.Empty, so strName is non-null unless a caller assigns null.
        /// </summary>
        private string _strName = string.Empty;
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// The shared group's indices continue from the class-specific ones: strName is 5,
        /// bSyncGoOn is 6 and this field is 7.
        /// </summary>
        private uint _unParamVersion;
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// Index 9 is the last in this class, so a property added after it would take 10 to keep
        /// the sequence unbroken.
        /// </summary>
        private List<uint> _unAffectObjIds;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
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
