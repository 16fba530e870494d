/*
 * Carries the parameters for switching an object's material: a target object id, two material
 * identifying strings, a keep-forever flag and a duration. These are followed by a name, a sync
 * flag, a version number, a single affected-object id and a list of affected-object ids. The same
 * closing group of five properties also ends the sky-weather, cloth and countdown parameter
 * classes in this document. Each property is a pass-through over its backing field. With no
 * initializers, a new instance has null strings and a null list, false flags and zero numbers.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// No constructor is declared, so the list and the strings stay null until they are assigned,
    /// and readers must expect null.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class ChangeMaterial_Param
    {
        /// <summary>
        /// Declared as uint but tagged with DesignerInteger, so only non-negative ids from 0 to
        /// 4,294,967,295 can be stored.
        /// </summary>
        private uint _objectID;
        [Behaviac.Design.Attributes.DesignerInteger("objectID", "objectID", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint objectID
        {
            get
            {
                return _objectID;
            }
            set
            {
                _objectID = value;
            }
        }

        private string _matGuid;
        [Behaviac.Design.Attributes.DesignerString("matGuid", "matGuid", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string matGuid
        {
            get
            {
                return _matGuid;
            }
            set
            {
                _matGuid = value;
            }
        }

        private string _matName;
        [Behaviac.Design.Attributes.DesignerString("matName", "matName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string matName
        {
            get
            {
                return _matName;
            }
            set
            {
                _matName = value;
            }
        }

        /// <summary>
        /// Nothing couples this flag to the duration below. For example, changeForever true with
        /// durationTime 5 is stored as is, and the reader decides which one wins.
        /// </summary>
        private bool _changeForever;
        [Behaviac.Design.Attributes.DesignerBoolean("changeForever", "changeForever", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool changeForever
        {
            get
            {
                return _changeForever;
            }
            set
            {
                _changeForever = value;
            }
        }

        /// <summary>
        /// Stores any float, including 0 or negatives, because no range is enforced here.
        /// </summary>
        private float _durationTime;
        [Behaviac.Design.Attributes.DesignerFloat("durationTime", "durationTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float durationTime
        {
            get
            {
                return _durationTime;
            }
            set
            {
                _durationTime = value;
            }
        }

        private string _strName;
        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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
        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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
        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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
        /// objectID and unAffectObjId are separate uint values, and setting one never updates the
        /// other.
        /// </summary>
        private uint _unAffectObjId;
        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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
        /// The setter keeps the caller's List reference rather than copying it. Adding to that list
        /// afterwards is therefore visible through this property, and assigning null simply stores
        /// null.
        /// </summary>
        private System.Collections.Generic.List<uint> _unAffectObjIds;
        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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
