/*
 * Escape_Param stores three floats, speed, distance and duration, followed by the shared name,
 * sync, version and affected-object properties, and it does nothing else. Each property carries a
 * Behaviac designer attribute whose integer argument runs 0 to 7 in declaration order.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;
namespace XMLPluginBehaviac
{
    /// <summary>
    ///  使反方向跑
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Escape_Param
    {
        private float _speed;
        private float _distance;
        private float _duration;
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;

        /// <summary>
        /// speed, distance and duration are plain floats with no checks, so zero, negative or NaN
        /// values are stored as given, and a new instance has all three at 0.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloatAttribute("speed", "speed", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float speed { get; set; }

        [Behaviac.Design.Attributes.DesignerFloatAttribute("distance", "distance", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float distance { get; set; }

        [Behaviac.Design.Attributes.DesignerFloatAttribute("duration", "duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float duration { get; set; }

        /// <summary>
        /// From strName on, the five properties match the trailing block of the other parameter
        /// classes, here at ordinals 3 to 7.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStringAttribute("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get; set; }

        [Behaviac.Design.Attributes.DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        /// <summary>
        /// The single uint id and the list below are independent; either can be filled while the
        /// other stays at 0 or null.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        [Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }

}
