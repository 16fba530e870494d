/*
 * Carries the parameters for changing a character's clothing: a clothing string, a flag that keeps
 * the change permanent, and a duration. These are followed by the shared name, sync, version and
 * affected-object group. The properties are pure pass-throughs with no validation. The first two
 * value fields are initialized explicitly to their C# defaults, while the rest rely on implicit
 * defaults, so the starting state is the same either way.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// With no constructor, a new instance has a null clothing string, a false permanent flag, a
    /// zero duration, a null name and a null list.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class ClothChange_Param
    {
        /// <summary>
        /// Null until assigned. Consumers must handle both null and an empty string.
        /// </summary>
        private string _m_ClothChange;
        [Behaviac.Design.Attributes.DesignerString("m_ClothChange", "m_ClothChange", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_ClothChange
        {
            get
            {
                return _m_ClothChange;
            }
            set
            {
                _m_ClothChange = value;
            }
        }

        /// <summary>
        /// The explicit false equals the bool default, and nothing in this class links the flag to
        /// the duration. The flag true with a duration of 10 is stored as is.
        /// </summary>
        private bool _m_isForverChange = false;
        [Behaviac.Design.Attributes.DesignerBoolean("m_isForverChange", "m_isForverChange", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isForverChange
        {
            get
            {
                return _m_isForverChange;
            }
            set
            {
                _m_isForverChange = value;
            }
        }

        /// <summary>
        /// 0.0f is also the implicit default. Negative or NaN durations pass through the setter
        /// unchanged.
        /// </summary>
        private float _m_duration = 0.0f;
        [Behaviac.Design.Attributes.DesignerFloat("m_duration", "m_duration", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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

        /// <summary>
        /// The single id and the list below are stored independently, so writing one leaves the
        /// other untouched.
        /// </summary>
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

        /// <summary>
        /// The caller's List reference is stored rather than copied, so later changes to that list
        /// show through this property.
        /// </summary>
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
