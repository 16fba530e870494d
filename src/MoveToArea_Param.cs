/*
 * Describes a move toward an area, given by a centre point in m_v3Pos and a radius in m_fRadius,
 * at speed m_fSpeed with a look-at flag, followed by the shared name, sync, version and
 * affected-object block. Nothing here checks the values: any float, including a zero or negative
 * radius or speed, is stored as given.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class MoveToArea_Param
    {
        /// <summary>
        /// m_v3Pos has no initializer, so a newly built MoveToArea_Param holds null here until a
        /// MoveToArea_Vector3 is assigned.
        /// </summary>
        [DesignerStruct("m_v3Pos", "m_v3Pos", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public MoveToArea_Vector3 m_v3Pos { get; set; }
        [DesignerFloat("m_fRadius", "m_fRadius", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fRadius { get; set; }
        [DesignerFloat("m_fSpeed", "m_fSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fSpeed { get; set; }
        [DesignerBoolean("m_bIsLookAt", "m_bIsLookAt", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bIsLookAt { get; set; }
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get; set; }
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }
        /// <summary>
        /// unAffectObjIds sits beside the single unAffectObjId; each is stored on its own, and
        /// nothing in this class keeps them consistent.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }

    /// <summary>
    /// This type has the same x, y, z layout as the vector types in the sibling files, but as its
    /// own type it can only be assigned to m_v3Pos.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class MoveToArea_Vector3
    {
        [DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x { get; set; }
        [DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y { get; set; }
        [DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z { get; set; }
    }
}
