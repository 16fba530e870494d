/*
 * FollowObjShoot_Param is a plain settings holder with no behaviour. It has a bool and float pair,
 * two string ids, a rotation-following flag, then the shared name, sync, version and
 * affected-object block. Every public property has a Behaviac designer attribute whose integer
 * counts 0 to 9 in declaration order, and the class never reads or combines its own values.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;
namespace XMLPluginBehaviac
{
    /// <summary>
    ///  跟随射击
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class FollowObjShoot_Param
    {
        private bool _m_isForverShoot;
        private float _m_duration;
        private string _m_shootTemplateId;
        private string _m_composition;
        private bool _m_isFollowRotate;
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;

        /// <summary>
        /// m_isForverShoot and m_duration are stored independently: m_duration keeps whatever float
        /// it was given whatever the bool holds, and both start at false and 0.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBooleanAttribute("m_isForverShoot", "m_isForverShoot", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isForverShoot { get; set; }

        [Behaviac.Design.Attributes.DesignerFloatAttribute("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_duration { get; set; }

        /// <summary>
        /// m_shootTemplateId and m_composition are strings, so any text or null is accepted, and
        /// both start null.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStringAttribute("m_shootTemplateId", "m_shootTemplateId", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_shootTemplateId { get; set; }

        [Behaviac.Design.Attributes.DesignerStringAttribute("m_composition", "m_composition", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_composition { get; set; }

        /// <summary>
        /// A bool that starts false, set only through its property.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBooleanAttribute("m_isFollowRotate", "m_isFollowRotate", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isFollowRotate { get; set; }

        /// <summary>
        /// From strName on, the five properties are the shared trailing block at ordinals 5 to 9.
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
        /// Starts null and may hold duplicate ids once assigned.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }

}
