/*
 * A plain property bag of seven values, each a public property over a private field with no logic
 * in its accessors. Designer attributes give each one a name, the "Property" category and an index
 * from 0 to 6. Two int ids come first, followed by the five-property block every _Param class here
 * ends with.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Nodes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// With no constructor, the field initializers are the only defaults.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]  
	public class ViewCollectionBook_Param
	{
        /// <summary>
        /// These two ids are signed ints, unlike the uint ids elsewhere in this document, so
        /// negative values can be stored; both start at 0.
        /// </summary>
        private int _m_BookId;
        private int _m_CollectionId;
        private string _strName;
        private bool _bSyncGoOn;
        /// <summary>
        /// Starts at 1, so an unedited instance reports version 1.
        /// </summary>
        private uint _unParamVersion = 1;
        private uint _unAffectObjId;
        /// <summary>
        /// Created empty up front so the getter does not return null on a new instance.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

		[Behaviac.Design.Attributes.DesignerInteger("m_BookId", "m_BookId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_BookId
        {
            get { return _m_BookId; }
            set { _m_BookId = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("m_CollectionId", "m_CollectionId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_CollectionId
        {
            get { return _m_CollectionId; }
            set { _m_CollectionId = value; }
        }
        
        /// <summary>
        /// The shared trailing block starts here at index 2 and runs to index 6.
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
        /// The setter stores the given reference with no copy, so assigning null makes later reads
        /// return null.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Property, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get { return _unAffectObjIds; }
            set { _unAffectObjIds = value; }
        }
	}
}
