/*
 * Holds a list of animation names and a random flag, followed by the shared trailing properties.
 * Like the other parameter classes, it is a plain property bag read and written only through its
 * attribute-tagged auto-properties.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class PlayBehavior_Param
    {
        /// <summary>
        /// m_listAnim is a List&lt;string&gt; tagged as DesignerStruct. It starts null, and nothing
        /// here stops duplicate or empty names from being stored in it.
        /// </summary>
        [DesignerStruct("m_listAnim", "m_listAnim", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public List<string> m_listAnim { get; set; }
        /// <summary>
        /// m_bIsRandom is only stored here; this class does nothing with the entries of m_listAnim.
        /// </summary>
        [DesignerBoolean("m_bIsRandom", "m_bIsRandom", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bIsRandom { get; set; }
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get; set; }
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }
}
