/*
 * Declares two plain data classes made only of auto-properties, with no logic. Each property
 * carries a Behaviac designer attribute that gives its display name, its description, the category
 * "Property", the NoDisplay mode, an order index and NoFlags. The order indices run from 0 to 8 in
 * declaration order, so a property inserted in the middle means renumbering the ones after it to
 * keep the same pattern. LookAtObj_Param holds a target id plus timing and speed values, and
 * LookAt_Vector3 holds three float coordinates.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// strName and unAffectObjIds are reference types with no initializer, so they start as null,
    /// while the uint, bool and float properties start at 0 or false.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class LookAtObj_Param
    {
        [DesignerInteger("targetID", "targetID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public uint targetID { get; set; }
        [DesignerBoolean("isAlways", "isAlways", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool isAlways { get; set; }
        [DesignerFloat("constantTime", "constantTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float constantTime { get; set; }
        [DesignerFloat("speed", "speed", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float speed { get; set; }
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get; set; }
        /// <summary>
        /// The block from strName through unAffectObjIds ends every parameter class in this
        /// namespace; only its order indices shift, depending on how many properties come before
        /// it.
        /// </summary>
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }
        /// <summary>
        /// Here DesignerStruct tags a list rather than a nested class. Because the list starts
        /// null, code that reads it must handle null as well as an empty list.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }

    /// <summary>
    /// It has the same x, y, z float layout as the other *_Vector3 classes here, but as a separate
    /// type it cannot be assigned to their properties.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class LookAt_Vector3
    {
        [DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x { get; set; }
        [DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y { get; set; }
        [DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z { get; set; }
    }
}
