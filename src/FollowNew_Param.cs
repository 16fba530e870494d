/*
 * FollowNew_Param holds settings as plain data. It has a uint target id, a float m_fSecond, two
 * string ids, a local offset as a FollowNew_Vector3 and a loop flag, then the shared name, sync,
 * version and affected-id block. FollowNew_Vector3 is its own three-float class rather than
 * AddSceneObject_Vector3, so the two are not interchangeable even though their shape matches.
 * Every property has a Behaviac designer attribute whose integer runs 0 to 10 here and 0 to 2 in
 * the vector.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;
namespace XMLPluginBehaviac
{
    /// <summary>
    ///  跟随
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class FollowNew_Param
    {
        private uint _m_idTargetToFollow;
        private float _m_fSecond;
        private string _moveGuID;
        private string _defualtGuID;
        private FollowNew_Vector3 _m_localPos;
        private bool _m_isLoop;
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;

        /// <summary>
        /// A uint id, unlike the string ids moveGuID and defualtGuID below, and a new instance
        /// holds 0.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerIntegerAttribute("m_idTargetToFollow", "m_idTargetToFollow", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public uint m_idTargetToFollow { get; set; }

        /// <summary>
        /// m_fSecond is a float with no range check, so 0 or negative values are kept as set.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloatAttribute("m_fSecond", "m_fSecond", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fSecond { get; set; }

        /// <summary>
        /// moveGuID and defualtGuID are plain strings that start null, and nothing here checks
        /// their format.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStringAttribute("moveGuID", "moveGuID", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string moveGuID { get; set; }

        [Behaviac.Design.Attributes.DesignerStringAttribute("defualtGuID", "defualtGuID", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public string defualtGuID { get; set; }

        /// <summary>
        /// Reference-typed, so m_localPos is null on a new FollowNew_Param until a
        /// FollowNew_Vector3 is assigned, and one vector instance can be shared between holders.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStructAttribute("m_localPos", "m_localPos", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public FollowNew_Vector3 m_localPos { get; set; }

        /// <summary>
        /// A bool that starts false, and nothing in the class reads it.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBooleanAttribute("m_isLoop", "m_isLoop", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isLoop { get; set; }

        /// <summary>
        /// From strName on, the five properties are the shared trailing block at ordinals 6 to 10.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStringAttribute("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get; set; }

        [Behaviac.Design.Attributes.DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        [Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }

    /// <summary>
    /// Same shape and ordinals as AddSceneObject_Vector3 but a distinct type. Values start at 0 and
    /// accept any float.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class FollowNew_Vector3
    {
        private float _x;
        private float _y;
        private float _z;

        [Behaviac.Design.Attributes.DesignerFloatAttribute("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x { get; set; }

        [Behaviac.Design.Attributes.DesignerFloatAttribute("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y { get; set; }

        [Behaviac.Design.Attributes.DesignerFloatAttribute("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z { get; set; }
    }

}
