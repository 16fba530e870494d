/*
 * Stores the settings for one SayWords step as ten pass-through properties, indexed 0 to 9 by
 * Behaviac designer attributes. The first five are m_fInterval, m_strWords, m_idImag, m_fScale and
 * mFontName; the last five are the closing block of strName, bSyncGoOn, unParamVersion,
 * unAffectObjId and unAffectObjIds shared with every other Param class in this namespace. Setters
 * store values as given, with no checks and no link between members.
 */
using System.Collections.Generic;

namespace XMLPluginBehaviac
{
    [Behaviac.Design.ClassDesc(true, false)]
    public class SayWords_Param
    {
        /// <summary>
        /// m_fInterval and m_fScale start at 0 and accept any float, so a 0 scale or a negative
        /// interval is kept as assigned.
        /// </summary>
        private float _m_fInterval;
        /// <summary>
        /// m_strWords, mFontName and strName start null; any text, including null, is stored
        /// without trimming or a length limit.
        /// </summary>
        private string _m_strWords;
        /// <summary>
        /// m_idImag has type SayWords_ResId and is the one non-list member tagged DesignerStruct
        /// here; its starting value is that type's default.
        /// </summary>
        private SayWords_ResId _m_idImag;
        private float _m_fScale;
        private string _mFontName;
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        /// <summary>
        /// unAffectObjId and unAffectObjIds are held separately; the single id need not be in the
        /// list.
        /// </summary>
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;

        /// <summary>
        /// Indices climb from 0 here to 9 on unAffectObjIds, one per property in declaration order.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloat("m_fInterval", "m_fInterval", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fInterval
        {
            get
            {
                return _m_fInterval;
            }
            set
            {
                _m_fInterval = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerString("m_strWords", "m_strWords", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_strWords
        {
            get
            {
                // Returns the stored string, or null if none was assigned.
                return _m_strWords;
            }
            set
            {
                _m_strWords = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerStruct("m_idImag", "m_idImag", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public SayWords_ResId m_idImag
        {
            get
            {
                return _m_idImag;
            }
            set
            {
                _m_idImag = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("m_fScale", "m_fScale", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fScale
        {
            get
            {
                return _m_fScale;
            }
            set
            {
                _m_fScale = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerString("mFontName", "mFontName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string mFontName
        {
            get
            {
                return _mFontName;
            }
            set
            {
                _mFontName = value;
            }
        }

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

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get
            {
                return _bSyncGoOn;
            }
            set
            {
                // bSyncGoOn is only stored; nothing in this class reads it.
                _bSyncGoOn = value;
            }
        }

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

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get
            {
                // Hands out the stored list itself, so edits through it change this object; null
                // until assigned.
                return _unAffectObjIds;
            }
            set
            {
                // Keeps the caller's list reference, so a list shared between instances is changed
                // for all of them.
                _unAffectObjIds = value;
            }
        }

        //Add SerEnd Tag
    }
}
