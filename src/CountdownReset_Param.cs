/*
 * Carries the parameters for resetting a countdown: a scene object id held as a string, plus the
 * shared name, sync flag, version and affected-object group. Every property is a direct
 * pass-through to its backing field. Nothing is initialized, so the strings and the list start as
 * null and the numbers as 0.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// No constructor is declared, so callers must assign the strings and the list before depending
    /// on them.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class CountdownReset_Param
    {
        /// <summary>
        /// This id is a string while unAffectObjId is a uint, and no conversion or consistency
        /// check between them happens here.
        /// </summary>
        private string _scneObjID;
        [Behaviac.Design.Attributes.DesignerString("scneObjID", "scneObjID", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string scneObjID
        {
            get
            {
                return _scneObjID;
            }
            set
            {
                _scneObjID = value;
            }
        }

        private string _strName;
        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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
        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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
        /// Holds any uint from 0 up. Comparing or interpreting the version is left to the code that
        /// reads this object.
        /// </summary>
        private uint _unParamVersion;
        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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
        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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
        /// May be null, empty or contain repeated ids, because the setter stores whatever List
        /// reference it receives.
        /// </summary>
        private System.Collections.Generic.List<uint> _unAffectObjIds;
        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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
