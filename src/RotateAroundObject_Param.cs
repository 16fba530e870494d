/*
 * Stores the settings for one RotateAroundObject step as thirty-one independent properties, each a
 * plain pass-through to a private field with no validation and no link between members. Behaviac
 * designer attributes tag every property with a type-specific descriptor and an index that climbs
 * from 0 to 30 in declaration order. Several values come in parallel pairs, such as radiusX and
 * radiusW or bShowOrbit and showOrbit, and writing one never changes its partner. The nested color
 * and vector members are classes from this namespace and start null, as does the id list.
 */
using System.Collections.Generic;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// No constructor is declared, so a new instance holds 0 in every number, false in every bool,
    /// null in color, lineColor, customAxis, lookAtDirection, strName and unAffectObjIds, and its
    /// type's default in lineStyle and rotateAxis until a caller assigns them.
    /// </summary>
    [Behaviac.Design.ClassDesc(true, false)]
    public class RotateAroundObject_Param
    {
        /// <summary>
        /// idTarget and sunTargetId are two separate uint fields; writing one leaves the other at
        /// its own value, so code that reads only one of them never sees the other's id.
        /// </summary>
        private uint _idTarget;
        /// <summary>
        /// radiusX and radiusY sit at indices 1 and 2, while radiusW and radiusH sit at 9 and 10;
        /// the four floats are unrelated here, so setting radiusX to 5 leaves radiusW at 0 unless
        /// it is also set.
        /// </summary>
        private float _radiusX;
        private float _radiusY;
        /// <summary>
        /// second and speed are plain floats with no tie between them; zero, negative, NaN or
        /// infinite values are kept exactly as assigned.
        /// </summary>
        private float _second;
        private float _speed;
        /// <summary>
        /// bShowOrbit and showOrbit are distinct flags at indices 5 and 11, and width and
        /// paintWidth are likewise distinct floats at 6 and 12; none copies into another.
        /// </summary>
        private bool _bShowOrbit;
        private float _width;
        /// <summary>
        /// color and lineColor share one class type, so assigning the same RotateAroundObject_Color
        /// instance to both makes them alias: setting color.g to 1 then also changes lineColor.g.
        /// </summary>
        private RotateAroundObject_Color _color;
        private uint _sunTargetId;
        private float _radiusW;
        private float _radiusH;
        private bool _showOrbit;
        private float _paintWidth;
        private RotateAroundObject_Color _lineColor;
        /// <summary>
        /// lineStyle and rotateAxis are the two members tagged with DesignerEnum, which takes one
        /// argument more than the other designer attributes; their setters store whatever value
        /// they receive.
        /// </summary>
        private RotateAroundObject_LineStyle _lineStyle;
        private RotateAroundObject_RotateAxis _rotateAxis;
        /// <summary>
        /// enableCustomAxis does not guard customAxis in this class: the flag can be true while
        /// customAxis is still null, and a customAxis can be set while the flag stays false.
        /// </summary>
        private bool _enableCustomAxis;
        private RotateAroundObject_Vector3 _customAxis;
        /// <summary>
        /// enableLookAt and lookAtDirection follow the same pattern, stored side by side with no
        /// check that a direction exists when the flag is true or that it is non-zero.
        /// </summary>
        private bool _enableLookAt;
        private RotateAroundObject_Vector3 _lookAtDirection;
        /// <summary>
        /// initAngle is the one signed int among the scalar settings, so negative angles fit, and a
        /// float such as 45.5f needs an explicit cast that truncates toward zero to 45.
        /// </summary>
        private int _initAngle;
        private bool _isClockwise;
        /// <summary>
        /// orbitSpeed is kept apart from speed at index 4; the two floats can hold different values
        /// at once.
        /// </summary>
        private float _orbitSpeed;
        private bool _isShine;
        /// <summary>
        /// loop can be true while duration is 0 or any other float; nothing here reconciles the
        /// two.
        /// </summary>
        private float _duration;
        private bool _loop;
        /// <summary>
        /// strName and the four members after it form the closing block, indices 26 to 30, that
        /// every Param class in this namespace ends with under the same names and types.
        /// </summary>
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        /// <summary>
        /// unAffectObjId holds one uint and unAffectObjIds a list; they are not kept in step, so
        /// the single id need not appear in the list.
        /// </summary>
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;

        /// <summary>
        /// Each property attribute repeats the member name twice, puts it in the Property category
        /// with NoDisplay and NoFlags, and differs only by descriptor kind and the index, which
        /// starts here at 0.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerInteger("idTarget", "idTarget", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint idTarget
        {
            get
            {
                return _idTarget;
            }
            set
            {
                _idTarget = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("radiusX", "radiusX", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float radiusX
        {
            get
            {
                return _radiusX;
            }
            set
            {
                _radiusX = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("radiusY", "radiusY", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float radiusY
        {
            get
            {
                return _radiusY;
            }
            set
            {
                _radiusY = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("second", "second", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float second
        {
            get
            {
                return _second;
            }
            set
            {
                _second = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("speed", "speed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float speed
        {
            get
            {
                return _speed;
            }
            set
            {
                _speed = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bShowOrbit", "bShowOrbit", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bShowOrbit
        {
            get
            {
                return _bShowOrbit;
            }
            set
            {
                _bShowOrbit = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("width", "width", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float width
        {
            get
            {
                return _width;
            }
            set
            {
                _width = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerStruct("color", "color", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public RotateAroundObject_Color color
        {
            get
            {
                // Returns the stored reference, not a copy, so color.a = 0.5f through this getter
                // changes the instance this object holds; before color is assigned, that same line
                // throws NullReferenceException.
                return _color;
            }
            set
            {
                _color = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerInteger("sunTargetId", "sunTargetId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint sunTargetId
        {
            get
            {
                return _sunTargetId;
            }
            set
            {
                _sunTargetId = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("radiusW", "radiusW", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float radiusW
        {
            get
            {
                return _radiusW;
            }
            set
            {
                _radiusW = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("radiusH", "radiusH", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float radiusH
        {
            get
            {
                return _radiusH;
            }
            set
            {
                _radiusH = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("showOrbit", "showOrbit", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool showOrbit
        {
            get
            {
                return _showOrbit;
            }
            set
            {
                _showOrbit = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("paintWidth", "paintWidth", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float paintWidth
        {
            get
            {
                return _paintWidth;
            }
            set
            {
                _paintWidth = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerStruct("lineColor", "lineColor", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public RotateAroundObject_Color lineColor
        {
            get
            {
                return _lineColor;
            }
            set
            {
                _lineColor = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerEnum("lineStyle", "lineStyle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 14, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
        public RotateAroundObject_LineStyle lineStyle
        {
            get
            {
                return _lineStyle;
            }
            set
            {
                _lineStyle = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerEnum("rotateAxis", "rotateAxis", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 15, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
        public RotateAroundObject_RotateAxis rotateAxis
        {
            get
            {
                return _rotateAxis;
            }
            set
            {
                _rotateAxis = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("enableCustomAxis", "enableCustomAxis", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 16, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool enableCustomAxis
        {
            get
            {
                return _enableCustomAxis;
            }
            set
            {
                _enableCustomAxis = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerStruct("customAxis", "customAxis", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 17, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public RotateAroundObject_Vector3 customAxis
        {
            get
            {
                return _customAxis;
            }
            set
            {
                // Stores the caller's instance as is; later edits made through the caller's
                // reference appear in customAxis too, and null is accepted.
                _customAxis = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("enableLookAt", "enableLookAt", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 18, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool enableLookAt
        {
            get
            {
                return _enableLookAt;
            }
            set
            {
                _enableLookAt = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerStruct("lookAtDirection", "lookAtDirection", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 19, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public RotateAroundObject_Vector3 lookAtDirection
        {
            get
            {
                return _lookAtDirection;
            }
            set
            {
                _lookAtDirection = value;
            }
        }

        /// <summary>
        /// DesignerInteger tags this signed int as well as the uint members such as idTarget and
        /// unParamVersion.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerInteger("initAngle", "initAngle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 20, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public int initAngle
        {
            get
            {
                return _initAngle;
            }
            set
            {
                _initAngle = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("isClockwise", "isClockwise", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 21, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool isClockwise
        {
            get
            {
                return _isClockwise;
            }
            set
            {
                _isClockwise = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("orbitSpeed", "orbitSpeed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 22, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float orbitSpeed
        {
            get
            {
                return _orbitSpeed;
            }
            set
            {
                _orbitSpeed = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("isShine", "isShine", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 23, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool isShine
        {
            get
            {
                return _isShine;
            }
            set
            {
                _isShine = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerFloat("duration", "duration", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 24, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float duration
        {
            get
            {
                return _duration;
            }
            set
            {
                _duration = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("loop", "loop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 25, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool loop
        {
            get
            {
                return _loop;
            }
            set
            {
                _loop = value;
            }
        }

        /// <summary>
        /// strName starts null and its setter accepts null or any text without trimming or
        /// checking.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 26, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get
            {
                return _strName;
            }
            set
            {
                _strName = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 27, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get
            {
                return _bSyncGoOn;
            }
            set
            {
                _bSyncGoOn = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 28, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get
            {
                return _unParamVersion;
            }
            set
            {
                // unParamVersion is a plain stored uint; nothing here compares it across instances
                // or increments it on change.
                _unParamVersion = value;
            }
        }

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 29, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get
            {
                return _unAffectObjId;
            }
            set
            {
                _unAffectObjId = value;
            }
        }

        /// <summary>
        /// The list carries DesignerStruct, the same attribute as the nested color and vector
        /// members, rather than an integer descriptor.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 30, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get
            {
                // Hands out the stored list itself, so Add or Remove through this getter changes
                // this object's contents; it is null until a list is assigned.
                return _unAffectObjIds;
            }
            set
            {
                // Keeps the caller's list reference without copying, so two Param objects given
                // the same list share every later change to it.
                _unAffectObjIds = value;
            }
        }

        //Add SerEnd Tag
    }
}
