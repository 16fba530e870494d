/*
 * Holds the settings for showing a model under an observation mode: the mode enum, an observation
 * time, a loop flag and a free-form configuration string. These are followed by the shared name,
 * sync, version and target fields. Each property stores its value as given; the shown code neither
 * parses the configuration string nor ties the time to the loop flag.
 */
using Behaviac.Design.Attributes;
using System.Collections.Generic;

namespace XMLPluginBehaviac {
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class ShowModel_Param {
        private ShowModel_ObserveType _m_eType = ShowModel_ObserveType.In360;
        private float _m_fObserveTime = 0;
        private bool _m_bLoop = false;
        /// <summary>
        /// m_sAdvancedConfiguration starts as the empty string and is stored as raw text; no format
        /// is checked here.
        /// </summary>
        private string _m_sAdvancedConfiguration = "";
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        private System.Collections.Generic.List<uint> _unAffectObjIds = null;
        
        /// <summary>
        /// The empty last argument passes no extra enum filter. The field initialiser names In360,
        /// the enum's default.
        /// </summary>
        [DesignerEnum("m_eType", "m_eType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
        public ShowModel_ObserveType m_eType {
            get; set;
        }
        /// <summary>
        /// Starts at 0 and accepts any float, including negative values.
        /// </summary>
        [DesignerFloat("m_fObserveTime", "m_fObserveTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fObserveTime {
            get; set;
        }
        /// <summary>
        /// Starts false; changing it does not change m_fObserveTime.
        /// </summary>
        [DesignerBoolean("m_bLoop", "m_bLoop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bLoop {
            get; set;
        }
        [DesignerString("m_sAdvancedConfiguration", "m_sAdvancedConfiguration", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_sAdvancedConfiguration {
            get { return _m_sAdvancedConfiguration; } set { _m_sAdvancedConfiguration = value; }
        }
        /// <summary>
        /// The shared tail begins at slot 4, right after the four observation settings at slots 0
        /// to 3.
        /// </summary>
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName {
            get { return _strName; } set { _strName = value; }
        }
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn {
            get; set;
        }
        /// <summary>
        /// A uint, so it starts at 0, cannot go below 0 and runs up to 4294967295.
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
        /// Starts null, so callers must check it before reading or adding; the setter stores the
        /// given list by reference.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds {
            get; set;
        }
    }
}
