/*
 * A plain property bag of nine values, each a public property over a private field with no logic
 * in its getter or setter. Behaviac designer attributes on every property give it a name, the
 * "Property" category and an index from 0 to 8 that places it among the others. Nothing is checked
 * on assignment: strings start null, numbers at zero, flags false, unParamVersion at 1 and
 * unAffectObjIds as an empty list.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Nodes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// The class has no constructor of its own, so the field initializers below are the only
    /// defaults a new instance gets.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]  
	public class Add360Movie_Param
	{
        private string _MStrMovieName;
        private bool _MIsLoop;
        private int _MLoopTime;
        private float _MPlayTime;
        private string _strName;
        private bool _bSyncGoOn;
        /// <summary>
        /// Starts at 1 rather than zero, so a fresh instance already reports version 1 before any
        /// setter runs.
        /// </summary>
        private uint _unParamVersion = 1;
        private uint _unAffectObjId;
        /// <summary>
        /// Created up front so the getter gives an empty list, not null, on a new instance.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        /// <summary>
        /// The integer argument is this property's index; the indices run 0 to 8 with no gaps, so a
        /// new property would take the next free one or the others would need renumbering.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("MStrMovieName", "MStrMovieName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string MStrMovieName
        {
            get { return _MStrMovieName; }
            set { _MStrMovieName = value; }
        }
        [Behaviac.Design.Attributes.DesignerBoolean("MIsLoop", "MIsLoop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool MIsLoop
        {
            get { return _MIsLoop; }
            set { _MIsLoop = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("MLoopTime", "MLoopTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public int MLoopTime
        {
            get { return _MLoopTime; }
            set { _MLoopTime = value; }
        }
        [Behaviac.Design.Attributes.DesignerFloat("MPlayTime", "MPlayTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public float MPlayTime
        {
            get { return _MPlayTime; }
            set { _MPlayTime = value; }
        }
        
        
        /// <summary>
        /// The five properties from here to the end close every _Param class in this document, in
        /// the same order, after that class's own fields.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return _strName; }
            set { _strName = value; }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
        {
            get { return _bSyncGoOn; }
            set { _bSyncGoOn = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return _unParamVersion; }
            set { _unParamVersion = value; }
        }
        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Property, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return _unAffectObjId; }
            set { _unAffectObjId = value; }
        }

        /// <summary>
        /// The list uses DesignerStruct rather than a scalar attribute; the setter stores whatever
        /// reference it receives, so assigning null makes the getter return null from then on.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.Property, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get { return _unAffectObjIds; }
            set { _unAffectObjIds = value; }
        }
    }
}
