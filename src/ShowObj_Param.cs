/*
 * Describes showing an object through a distance and a time, a 3D offset, and four independent
 * flags for change, short distance, horizontal rotation and object movement. A separate move time
 * follows, then the shared name, sync, version and target fields. Each value is stored as given,
 * and the flags do not switch other properties on or off in the shown code. For example,
 * m_fTimeMove keeps its value whether m_bIsObjMove is true or false.
 */
using Behaviac.Design.Attributes;
using System.Collections.Generic;

namespace XMLPluginBehaviac {
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class ShowObj_Param {
        private float _m_fDistance = 0;
        private float _m_fTime = 0;
        /// <summary>
        /// m_offset is created for each instance, so its x, y and z start at 0 and are not shared
        /// between new objects.
        /// </summary>
        private ShowObj_Vector3 _m_offset = new ShowObj_Vector3();
        private bool _m_bChange = false;
        private bool _m_bIsShortDis = false;
        private bool _m_bIsHorizRotate = false;
        private bool _m_bIsObjMove = false;
        private float _m_fTimeMove = 0;
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        private System.Collections.Generic.List<uint> _unAffectObjIds = null;
        
        /// <summary>
        /// m_fDistance and m_fTime start at 0 and take any float, including zero or negative
        /// values, with no check here.
        /// </summary>
        [DesignerFloat("m_fDistance", "m_fDistance", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fDistance {
            get; set;
        }
        [DesignerFloat("m_fTime", "m_fTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fTime {
            get; set;
        }
        /// <summary>
        /// The getter returns the live vector, so setting m_offset.y edits this param in place; the
        /// setter also accepts null.
        /// </summary>
        [DesignerStruct("m_offset", "m_offset", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public ShowObj_Vector3 m_offset {
            get { return _m_offset; } set { _m_offset = value; }
        }
        /// <summary>
        /// The four booleans at slots 3 to 6 all start false and are stored independently, so any
        /// combination can be set.
        /// </summary>
        [DesignerBoolean("m_bChange", "m_bChange", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bChange {
            get; set;
        }
        [DesignerBoolean("m_bIsShortDis", "m_bIsShortDis", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bIsShortDis {
            get; set;
        }
        [DesignerBoolean("m_bIsHorizRotate", "m_bIsHorizRotate", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bIsHorizRotate {
            get; set;
        }
        [DesignerBoolean("m_bIsObjMove", "m_bIsObjMove", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bIsObjMove {
            get; set;
        }
        /// <summary>
        /// Starts at 0 and is set on its own, apart from m_fTime at slot 1.
        /// </summary>
        [DesignerFloat("m_fTimeMove", "m_fTimeMove", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fTimeMove {
            get; set;
        }
        /// <summary>
        /// The shared tail starts at slot 8 here, after the eight class-specific properties.
        /// </summary>
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName {
            get { return _strName; } set { _strName = value; }
        }
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn {
            get; set;
        }
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion {
            get; set;
        }
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId {
            get; set;
        }
        /// <summary>
        /// Starts null, so check it before use; the setter keeps the given list by reference.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds {
            get; set;
        }
    }
}
