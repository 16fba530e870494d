/*
 * Holds the settings for one background replacement as a plain property bag that the Behaviac
 * designer reads through attributes. The class-specific settings are a background id string, a
 * play count, a resource type and a resource name. They are followed by the tail of name, sync
 * flag, version, affected object id and id list that every *_Param class here ends with. No member
 * validates or links values; each property stores exactly what it is given.
 */
using Behaviac.Design.Attributes;
using System.Collections.Generic;

namespace XMLPluginBehaviac {
    /// <summary>
    /// Every class in these files carries this same class-level attribute with the flag pair (true,
    /// false).
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class ReplaceBackground_Param {
        private string _m_backgroundGuid = "";
        private int _m_playTimes = 0;
        private int _resType = 0;
        private string _resName = "";
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        private System.Collections.Generic.List<uint> _unAffectObjIds = null;
        
        /// <summary>
        /// Each Designer attribute repeats the property name as its name and display text, files it
        /// under the Property category, hides it with NoDisplay and gives it a slot number. The
        /// slots here run from 0 to 8 in declaration order, so a new property takes the next free
        /// number.
        /// </summary>
        [DesignerString("m_backgroundGuid", "m_backgroundGuid", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_backgroundGuid {
            get { return _m_backgroundGuid; } set { _m_backgroundGuid = value; }
        }
        /// <summary>
        /// Starts at 0 and takes any int, including negatives; nothing here interprets a zero or
        /// negative count.
        /// </summary>
        [DesignerInteger("m_playTimes", "m_playTimes", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public int m_playTimes {
            get; set;
        }
        /// <summary>
        /// Tagged DesignerInteger like the play count; it starts at 0 and has no range check.
        /// </summary>
        [DesignerInteger("resType", "resType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public int resType {
            get; set;
        }
        /// <summary>
        /// Starts as the empty string rather than null, but the setter stores null if it is given
        /// null.
        /// </summary>
        [DesignerString("resName", "resName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string resName {
            get { return _resName; } set { _resName = value; }
        }
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName {
            get { return _strName; } set { _strName = value; }
        }
        /// <summary>
        /// Starts false.
        /// </summary>
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn {
            get; set;
        }
        /// <summary>
        /// A uint, so it starts at 0, cannot go negative and tops out at 4294967295.
        /// </summary>
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion {
            get; set;
        }
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId {
            get; set;
        }
        /// <summary>
        /// Starts null, so code that reads it must check for null before adding to or looping over
        /// the list. The setter keeps the caller's list itself, not a copy.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds {
            get; set;
        }
    }
}
