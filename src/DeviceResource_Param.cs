/*
 * DeviceResource_Param carries one action's settings as plain data with no behaviour. It has two
 * strings, the triggerType property, a bool and a float m_duration, then the shared trailing block
 * of name, sync flag, version and affected ids. Each property has a Behaviac designer attribute
 * whose integer counts 0 to 9 in declaration order. triggerType is the only property using
 * DesignerEnumAttribute, which takes one extra trailing argument.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;
namespace XMLPluginBehaviac
{
    /// <summary>
    ///  使用(播放)枪械资源（ID） N1.2
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class DeviceResource_Param
    {
        private string _m_DeviceChange;
        private DeviceResource_TriggerType _triggerType;
        private string _assignObjId;
        private bool _m_isForverChange;
        private float _m_duration;
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;

        /// <summary>
        /// A string rather than a number, so it starts null, and no parsing or validation happens
        /// here.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStringAttribute("m_DeviceChange", "m_DeviceChange", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_DeviceChange { get; set; }

        /// <summary>
        /// The only enum-tagged property in the class. It passes the same name, category, mode and
        /// flags as the rest, plus the extra final argument that DesignerEnumAttribute takes.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerEnumAttribute("triggerType", "triggerType", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags, "")]
        public DeviceResource_TriggerType triggerType { get; set; }

        /// <summary>
        /// assignObjId is a string while the affected-object ids in this class are uint, so no
        /// numeric range applies to it here.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStringAttribute("assignObjId", "assignObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string assignObjId { get; set; }

        /// <summary>
        /// m_isForverChange and m_duration are separate values: setting one does not change the
        /// other, and they start at false and 0.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBooleanAttribute("m_isForverChange", "m_isForverChange", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isForverChange { get; set; }

        [Behaviac.Design.Attributes.DesignerFloatAttribute("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_duration { get; set; }

        /// <summary>
        /// From strName on, the five properties repeat the shared trailing block at ordinals 5 to
        /// 9.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStringAttribute("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get; set; }

        [Behaviac.Design.Attributes.DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        /// <summary>
        /// Starts null, so a caller must assign a list before adding ids.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }

}
