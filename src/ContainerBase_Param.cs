/*
 * ContainerBase_Param is a plain data holder with no logic. It has a list of uint action ids
 * followed by the name, sync flag, version and affected-object properties that close every
 * parameter class here. Each property is tagged with a Behaviac designer attribute whose integer
 * runs 0 to 5 in declaration order.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;
namespace XMLPluginBehaviac
{
    /// <summary>
    ///  容器
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class ContainerBase_Param
    {
        private List<uint> _listActionId;
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;

        /// <summary>
        /// listActionId starts null. As a List&lt;uint&gt; it keeps insertion order and allows
        /// repeats, and it uses the struct attribute, like unAffectObjIds.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStructAttribute("listActionId", "listActionId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> listActionId { get; set; }

        /// <summary>
        /// Shares the trailing block's pattern: strName starts null, bSyncGoOn false, and both uint
        /// values 0.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStringAttribute("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get; set; }

        [Behaviac.Design.Attributes.DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        /// <summary>
        /// Null until assigned, and nothing links its contents to the single unAffectObjId above.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }

}
