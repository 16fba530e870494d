/*
 * A plain property bag of seven values, each a public property over a private field with no logic
 * in its getter or setter. Designer attributes give each one a name, the "Property" category and
 * an index from 0 to 6. Two uint ids come first, followed by the five-property block every _Param
 * class here ends with.
 */
using System.Collections.Generic;

using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Nodes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// With no constructor, the field initializers below are all the default state.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]  
	public class UnBindFromObj_Param
	{
        /// <summary>
        /// Both ids start at 0 and any pair is accepted, including two equal values; the class does
        /// no checking.
        /// </summary>
        private uint _m_parentID;
        private uint _m_childID;
        private string _strName;
        private bool _bSyncGoOn;
        /// <summary>
        /// Defaults to 1 rather than zero.
        /// </summary>
        private uint _unParamVersion = 1;
        private uint _unAffectObjId;
        /// <summary>
        /// Built empty at construction so reads return a list, not null, until a null is assigned.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        [Behaviac.Design.Attributes.DesignerInteger("m_parentID", "m_parentID", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public uint m_parentID
        {
            get { return _m_parentID; }
            set { _m_parentID = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("m_childID", "m_childID", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public uint m_childID
        {
            get { return _m_childID; }
            set { _m_childID = value; }
        }
        
        /// <summary>
        /// The shared trailing block starts at index 2, right after the two id properties.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return _strName; }
            set { _strName = value; }
        }

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
        {
            get { return _bSyncGoOn; }
            set { _bSyncGoOn = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return _unParamVersion; }
            set { _unParamVersion = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return _unAffectObjId; }
            set { _unAffectObjId = value; }
        }
        /// <summary>
        /// The setter keeps the reference it is given, so changes made through the caller's list
        /// also show up here.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Property, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get { return _unAffectObjIds; }
            set { _unAffectObjIds = value; }
        }
	}
}
