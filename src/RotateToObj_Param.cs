/*
 * Stores the settings for one RotateToObj step as eighteen pass-through properties, indexed 0 to
 * 17 by Behaviac designer attributes in declaration order. Most carry an m_ prefix: an object id,
 * two floats, three per-axis bools, three uint selectors, a forward flag with its
 * RotateToObj_Vector3, and two resource strings. The last five members are the closing block
 * shared by every Param class in this namespace. Values are stored as assigned, with no validation
 * and no link between related members.
 */
using System.Collections.Generic;

namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDesc(true, false)]
    public class RotateToObj_Param
    {
        /// <summary>
        /// With no constructor, m_uObjID and the other uints start at 0, the bools at false, and
        /// m_forwardDirect, the three strings and unAffectObjIds at null.
        /// </summary>
        private uint _m_uObjID;
        /// <summary>
        /// m_fTime and m_speed are separate floats; neither is derived from the other, and 0 or
        /// negative values pass through unchanged.
        /// </summary>
        private float _m_fTime;
        /// <summary>
        /// The three axis flags are independent, so any of the eight combinations, from all false
        /// to all true, can be stored; a new instance has all three false.
        /// </summary>
        private bool _m_bRotateX;
        private bool _m_bRotateY;
        private bool _m_bRotateZ;
        private float _m_speed;
        /// <summary>
        /// m_rotateWay, m_rotateDirect and m_rotateParam are raw uints, not enums, so any value
        /// from 0 to 4294967295 is accepted; a -1 cast in an unchecked context arrives as
        /// 4294967295.
        /// </summary>
        private uint _m_rotateWay;
        private uint _m_rotateDirect;
        /// <summary>
        /// m_isForward and m_forwardDirect are stored side by side; the flag can be true while the
        /// vector is still null.
        /// </summary>
        private bool _m_isForward;
        private RotateToObj_Vector3 _m_forwardDirect;
        private uint _m_rotateParam;
        /// <summary>
        /// m_resGuid is kept as a string and never parsed, so text that is not in GUID form is
        /// stored just as readily; m_resName is equally unchecked and the two are not matched
        /// against each other.
        /// </summary>
        private string _m_resGuid;
        private string _m_resName;
        /// <summary>
        /// strName through unAffectObjIds, indices 13 to 17, form the closing block found at the
        /// end of each Param class here.
        /// </summary>
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;

        [Behaviac.Design.Attributes.DesignerInteger("m_uObjID", "m_uObjID", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint m_uObjID
        {
            get
            {
                return _m_uObjID;
            }
            set
            {
                _m_uObjID = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("m_fTime", "m_fTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fTime
        {
            get
            {
                return _m_fTime;
            }
            set
            {
                _m_fTime = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("m_bRotateX", "m_bRotateX", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bRotateX
        {
            get
            {
                return _m_bRotateX;
            }
            set
            {
                _m_bRotateX = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("m_bRotateY", "m_bRotateY", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bRotateY
        {
            get
            {
                return _m_bRotateY;
            }
            set
            {
                _m_bRotateY = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("m_bRotateZ", "m_bRotateZ", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bRotateZ
        {
            get
            {
                return _m_bRotateZ;
            }
            set
            {
                _m_bRotateZ = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("m_speed", "m_speed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_speed
        {
            get
            {
                return _m_speed;
            }
            set
            {
                _m_speed = value;
            }
        }

        /// <summary>
        /// m_rotateWay, m_rotateDirect and m_rotateParam use the same DesignerInteger descriptor as
        /// the id fields, carrying nothing that restricts them to particular values.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerInteger("m_rotateWay", "m_rotateWay", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint m_rotateWay
        {
            get
            {
                return _m_rotateWay;
            }
            set
            {
                _m_rotateWay = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerInteger("m_rotateDirect", "m_rotateDirect", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint m_rotateDirect
        {
            get
            {
                return _m_rotateDirect;
            }
            set
            {
                _m_rotateDirect = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("m_isForward", "m_isForward", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isForward
        {
            get
            {
                return _m_isForward;
            }
            set
            {
                _m_isForward = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerStruct("m_forwardDirect", "m_forwardDirect", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public RotateToObj_Vector3 m_forwardDirect
        {
            get
            {
                // Returns the held vector itself, so m_forwardDirect.z = 1 through this getter
                // changes this object, and fails with NullReferenceException before one is
                // assigned.
                return _m_forwardDirect;
            }
            set
            {
                // Stores the given reference; null clears the vector and a shared instance stays
                // shared.
                _m_forwardDirect = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerInteger("m_rotateParam", "m_rotateParam", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint m_rotateParam
        {
            get
            {
                return _m_rotateParam;
            }
            set
            {
                _m_rotateParam = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerString("m_resGuid", "m_resGuid", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_resGuid
        {
            get
            {
                return _m_resGuid;
            }
            set
            {
                _m_resGuid = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerString("m_resName", "m_resName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_resName
        {
            get
            {
                return _m_resName;
            }
            set
            {
                _m_resName = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 14, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get
            {
                return _bSyncGoOn;
            }
            set
            {
                // bSyncGoOn is a plain flag whose setter affects only this object's field; nothing
                // here reacts to it.
                _bSyncGoOn = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 15, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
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

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 16, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get
            {
                // A single uint that is independent of unAffectObjIds; nothing adds it to the list
                // or checks that the list contains it.
                return _unAffectObjId;
            }
            set
            {
                _unAffectObjId = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 17, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get
            {
                // Returns the stored list reference, so Add or Remove through it changes this
                // object; null until assigned.
                return _unAffectObjIds;
            }
            set
            {
                // Stores the caller's list without copying, so later edits by the caller show up
                // here too.
                _unAffectObjIds = value;
            }
        }

        //Add SerEnd Tag
    }
}
