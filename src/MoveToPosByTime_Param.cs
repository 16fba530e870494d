/*
 * Holds a move to a point: m_v3Pos gives the point and m_fTime a float time value, and unlike
 * MoveToPos_Param and MoveToArea_Param there is no speed property. The point is a
 * MoveToPosByTime_Vector3 object referenced from the parameter bag. The class ends with the same
 * name, sync, version and affected-object block as the other parameter classes.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class MoveToPosByTime_Param
    {
        /// <summary>
        /// m_v3Pos starts null because it has no initializer, so callers must assign a vector
        /// before reading its coordinates.
        /// </summary>
        [DesignerStruct("m_v3Pos", "m_v3Pos", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public MoveToPosByTime_Vector3 m_v3Pos { get; set; }
        /// <summary>
        /// m_fTime defaults to 0 and has no range check, so zero or negative values are stored as
        /// given.
        /// </summary>
        [DesignerFloat("m_fTime", "m_fTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fTime { get; set; }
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
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }

    /// <summary>
    /// The coordinates default to 0, so a vector created without setting them is the point (0, 0,
    /// 0).
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class MoveToPosByTime_Vector3
    {
        [DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x { get; set; }
        [DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y { get; set; }
        [DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z { get; set; }
    }
}
