/*
 * A plain property bag of fourteen values, each a public property over a private field with no
 * logic in its getter or setter. Designer attributes give each one a name, the "Property" category
 * and an index from 0 to 13. Target is a nested ArrowGuide_Vector3 edited as a struct, and the
 * last five properties are the block every _Param class here ends with. Nothing is validated on
 * assignment.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Nodes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// With no constructor, the field initializers are the only defaults: zero numbers, false
    /// flags, null strings, an empty Target vector, version 1 and an empty id list.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]  
	public class ArrowGuide_Param
	{
        private int _m_preciseMode;
        private float _m_fHorizontal;
        private float _m_fVertical;
        /// <summary>
        /// GameObjectId and Target are separate fields, and nothing in this class links them or
        /// picks one over the other.
        /// </summary>
        private uint _GameObjectId;
        private string _m_arrowRes;
        private bool _m_isAlways;
        private float _m_fTime;
        /// <summary>
        /// Created up front so Target.x and its siblings can be read on a fresh instance without a
        /// null check; all three start at 0.
        /// </summary>
        private ArrowGuide_Vector3 _Target = new ArrowGuide_Vector3();
        private bool _IsSelectObj;
        private string _strName;
        private bool _bSyncGoOn;
        /// <summary>
        /// Defaults to 1 rather than zero, so an unedited instance still reports version 1.
        /// </summary>
        private uint _unParamVersion = 1;
        private uint _unAffectObjId;
        /// <summary>
        /// Starts as an empty list, so the getter returns null only after a null has been assigned.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

		/// <summary>
		/// Index 0 of a gap-free run to 13; a new property takes the next index, or those after it
		/// must shift.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("m_preciseMode", "m_preciseMode", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_preciseMode
        {
            get { return _m_preciseMode; }
            set { _m_preciseMode = value; }
        }
        [Behaviac.Design.Attributes.DesignerFloat("m_fHorizontal", "m_fHorizontal", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fHorizontal
        {
            get { return _m_fHorizontal; }
            set { _m_fHorizontal = value; }
        }
        [Behaviac.Design.Attributes.DesignerFloat("m_fVertical", "m_fVertical", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fVertical
        {
            get { return _m_fVertical; }
            set { _m_fVertical = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("GameObjectId", "GameObjectId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public uint GameObjectId
        {
            get { return _GameObjectId; }
            set { _GameObjectId = value; }
        }
        [Behaviac.Design.Attributes.DesignerString("m_arrowRes", "m_arrowRes", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_arrowRes
        {
            get { return _m_arrowRes; }
            set { _m_arrowRes = value; }
        }
        /// <summary>
        /// The flag and the float below are stored independently; neither setter reads or changes
        /// the other.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBoolean("m_isAlways", "m_isAlways", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isAlways
        {
            get { return _m_isAlways; }
            set { _m_isAlways = value; }
        }
        [Behaviac.Design.Attributes.DesignerFloat("m_fTime", "m_fTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fTime
        {
            get { return _m_fTime; }
            set { _m_fTime = value; }
        }

        /// <summary>
        /// DesignerStruct makes Target a nested object in the designer, its x, y and z ordered 0 to
        /// 2 by ArrowGuide_Vector3's own attributes.
        /// </summary>
        [DesignerStruct("Target", "Target", "Property", DesignerProperty.DisplayMode.Property, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public ArrowGuide_Vector3 Target
        {
            get { return _Target; }
            set { _Target = value; }
        }
        [Behaviac.Design.Attributes.DesignerBoolean("IsSelectObj", "IsSelectObj", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsSelectObj
        {
            get { return _IsSelectObj; }
            set { _IsSelectObj = value; }
        }

		
        /// <summary>
        /// The shared trailing block starts here at index 9, after this class's nine own
        /// properties.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return _strName; }
            set { _strName = value; }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
        {
            get { return _bSyncGoOn; }
            set { _bSyncGoOn = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 11, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return _unParamVersion; }
            set { _unParamVersion = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return _unAffectObjId; }
            set { _unAffectObjId = value; }
        }

        /// <summary>
        /// The setter keeps the given reference, not a copy, so the caller and this object share
        /// one list.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Property, 13, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get { return _unAffectObjIds; }
            set { _unAffectObjIds = value; }
        }
	}
}
