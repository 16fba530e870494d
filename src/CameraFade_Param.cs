/*
 * A plain property bag of seven values, each a public property over a private field with no logic
 * in its accessors. Designer attributes give each one a name, the "Property" category and an index
 * from 0 to 6. Two float properties come first, followed by the five-property block every _Param
 * class here ends with.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Nodes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// With no constructor, the field initializers are the whole default state.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]  
	public class CameraFade_Param
	{
        /// <summary>
        /// Both floats start at 0 and take any value; no sign or range check is made here.
        /// </summary>
        private float _fadeInTime;
        private float _fadeOutTime;
        private string _strName;
        private bool _bSyncGoOn;
        /// <summary>
        /// Starts at 1, so a new instance carries version 1 before any setter runs.
        /// </summary>
        private uint _unParamVersion = 1;
        private uint _unAffectObjId;
        /// <summary>
        /// Created empty up front so the getter never returns null on a fresh instance.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        [Behaviac.Design.Attributes.DesignerFloat("fadeInTime", "fadeInTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float fadeInTime
        {
            get { return _fadeInTime; }
            set { _fadeInTime = value; }
        }
        [Behaviac.Design.Attributes.DesignerFloat("fadeOutTime", "fadeOutTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float fadeOutTime
        {
            get { return _fadeOutTime; }
            set { _fadeOutTime = value; }
        }

		
        /// <summary>
        /// Index 2; the shared block runs from here to index 6.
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
        /// The setter stores the reference as given, so null or a list shared with the caller is
        /// kept unchanged.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Property, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get { return _unAffectObjIds; }
            set { _unAffectObjIds = value; }
        }
	}
}
