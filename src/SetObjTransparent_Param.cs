/*
 * Stores eleven properties for the designer with indices 0 to 10. Six are specific to this class,
 * and the shared strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds group
 * follows them. The two enum fields start at their members ending in _NUM, and only strName among
 * the strings starts non-null. The accessors store and return values directly, so no field
 * constrains another.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class SetObjTransparent_Param
    {
        #region Members

        /// <summary>
        /// Has no initializer, so it is null until assigned.
        /// </summary>
        private string _m_curSelectPartObj;
        [DesignerString("m_curSelectPartObj", "m_curSelectPartObj", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_curSelectPartObj
        {
            get
            {
                return _m_curSelectPartObj;
            }
            set
            {
                _m_curSelectPartObj = value;
            }
        }

        /// <summary>
        /// Starts at the member ending in _NUM instead of the enum's zero value, so a new instance
        /// reports that member until set.
        /// </summary>
        private SetObjTransparent_ObjTransparentLevel _m_objTransparentLevel = SetObjTransparent_ObjTransparentLevel.OBJ_TRANSPARENT_NUM;
        [DesignerEnum("m_objTransparentLevel", "m_objTransparentLevel", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags, "")]
        public SetObjTransparent_ObjTransparentLevel m_objTransparentLevel
        {
            get
            {
                return _m_objTransparentLevel;
            }
            set
            {
                _m_objTransparentLevel = value;
            }
        }

        /// <summary>
        /// Held independently of m_fTransparentTime below. Setting this to true does not clear or
        /// change the stored time.
        /// </summary>
        private bool _m_bTransparentForever;
        [DesignerBoolean("m_bTransparentForever", "m_bTransparentForever", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bTransparentForever
        {
            get
            {
                return _m_bTransparentForever;
            }
            set
            {
                _m_bTransparentForever = value;
            }
        }

        /// <summary>
        /// A float time starting at 0f. Zero or negative values are stored without any check.
        /// </summary>
        private float _m_fTransparentTime;
        [DesignerFloat("m_fTransparentTime", "m_fTransparentTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fTransparentTime
        {
            get
            {
                return _m_fTransparentTime;
            }
            set
            {
                _m_fTransparentTime = value;
            }
        }

        /// <summary>
        /// Like the level field, initialized to its _NUM member. It is a different enum type from
        /// SetObjTransparent_ObjTransparentLevel, so the two cannot be assigned to each other.
        /// </summary>
        private SetObjTransparent_ObjTransparentEffectType _m_objTransparentEffect = SetObjTransparent_ObjTransparentEffectType.OBJ_TRANSPARENT_EFFECT_NUM;
        [DesignerEnum("m_objTransparentEffect", "m_objTransparentEffect", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags, "")]
        public SetObjTransparent_ObjTransparentEffectType m_objTransparentEffect
        {
            get
            {
                return _m_objTransparentEffect;
            }
            set
            {
                _m_objTransparentEffect = value;
            }
        }

        /// <summary>
        /// The setter applies no clamping, so values such as -1 or 2.5 are stored exactly as given.
        /// </summary>
        private float _m_fTransparentValue;
        [DesignerFloat("m_fTransparentValue", "m_fTransparentValue", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fTransparentValue
        {
            get
            {
                return _m_fTransparentValue;
            }
            set
            {
                _m_fTransparentValue = value;
            }
        }


        /// <summary>
        /// Starts as string.Empty, unlike _m_curSelectPartObj, which starts null.
        /// </summary>
        private string _strName = string.Empty;
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// Index 8 in this class. The value is only stored and read back, never compared here.
        /// </summary>
        private uint _unParamVersion;
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// Starts null, and the setter stores the given reference directly. Two instances assigned
        /// the same list therefore share it.
        /// </summary>
        private List<uint> _unAffectObjIds;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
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
