/*
 * Carries a move to a fixed point: an isLocal flag placed first, the point as a MoveToPos_Vector3,
 * a speed, a look-at flag and the shared trailing properties. It has the same properties as
 * MoveToArea_Param except that the radius is replaced by isLocal. Because of this, the shared
 * block takes order indices 4 to 8 in both classes.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class MoveToPos_Param
    {
        /// <summary>
        /// isLocal is only a stored flag; nothing in this class changes m_v3Pos based on it.
        /// </summary>
        [DesignerBoolean("isLocal", "isLocal", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public bool isLocal { get; set; }
        /// <summary>
        /// m_v3Pos has no initializer, so it stays null until a MoveToPos_Vector3 is assigned.
        /// </summary>
        [DesignerStruct("m_v3Pos", "m_v3Pos", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public MoveToPos_Vector3 m_v3Pos { get; set; }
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
        /// Index 8 closes a run of nine properties numbered from 0.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }

    /// <summary>
    /// This type is a distinct copy of the three-float vector used in the sibling files, and it is
    /// assignable only to MoveToPos_Param.m_v3Pos.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class MoveToPos_Vector3
    {
        [DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x { get; set; }
        [DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y { get; set; }
        [DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z { get; set; }
    }
}
