/*
 * Describes a rotation between a start orientation and an end orientation at a given speed, with
 * an option to reverse direction, followed by the shared name, sync, version and target fields.
 * Both endpoints are RotateShoot_EulerAnglesParam objects, each with its own isValid flag and
 * angle vector. Both are created fresh for every instance, so new objects never share endpoints.
 */
using Behaviac.Design.Attributes;
using System.Collections.Generic;

namespace XMLPluginBehaviac {
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class RotateShoot_Param {
        /// <summary>
        /// Both endpoints are built in the field initialisers, so m_vStartRotate and m_vEndRotate
        /// stay non-null until a caller assigns null. Their isValid flags start false and their
        /// angles start at 0, 0, 0.
        /// </summary>
        private RotateShoot_EulerAnglesParam _m_vStartRotate = new RotateShoot_EulerAnglesParam();
        private RotateShoot_EulerAnglesParam _m_vEndRotate = new RotateShoot_EulerAnglesParam();
        private float _m_fRotateSpeed = 0;
        private bool _m_bReverseRotation = false;
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        private System.Collections.Generic.List<uint> _unAffectObjIds = null;
        
        /// <summary>
        /// The getter hands out the stored object itself, so writing m_vStartRotate.isValid or its
        /// angle components changes this param directly. If one endpoint object is assigned to both
        /// start and end, the two change together.
        /// </summary>
        [DesignerStruct("m_vStartRotate", "m_vStartRotate", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public RotateShoot_EulerAnglesParam m_vStartRotate {
            get { return _m_vStartRotate; } set { _m_vStartRotate = value; }
        }
        [DesignerStruct("m_vEndRotate", "m_vEndRotate", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public RotateShoot_EulerAnglesParam m_vEndRotate {
            get { return _m_vEndRotate; } set { _m_vEndRotate = value; }
        }
        /// <summary>
        /// Starts at 0 with no sign or range check; as a float it can also hold NaN or infinity.
        /// </summary>
        [DesignerFloat("m_fRotateSpeed", "m_fRotateSpeed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fRotateSpeed {
            get; set;
        }
        /// <summary>
        /// Starts false; it is stored apart from the speed and does not change its sign here.
        /// </summary>
        [DesignerBoolean("m_bReverseRotation", "m_bReverseRotation", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bReverseRotation {
            get; set;
        }
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName {
            get { return _strName; } set { _strName = value; }
        }
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn {
            get; set;
        }
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion {
            get; set;
        }
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId {
            get; set;
        }
        /// <summary>
        /// Starts null, so check it before use; the setter keeps the given list by reference.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds {
            get; set;
        }
    }
}
