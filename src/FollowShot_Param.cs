/*
 * FollowShot_Param is a plain data holder. It has one nested settings item, a smoothing flag, and
 * the shared name, sync, version and affected-object block. Each property has a Behaviac designer
 * attribute whose integer runs 0 to 6 in declaration order, and the class has no methods.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;
namespace XMLPluginBehaviac
{
	/// <summary>
	///  跟随拍摄
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
    public class FollowShot_Param
    {
        private FollowShot_ActionFollowShotParamItem _sFollowShot;
        private bool _m_smoothMovement;
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;

        /// <summary>
        /// sFollowShot is typed as FollowShot_ActionFollowShotParamItem and tagged with the struct
        /// attribute, the same attribute used here for lists and nested holders.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStructAttribute("sFollowShot", "sFollowShot", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public FollowShot_ActionFollowShotParamItem sFollowShot { get; set; }

        /// <summary>
        /// A bool that starts false, kept separately from sFollowShot.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBooleanAttribute("m_smoothMovement", "m_smoothMovement", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_smoothMovement { get; set; }

        /// <summary>
        /// From strName on, the five properties are the shared trailing block at ordinals 2 to 6.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStringAttribute("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get; set; }

        [Behaviac.Design.Attributes.DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        [Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }

}
