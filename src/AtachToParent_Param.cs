/*
 * Holds six designer-facing values for AtachToParent as properties over private backing fields.
 * Each Designer attribute gives the property name twice, the category "Property", the mode
 * NoDisplay and an index that runs from 0 through 5 in declaration order.
 */
using System.Collections.Generic;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class AtachToParent_Param
    {
        /// <summary>
        /// Like the other uint fields, this starts at 0 until it is set and cannot hold a negative
        /// value.
        /// </summary>
        private uint _m_targetID;

        [DesignerInteger("m_targetID", "m_targetID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public uint m_targetID
        {
            get { return _m_targetID; }
            set { _m_targetID = value; }
        }
        /// <summary>
        /// Starts as null, not as an empty string, until it is set.
        /// </summary>
        private string _strName;

        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return _strName; }
            set { _strName = value; }
        }
        private bool _bSyncGoOn;

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get { return _bSyncGoOn; }
            set { _bSyncGoOn = value; }
        }
        private uint _unParamVersion;

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return _unParamVersion; }
            set { _unParamVersion = value; }
        }
        private uint _unAffectObjId;

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return _unAffectObjId; }
            set { _unAffectObjId = value; }
        }
        /// <summary>
        /// The class never creates this list, so it stays null until a caller assigns one. The
        /// setter stores the caller's list reference, so later changes to that list show through
        /// the property.
        /// </summary>
        private List<uint> _unAffectObjIds;

        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get { return _unAffectObjIds; }
            set { _unAffectObjIds = value; }
        }
    }
}
