/*
 * Holds the settings for turning toward a position: a rotation speed, a target point held as a
 * nested LookAtPos_Vector3, and the common trailing block of name, sync flag, version and
 * affected-object ids. Both classes are property bags with no behaviour, described through
 * per-property attributes whose order indices start at 0 and follow declaration order.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    [ClassDescAttribute(true, false)]
    public class LookAtPos_Param
    {
        [DesignerFloat("m_rotateSpeed", "m_rotateSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_rotateSpeed { get; set; }
        /// <summary>
        /// m_pos refers to a separate LookAtPos_Vector3 object and starts null, so its x, y and z
        /// cannot be read until an instance is assigned.
        /// </summary>
        [DesignerStruct("m_pos", "m_pos", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public LookAtPos_Vector3 m_pos { get; set; }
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

    /// <summary>
    /// Only LookAtPos_Param.m_pos takes this type; a new instance has x, y and z all at 0.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class LookAtPos_Vector3
    {
        [DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x { get; set; }
        [DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y { get; set; }
        [DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z { get; set; }
    }
}
