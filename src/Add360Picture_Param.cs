/*
 * A plain property bag of seven values, each a public property over a private field with no logic
 * in its accessors. Designer attributes give each one a name, the "Property" category and an index
 * from 0 to 6. The first two properties belong to this class alone; the last five are the block
 * every _Param class here ends with.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Nodes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// With no constructor, the field initializers are the whole of the default state.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]  
	public class Add360Picture_Param
	{
        private string _m_strPictureName;
        private bool _m_bIsOriginScene;
        private string _strName;
        private bool _bSyncGoOn;
        /// <summary>
        /// Defaults to 1, not zero, so an unedited instance still carries version 1.
        /// </summary>
        private uint _unParamVersion = 1;
        private uint _unAffectObjId;
        /// <summary>
        /// Built empty at construction so reads don't return null unless the setter is given null.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        /// <summary>
        /// Index 0; the indices climb by one through the class, so inserting a property means
        /// shifting the ones after it.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("m_strPictureName", "m_strPictureName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_strPictureName
        {
            get { return _m_strPictureName; }
            set { _m_strPictureName = value; }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("m_bIsOriginScene", "m_bIsOriginScene", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_bIsOriginScene
        {
            get { return _m_bIsOriginScene; }
            set { _m_bIsOriginScene = value; }
        }
        
        /// <summary>
        /// Start of the shared trailing block, here at index 2 because this class has only two
        /// fields of its own.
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
        /// The setter keeps the list reference it is given, so later changes to that list through
        /// any other reference show up here too.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Property, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get { return _unAffectObjIds; }
            set { _unAffectObjIds = value; }
        }
	}
}
