/*
 * Defines one parameter bag for moving to an item identified by m_uItemId at speed m_fSpeed, with
 * a look-at flag and the shared trailing name, sync, version and affected-object properties.
 * Unlike the position-based classes beside it, it has no nested vector type. Apart from strName
 * and the list, every property is a value type that defaults to 0 or false.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class MoveToItem_Param
    {
        /// <summary>
        /// m_uItemId is an unsigned id, so it cannot hold a negative value; a new instance holds 0.
        /// </summary>
        [DesignerInteger("m_uItemId", "m_uItemId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public uint m_uItemId { get; set; }
        [DesignerFloat("m_fSpeed", "m_fSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fSpeed { get; set; }
        [DesignerBoolean("m_bIsLookAt", "m_bIsLookAt", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bIsLookAt { get; set; }
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get; set; }
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }
        /// <summary>
        /// Index 7 is the last one here because this class has eight properties, numbered 0 to 7.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }
}
