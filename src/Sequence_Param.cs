/*
 * Stores an ordered list of action ids plus the shared name, sync flag, version and target fields.
 * The list keeps ids in the order they are added and allows duplicates, since List<uint> does not
 * reject them. The shown code does not run the actions itself.
 */
using Behaviac.Design.Attributes;
using System.Collections.Generic;

namespace XMLPluginBehaviac {
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Sequence_Param {
        /// <summary>
        /// Starts as an empty list, so a new object has no actions and can be appended to without a
        /// null check; unAffectObjIds below starts null instead.
        /// </summary>
        private System.Collections.Generic.List<uint> _listActionId = new System.Collections.Generic.List<uint>();
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        private System.Collections.Generic.List<uint> _unAffectObjIds = null;
        
        /// <summary>
        /// The getter returns the stored list, so Add or Remove calls made through it change this
        /// object. The setter keeps the caller's list itself and accepts null.
        /// </summary>
        [DesignerStruct("listActionId", "listActionId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> listActionId {
            get { return _listActionId; } set { _listActionId = value; }
        }
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName {
            get { return _strName; } set { _strName = value; }
        }
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn {
            get; set;
        }
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion {
            get; set;
        }
        /// <summary>
        /// A single uint starting at 0, kept beside the list form that follows it.
        /// </summary>
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId {
            get; set;
        }
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds {
            get; set;
        }
    }
}
