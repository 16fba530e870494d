/*
 * Carries eleven editable values as a plain data holder. Each public property reads and writes its
 * own private backing field with no validation. Each Designer attribute matches the field type:
 * string, boolean, float, integer for the uint fields, and struct for the list. The attribute
 * indices run 0 through 10 in declaration order, so a property appended at the end would take 11.
 * No accessor touches more than one field, so the properties can be set in any order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Behaviac.Design.Attributes;
using Behaviac.Design;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class PlayFaceAnim_Param
    {
        #region Members

        /// <summary>
        /// Has no initializer, so it reads back null until set. This differs from _strName further
        /// down, which starts as string.Empty.
        /// </summary>
        private string _m_FaceSelect;
        [DesignerString("m_FaceSelect", "m_FaceSelect", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_FaceSelect
        {
            get
            {
                return _m_FaceSelect;
            }
            set
            {
                _m_FaceSelect = value;
            }
        }

        private bool _m_isForverChange;
        [DesignerBoolean("m_isForverChange", "m_isForverChange", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isForverChange
        {
            get
            {
                return _m_isForverChange;
            }
            set
            {
                _m_isForverChange = value;
            }
        }

        /// <summary>
        /// Duration here and m_AnimTime below both start at 0f. Nothing in this class ties the two
        /// together or rejects negative values.
        /// </summary>
        private float _m_duration;
        [DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_duration
        {
            get
            {
                return _m_duration;
            }
            set
            {
                _m_duration = value;
            }
        }

        /// <summary>
        /// A uint exposed through DesignerInteger. Because the field is unsigned, it can only hold
        /// 0 to 4294967295.
        /// </summary>
        private uint _CudID;
        [DesignerInteger("CudID", "CudID", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public uint CudID
        {
            get
            {
                return _CudID;
            }
            set
            {
                _CudID = value;
            }
        }

        private string _faceanimid;
        [DesignerString("faceanimid", "faceanimid", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public string faceanimid
        {
            get
            {
                return _faceanimid;
            }
            set
            {
                _faceanimid = value;
            }
        }

        private float _m_AnimTime;
        [DesignerFloat("m_AnimTime", "m_AnimTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_AnimTime
        {
            get
            {
                return _m_AnimTime;
            }
            set
            {
                _m_AnimTime = value;
            }
        }


        /// <summary>
        /// The only initialized string field, so an untouched instance returns "" here but null
        /// from m_FaceSelect and faceanimid. Passing null to the setter still stores null.
        /// </summary>
        private string _strName = string.Empty;
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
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
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// Holds a single id, while unAffectObjIds below holds a list. The two fields are
        /// independent, and neither setter updates the other.
        /// </summary>
        private uint _unAffectObjId;
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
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
        /// The list starts null, not empty, so a List&lt;uint&gt; must be assigned before adding
        /// items. The getter returns the stored reference, so changes made through it modify this
        /// object's list.
        /// </summary>
        private List<uint> _unAffectObjIds;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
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


        #endregion Members
    }
}
