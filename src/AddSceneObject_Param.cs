/*
 * Holds the settings for one action as plain data. AddSceneObject_Param owns a position and a
 * scale as AddSceneObject_Vector3 instances and a rotation as an AddSceneObject_Quaternion,
 * alongside ids, flags, a float m_ShowTime and a name. None of the three classes has any logic.
 * Each public auto-property carries a Behaviac designer attribute that names it, picks its editor
 * kind and gives it an ordinal; attributes are metadata read through reflection. Values arrive
 * only through setters, so a new instance keeps C# defaults until something assigns them.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;
namespace XMLPluginBehaviac
{
    /// <summary>
    ///  根据ID显示场景对象
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class AddSceneObject_Param
    {
        private uint _unActionObjId;
        private bool _m_isFrontShow;
        private bool _m_isAlwaysShow;
        private float _m_ShowTime;
        private AddSceneObject_Vector3 _m_LocalPos;
        private AddSceneObject_Quaternion _m_LocalRotation;
        private AddSceneObject_Vector3 _m_LocalScale;
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;

        /// <summary>
        /// Every designer attribute in this class passes the property name twice, the category
        /// "Property", DisplayMode.NoDisplay and DesignerFlags.NoFlags. Only the attribute kind and
        /// the integer change, and the integer counts 0 to 11 in declaration order. A property
        /// inserted mid-list means renumbering those after it to keep the sequence in step.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unActionObjId", "unActionObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unActionObjId { get; set; }

        [Behaviac.Design.Attributes.DesignerBooleanAttribute("m_isFrontShow", "m_isFrontShow", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isFrontShow { get; set; }

        /// <summary>
        /// m_isFrontShow and m_isAlwaysShow are independent bools that both start false, and
        /// nothing here stops both being true at once.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBooleanAttribute("m_isAlwaysShow", "m_isAlwaysShow", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isAlwaysShow { get; set; }

        /// <summary>
        /// A plain float, so besides 0 it can hold negative, NaN or infinite values, and the class
        /// does no range check.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloatAttribute("m_ShowTime", "m_ShowTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_ShowTime { get; set; }

        /// <summary>
        /// The struct attribute sits on a class-typed property, so m_LocalPos is null on a new
        /// instance. Because AddSceneObject_Vector3 is a reference type, assigning one instance to
        /// both m_LocalPos and m_LocalScale makes them share it, and editing x through one changes
        /// the other.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStructAttribute("m_LocalPos", "m_LocalPos", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public AddSceneObject_Vector3 m_LocalPos { get; set; }

        /// <summary>
        /// A new AddSceneObject_Quaternion has x, y, z and w all 0, so a rotation left at its
        /// defaults is the zero quaternion, not the identity (0, 0, 0, 1).
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStructAttribute("m_LocalRotation", "m_LocalRotation", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public AddSceneObject_Quaternion m_LocalRotation { get; set; }

        [Behaviac.Design.Attributes.DesignerStructAttribute("m_LocalScale", "m_LocalScale", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public AddSceneObject_Vector3 m_LocalScale { get; set; }

        /// <summary>
        /// strName starts null, not empty. The five properties from here on (ordinals 7 to 11)
        /// close every parameter class in this set with the same names, kinds and relative order.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStringAttribute("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get; set; }

        [Behaviac.Design.Attributes.DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        /// <summary>
        /// As a uint its range is 0 to 4294967295, and nothing in the class compares or increments
        /// it.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        /// <summary>
        /// A single uint id sits beside the unAffectObjIds list, and the class does not keep the
        /// two in step, so either can be set without the other.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        /// <summary>
        /// DesignerStructAttribute also tags this List&lt;uint&gt;. It starts null, so code that
        /// calls Add must assign a list first, and the list keeps duplicate ids because
        /// List&lt;uint&gt; does not reject them.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get; set; }
    }

    /// <summary>
    /// A three-float holder used as both the position and the scale type of AddSceneObject_Param.
    /// Its attributes number x, y and z as 0, 1 and 2, and every value starts at 0, so a freshly
    /// built scale is (0, 0, 0).
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class AddSceneObject_Vector3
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

    /// <summary>
    /// A four-float holder used as the rotation type, with ordinals running x, y, z and w as 0 to
    /// 3. No normalisation happens on set, so any four floats are stored as given.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class AddSceneObject_Quaternion
    {
        private float _x;
        private float _y;
        private float _z;
        private float _w;

        [Behaviac.Design.Attributes.DesignerFloatAttribute("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x { get; set; }

        [Behaviac.Design.Attributes.DesignerFloatAttribute("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y { get; set; }

        [Behaviac.Design.Attributes.DesignerFloatAttribute("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z { get; set; }

        [Behaviac.Design.Attributes.DesignerFloatAttribute("w", "w", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float w { get; set; }
    }

}
