/*
 * A parameter bag that names an animation in m_strAnimation, with a loop flag and a count, plus
 * the common name, sync, version and affected-object properties; it declares no nested types.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class PlayAnim_Param
    {
        /// <summary>
        /// m_strAnimation starts null because it has no initializer; both null and an empty string
        /// can be stored.
        /// </summary>
        [DesignerString("m_strAnimation", "m_strAnimation", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_strAnimation { get; set; }
        [DesignerBoolean("m_isLoop", "m_isLoop", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isLoop { get; set; }
        /// <summary>
        /// m_nTimes is a signed int, unlike the uint ids in these classes, so it can hold negative
        /// values. It defaults to 0 and is stored separately from m_isLoop.
        /// </summary>
        [DesignerInteger("m_nTimes", "m_nTimes", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public int m_nTimes { get; set; }
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get; set; }
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }
}
