/*
 * Five properties, each a private field behind unchecked accessors, make up this parameter holder,
 * with Designer indices 0 through 4. They are the same strName, bSyncGoOn, unParamVersion,
 * unAffectObjId and unAffectObjIds group that the other parameter classes here place after their
 * own fields.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class PlayerAppDataBroadcast_Param
    {
        #region Members

        /// <summary>
        /// Has no initializer, so strName reads null until it is assigned.
        /// </summary>
        private string _strName;
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// A plain bool that starts false. The setter accepts either value and has no side effects.
        /// </summary>
        private bool _bSyncGoOn;
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// A single uint id that starts at 0, kept apart from the list below. Setting one leaves
        /// the other unchanged.
        /// </summary>
        private uint _unAffectObjId;
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// Tagged DesignerStruct because it is a list. It stays null until a list is assigned.
        /// </summary>
        private List<uint> _unAffectObjIds;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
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
