/*
 * Stores one enum setting followed by the shared strName, bSyncGoOn, unParamVersion, unAffectObjId
 * and unAffectObjIds group, six properties in all with designer indices 0 to 5. Each accessor
 * reads or writes only its own backing field.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class StopObjTransparent_Param
    {
        #region Members

        /// <summary>
        /// Initialized to its member ending in _NUM, so an untouched instance does not hold the
        /// enum's zero value. This enum type is separate from the effect enum used by
        /// SetObjTransparent_Param.
        /// </summary>
        private StopObjTransparent_ObjStopTransparentEffectType _m_objStopTransparentEffect = StopObjTransparent_ObjStopTransparentEffectType.OBJ_STOPTRANSPARENT_EFFECT_NUM;
        [DesignerEnum("m_objStopTransparentEffect", "m_objStopTransparentEffect", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags, "")]
        public StopObjTransparent_ObjStopTransparentEffectType m_objStopTransparentEffect
        {
            get
            {
                return _m_objStopTransparentEffect;
            }
            set
            {
                _m_objStopTransparentEffect = value;
            }
        }


        /// <summary>
        /// Starts as string.Empty, so reading it before any assignment gives "" rather than null.
        /// </summary>
        private string _strName = string.Empty;
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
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

        /// <summary>
        /// Starts false, and setting it has no effect on any other field.
        /// </summary>
        private bool _bSyncGoOn;
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// Defaults to 0 and is stored apart from the list below.
        /// </summary>
        private uint _unAffectObjId;
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// The only reference-type field left uninitialized, so it is null until a List&lt;uint&gt;
        /// is assigned.
        /// </summary>
        private List<uint> _unAffectObjIds;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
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
