/*
 * Holds designer-editable parameter data for behavior nodes as plain classes, each value kept in a
 * private field behind a get/set property tagged with a Behaviac designer attribute. Every setter
 * stores its value as given and every getter returns it, so no call order is needed and nothing is
 * validated. The parameter classes nest by reference: RotateAroundAnything_Param owns three
 * RotateAroundAnything_Vector3 objects and a RotateAroundAnything_RotateTrackParam, which owns a
 * RotateAroundAnything_Color. Answer_Param owns an Answer_FontClass, which owns a list of
 * Answer_FontInfo and two Answer_Color objects. Nested objects and lists are created when their
 * owner is constructed, so a fresh instance returns non-null sub-objects until a setter replaces
 * them.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Nodes;

namespace XMLPluginBehaviac
{
    #region CLASS_DEFINE_BEGIN: PlaySoundBySecond_ResId

    /// <summary>
    /// Wraps one string value. The field starts as null, and the setter accepts null or empty text
    /// unchanged, so readers must handle both.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class PlaySoundBySecond_ResId
    {

        private string _m_strValue;

        /// <summary>
        /// The first two attribute arguments repeat the property name. The integer argument is this
        /// property's ordinal within the class, 0 because it is the only member.
        /// </summary>
        [DesignerString("m_strValue", "m_strValue", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string m_strValue { 
            get 
            { 
                return _m_strValue; 
            } 
            set 
            {
                _m_strValue = value;
            } 
        }
    }


    #endregion CLASS_DEFINE_END: PlaySoundBySecond_ResId


    #region CLASS_DEFINE_BEGIN: PlaySoundBySecond_Vector3

    /// <summary>
    /// Three float components that start at 0, so a new instance reads as (0, 0, 0). Any float,
    /// including NaN or infinity, is stored as set.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class PlaySoundBySecond_Vector3
    {

        private float _x;

        private float _y;

        private float _z;

        /// <summary>
        /// The ordinals 0, 1 and 2 follow the x, y, z declaration order. A new component would take
        /// the next ordinal, 3.
        /// </summary>
        [DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x { 
            get 
            { 
                return _x; 
            } 
            set 
            {
                _x = value;
            } 
        }

        [DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y { 
            get 
            { 
                return _y; 
            } 
            set 
            {
                _y = value;
            } 
        }

        [DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z { 
            get 
            { 
                return _z; 
            } 
            set 
            {
                _z = value;
            } 
        }
    }


    #endregion CLASS_DEFINE_END: PlaySoundBySecond_Vector3


    #region CLASS_DEFINE_BEGIN: PlayStateMachine_Param

    /// <summary>
    /// Identifies a state machine by two strings, followed by the five members that also end
    /// Random_Param, RotateAroundAnything_Param and Answer_Param: strName, bSyncGoOn,
    /// unParamVersion, unAffectObjId and unAffectObjIds.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class PlayStateMachine_Param
    {

        /// <summary>
        /// The GUID fields are plain strings and are never parsed as Guid. Any text, including
        /// null, is stored and returned unchanged.
        /// </summary>
        private string _guidSMTemplate;

        private string _guidSM;

        private string _strName;

        private bool _bSyncGoOn;

        /// <summary>
        /// A uint that starts at 0 and is never incremented here. It changes only through the
        /// setter.
        /// </summary>
        private uint _unParamVersion;

        /// <summary>
        /// The single id and the id list are independent fields. Nothing here keeps one in step
        /// with the other, so setting one leaves the other as it was.
        /// </summary>
        private uint _unAffectObjId;

        /// <summary>
        /// Created eagerly, so a new instance's getter returns an empty list rather than null. The
        /// getter returns this same list object, so adding to it changes the parameter directly.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        [DesignerString("guidSMTemplate", "guidSMTemplate", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string guidSMTemplate { 
            get 
            { 
                return _guidSMTemplate; 
            } 
            set 
            {
                _guidSMTemplate = value;
            } 
        }

        [DesignerString("guidSM", "guidSM", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public string guidSM { 
            get 
            { 
                return _guidSM; 
            } 
            set 
            {
                _guidSM = value;
            } 
        }

        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { 
            get 
            { 
                return _strName; 
            } 
            set 
            {
                _strName = value;
            } 
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { 
            get 
            { 
                return _bSyncGoOn; 
            } 
            set 
            {
                _bSyncGoOn = value;
            } 
        }

        /// <summary>
        /// DesignerInteger is applied to a uint property here, as it is to the other uint and int
        /// properties in these classes.
        /// </summary>
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { 
            get 
            { 
                return _unParamVersion; 
            } 
            set 
            {
                _unParamVersion = value;
            } 
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { 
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
        /// Lists and nested objects use DesignerStruct instead of a scalar attribute. Ordinal 6
        /// makes this the last of the seven properties (0 to 6).
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
    }


    #endregion CLASS_DEFINE_END: PlayStateMachine_Param


    #region CLASS_DEFINE_BEGIN: Random_Param

    /// <summary>
    /// Holds a list of action ids at ordinal 0. The five shared trailing members follow at ordinals
    /// 1 to 5, one lower than in PlayStateMachine_Param because this class has only one leading
    /// member.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class Random_Param
    {

        /// <summary>
        /// List&lt;uint&gt; keeps insertion order and allows duplicates. An id added twice appears
        /// twice, and an empty list is a valid value.
        /// </summary>
        private List<uint> _listActionId = new List<uint>();

        private string _strName;

        private bool _bSyncGoOn;

        private uint _unParamVersion;

        private uint _unAffectObjId;

        private List<uint> _unAffectObjIds = new List<uint>();

        [DesignerStruct("listActionId", "listActionId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> listActionId { get { return _listActionId; } set { _listActionId = value; } }

        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { 
            get 
            { 
                return _strName; 
            } 
            set 
            {
                _strName = value;
            } 
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { 
            get 
            { 
                return _bSyncGoOn; 
            } 
            set 
            {
                _bSyncGoOn = value;
            } 
        }

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { 
            get 
            { 
                return _unParamVersion; 
            } 
            set 
            {
                _unParamVersion = value;
            } 
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { 
            get 
            { 
                return _unAffectObjId; 
            } 
            set 
            {
                _unAffectObjId = value;
            } 
        }

        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
    }


    #endregion CLASS_DEFINE_END: Random_Param


    #region CLASS_DEFINE_BEGIN: RotateAroundAnything_Param

    /// <summary>
    /// The largest parameter class, with 22 properties at ordinals 0 to 21. It pairs several
    /// boolean switches with the values they would govern, but it stores every value independently
    /// of its switch.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class RotateAroundAnything_Param
    {

        /// <summary>
        /// The target id and the flag position below are both always present. The class does not
        /// choose between them; each holds whatever was last set.
        /// </summary>
        private uint _sunTargetId;

        /// <summary>
        /// Created eagerly, so flagTargetPos is (0, 0, 0) on a new instance. Because
        /// RotateAroundAnything_Vector3 is a class, setting flagTargetPos.x through the getter
        /// changes this object's stored position.
        /// </summary>
        private RotateAroundAnything_Vector3 _flagTargetPos = new RotateAroundAnything_Vector3();

        /// <summary>
        /// radiusW and radiusH are separate floats with no relation enforced, and enableEllipse is
        /// a separate flag. For example, radiusW 2 and radiusH 5 are both kept even when
        /// enableEllipse is false.
        /// </summary>
        private float _radiusW;

        private float _radiusH;

        /// <summary>
        /// An enum field starts at the enum's zero value. The setter stores any value of the enum
        /// type as given.
        /// </summary>
        private RotateAroundAnything_RotateAxis _rotateAxis;

        /// <summary>
        /// The custom-axis switch and the customAxis vector are stored apart. customAxis exists as
        /// (0, 0, 0) even while the switch is false, and the rotateAxis value is also kept.
        /// </summary>
        private bool _enableCustomAxis;

        private RotateAroundAnything_Vector3 _customAxis = new RotateAroundAnything_Vector3();

        /// <summary>
        /// The look-at switch and lookAtDirection follow the same pattern: the direction object
        /// always exists and keeps its value whichever way the switch is set.
        /// </summary>
        private bool _enableLookAt;

        private RotateAroundAnything_Vector3 _lookAtDirection = new RotateAroundAnything_Vector3();

        /// <summary>
        /// No range is applied to initAngle, orbitSpeed or duration. Negative, zero and very large
        /// floats are stored unchanged.
        /// </summary>
        private float _initAngle;

        private bool _isClockwise;

        private float _orbitSpeed;

        private bool _isShine;

        private float _duration;

        private bool _loop;

        /// <summary>
        /// The track settings object is created eagerly, so rotateTrackParam and its trackColor are
        /// non-null on a new instance until a setter replaces them.
        /// </summary>
        private RotateAroundAnything_RotateTrackParam _rotateTrackParam = new RotateAroundAnything_RotateTrackParam();

        private bool _enableEllipse;

        /// <summary>
        /// The five shared trailing members start here at ordinal 17 and run through 21, after the
        /// 17 rotation-specific properties.
        /// </summary>
        private string _strName;

        private bool _bSyncGoOn;

        private uint _unParamVersion;

        private uint _unAffectObjId;

        private List<uint> _unAffectObjIds = new List<uint>();

        [DesignerInteger("sunTargetId", "sunTargetId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public uint sunTargetId { 
            get 
            { 
                return _sunTargetId; 
            } 
            set 
            {
                _sunTargetId = value;
            } 
        }

        /// <summary>
        /// DesignerStruct marks flagTargetPos as a nested object at ordinal 1, between the scalar
        /// sunTargetId at 0 and radiusW at 2.
        /// </summary>
        [DesignerStruct("flagTargetPos", "flagTargetPos", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public RotateAroundAnything_Vector3 flagTargetPos { get { return _flagTargetPos; } set { _flagTargetPos = value; } }

        [DesignerFloat("radiusW", "radiusW", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float radiusW { 
            get 
            { 
                return _radiusW; 
            } 
            set 
            {
                _radiusW = value;
            } 
        }

        [DesignerFloat("radiusH", "radiusH", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float radiusH { 
            get 
            { 
                return _radiusH; 
            } 
            set 
            {
                _radiusH = value;
            } 
        }

        /// <summary>
        /// DesignerEnum takes an extra trailing string argument, passed as empty here and on the
        /// other enum properties in this document.
        /// </summary>
        [DesignerEnum("rotateAxis", "rotateAxis", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags, "")]
        public RotateAroundAnything_RotateAxis rotateAxis { 
            get 
            { 
                return _rotateAxis; 
            } 
            set 
            {
                _rotateAxis = value;
            } 
        }

        [DesignerBoolean("enableCustomAxis", "enableCustomAxis", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public bool enableCustomAxis { 
            get 
            { 
                return _enableCustomAxis; 
            } 
            set 
            {
                _enableCustomAxis = value;
            } 
        }

        [DesignerStruct("customAxis", "customAxis", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public RotateAroundAnything_Vector3 customAxis { get { return _customAxis; } set { _customAxis = value; } }

        [DesignerBoolean("enableLookAt", "enableLookAt", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public bool enableLookAt { 
            get 
            { 
                return _enableLookAt; 
            } 
            set 
            {
                _enableLookAt = value;
            } 
        }

        [DesignerStruct("lookAtDirection", "lookAtDirection", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public RotateAroundAnything_Vector3 lookAtDirection { get { return _lookAtDirection; } set { _lookAtDirection = value; } }

        [DesignerFloat("initAngle", "initAngle", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public float initAngle { 
            get 
            { 
                return _initAngle; 
            } 
            set 
            {
                _initAngle = value;
            } 
        }

        [DesignerBoolean("isClockwise", "isClockwise", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public bool isClockwise { 
            get 
            { 
                return _isClockwise; 
            } 
            set 
            {
                _isClockwise = value;
            } 
        }

        [DesignerFloat("orbitSpeed", "orbitSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
        public float orbitSpeed { 
            get 
            { 
                return _orbitSpeed; 
            } 
            set 
            {
                _orbitSpeed = value;
            } 
        }

        [DesignerBoolean("isShine", "isShine", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public bool isShine { 
            get 
            { 
                return _isShine; 
            } 
            set 
            {
                _isShine = value;
            } 
        }

        [DesignerFloat("duration", "duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
        public float duration { 
            get 
            { 
                return _duration; 
            } 
            set 
            {
                _duration = value;
            } 
        }

        [DesignerBoolean("loop", "loop", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
        public bool loop { 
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
        /// Ordinal 15 places the nested track settings between loop (14) and enableEllipse (16).
        /// </summary>
        [DesignerStruct("rotateTrackParam", "rotateTrackParam", "Property", DesignerProperty.DisplayMode.NoDisplay, 15, DesignerProperty.DesignerFlags.NoFlags)]
        public RotateAroundAnything_RotateTrackParam rotateTrackParam { get { return _rotateTrackParam; } set { _rotateTrackParam = value; } }

        [DesignerBoolean("enableEllipse", "enableEllipse", "Property", DesignerProperty.DisplayMode.NoDisplay, 16, DesignerProperty.DesignerFlags.NoFlags)]
        public bool enableEllipse { 
            get 
            { 
                return _enableEllipse; 
            } 
            set 
            {
                _enableEllipse = value;
            } 
        }

        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 17, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { 
            get 
            { 
                return _strName; 
            } 
            set 
            {
                _strName = value;
            } 
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 18, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { 
            get 
            { 
                return _bSyncGoOn; 
            } 
            set 
            {
                _bSyncGoOn = value;
            } 
        }

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 19, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { 
            get 
            { 
                return _unParamVersion; 
            } 
            set 
            {
                _unParamVersion = value;
            } 
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 20, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { 
            get 
            { 
                return _unAffectObjId; 
            } 
            set 
            {
                _unAffectObjId = value;
            } 
        }

        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 21, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
    }


    #endregion CLASS_DEFINE_END: RotateAroundAnything_Param


    #region CLASS_DEFINE_BEGIN: RotateAroundAnything_Vector3

    /// <summary>
    /// Same three-float layout as PlaySoundBySecond_Vector3, but a distinct type. A value of one
    /// cannot be assigned where the other is expected without copying x, y and z across.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class RotateAroundAnything_Vector3
    {

        private float _x;

        private float _y;

        private float _z;

        [DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x { 
            get 
            { 
                return _x; 
            } 
            set 
            {
                _x = value;
            } 
        }

        [DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y { 
            get 
            { 
                return _y; 
            } 
            set 
            {
                _y = value;
            } 
        }

        [DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z { 
            get 
            { 
                return _z; 
            } 
            set 
            {
                _z = value;
            } 
        }
    }


    #endregion CLASS_DEFINE_END: RotateAroundAnything_Vector3


    #region CLASS_DEFINE_BEGIN: RotateAroundAnything_RotateTrackParam

    /// <summary>
    /// Groups track display settings: a visibility flag, a width, an integer type code and a colour
    /// object, at ordinals 0 to 3.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class RotateAroundAnything_RotateTrackParam
    {

        /// <summary>
        /// Defaults to false, and trackWidth defaults to 0. Nothing here ties the width to the
        /// visibility flag.
        /// </summary>
        private bool _isShowTrack;

        private float _trackWidth;

        /// <summary>
        /// trackType is a plain int rather than an enum, so any int value, including negatives, is
        /// stored. Only the code that reads it decides which values mean anything.
        /// </summary>
        private int _trackType;

        /// <summary>
        /// Created eagerly, so a new track settings object has a colour with all four components at
        /// 0.
        /// </summary>
        private RotateAroundAnything_Color _trackColor = new RotateAroundAnything_Color();

        [DesignerBoolean("isShowTrack", "isShowTrack", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public bool isShowTrack { 
            get 
            { 
                return _isShowTrack; 
            } 
            set 
            {
                _isShowTrack = value;
            } 
        }

        [DesignerFloat("trackWidth", "trackWidth", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float trackWidth { 
            get 
            { 
                return _trackWidth; 
            } 
            set 
            {
                _trackWidth = value;
            } 
        }

        [DesignerInteger("trackType", "trackType", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public int trackType { 
            get 
            { 
                return _trackType; 
            } 
            set 
            {
                _trackType = value;
            } 
        }

        [DesignerStruct("trackColor", "trackColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public RotateAroundAnything_Color trackColor { get { return _trackColor; } set { _trackColor = value; } }
    }


    #endregion CLASS_DEFINE_END: RotateAroundAnything_RotateTrackParam


    #region CLASS_DEFINE_BEGIN: RotateAroundAnything_Color

    /// <summary>
    /// Four float channels that all start at 0, so a fresh instance reads as r = g = b = a = 0. No
    /// clamping is applied, so values outside any expected range are kept.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class RotateAroundAnything_Color
    {

        private float _r;

        private float _g;

        private float _b;

        private float _a;

        [DesignerFloat("r", "r", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float r { 
            get 
            { 
                return _r; 
            } 
            set 
            {
                _r = value;
            } 
        }

        [DesignerFloat("g", "g", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float g { 
            get 
            { 
                return _g; 
            } 
            set 
            {
                _g = value;
            } 
        }

        [DesignerFloat("b", "b", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float b { 
            get 
            { 
                return _b; 
            } 
            set 
            {
                _b = value;
            } 
        }

        [DesignerFloat("a", "a", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float a { 
            get 
            { 
                return _a; 
            } 
            set 
            {
                _a = value;
            } 
        }
    }


    #endregion CLASS_DEFINE_END: RotateAroundAnything_Color


    #region CLASS_DEFINE_BEGIN: Answer_Param

    /// <summary>
    /// Describes one answer entry: a formatted text block in m_strWords, a width and height,
    /// several flags and strings, and the five shared trailing members at ordinals 8 to 12.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class Answer_Param
    {

        /// <summary>
        /// A flag stored independently of strName and strOptionName. Setting either name does not
        /// change it.
        /// </summary>
        private bool _isNameChanged;

        /// <summary>
        /// A string that starts null and is stored as given.
        /// </summary>
        private string _strDefaultI2Key;

        /// <summary>
        /// Despite its name, this field holds an Answer_FontClass object, not a string. It is
        /// created eagerly, so m_strWords and its own lists are non-null on a new Answer_Param.
        /// </summary>
        private Answer_FontClass _m_strWords = new Answer_FontClass();

        /// <summary>
        /// width and height are unchecked floats that start at 0.
        /// </summary>
        private float _width;

        private float _height;

        /// <summary>
        /// bNoAnswer, strOptionName and Showparam are independent of each other; the class applies
        /// no rule linking them.
        /// </summary>
        private bool _bNoAnswer;

        private string _strOptionName;

        private bool _Showparam;

        private string _strName;

        private bool _bSyncGoOn;

        private uint _unParamVersion;

        private uint _unAffectObjId;

        private List<uint> _unAffectObjIds = new List<uint>();

        [DesignerBoolean("isNameChanged", "isNameChanged", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public bool isNameChanged { 
            get 
            { 
                return _isNameChanged; 
            } 
            set 
            {
                _isNameChanged = value;
            } 
        }

        [DesignerString("strDefaultI2Key", "strDefaultI2Key", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public string strDefaultI2Key { 
            get 
            { 
                return _strDefaultI2Key; 
            } 
            set 
            {
                _strDefaultI2Key = value;
            } 
        }

        /// <summary>
        /// Marked DesignerStruct because it is a nested object. Replacing it through the setter
        /// swaps the whole formatting block, including its font-info list.
        /// </summary>
        [DesignerStruct("m_strWords", "m_strWords", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public Answer_FontClass m_strWords { get { return _m_strWords; } set { _m_strWords = value; } }

        [DesignerFloat("width", "width", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float width { 
            get 
            { 
                return _width; 
            } 
            set 
            {
                _width = value;
            } 
        }

        [DesignerFloat("height", "height", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public float height { 
            get 
            { 
                return _height; 
            } 
            set 
            {
                _height = value;
            } 
        }

        [DesignerBoolean("bNoAnswer", "bNoAnswer", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bNoAnswer { 
            get 
            { 
                return _bNoAnswer; 
            } 
            set 
            {
                _bNoAnswer = value;
            } 
        }

        [DesignerString("strOptionName", "strOptionName", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public string strOptionName { 
            get 
            { 
                return _strOptionName; 
            } 
            set 
            {
                _strOptionName = value;
            } 
        }

        [DesignerBoolean("Showparam", "Showparam", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public bool Showparam { 
            get 
            { 
                return _Showparam; 
            } 
            set 
            {
                _Showparam = value;
            } 
        }

        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { 
            get 
            { 
                return _strName; 
            } 
            set 
            {
                _strName = value;
            } 
        }

        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { 
            get 
            { 
                return _bSyncGoOn; 
            } 
            set 
            {
                _bSyncGoOn = value;
            } 
        }

        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { 
            get 
            { 
                return _unParamVersion; 
            } 
            set 
            {
                _unParamVersion = value;
            } 
        }

        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { 
            get 
            { 
                return _unAffectObjId; 
            } 
            set 
            {
                _unAffectObjId = value;
            } 
        }

        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
    }


    #endregion CLASS_DEFINE_END: Answer_Param


    #region CLASS_DEFINE_BEGIN: Answer_FontClass

    /// <summary>
    /// Holds the formatting for a block of text: an ordered list of Answer_FontInfo runs, outline
    /// and font colours, three enum settings, a show time, a list of recent-use strings and a font
    /// id string, at ordinals 0 to 10.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class Answer_FontClass
    {

        /// <summary>
        /// An ordered list of per-run font settings, created empty. List order is kept, so the runs
        /// read back in the order they were added.
        /// </summary>
        private List<Answer_FontInfo> _m_listFontInfo = new List<Answer_FontInfo>();

        /// <summary>
        /// The outline flag, outlineColor and outlineWidth are stored independently. The colour and
        /// a width of 0 are kept even while isOutline is false.
        /// </summary>
        private bool _isOutline;

        /// <summary>
        /// Both colour objects are created eagerly and returned by reference, so editing a channel
        /// through the getter changes this font class directly.
        /// </summary>
        private Answer_Color _outlineColor = new Answer_Color();

        private float _outlineWidth;

        private Answer_Color _fontColor = new Answer_Color();

        /// <summary>
        /// The three enum fields start at their types' zero values.
        /// </summary>
        private Answer_ALIGN _aligntype;

        private Answer_ORDER _ordertype;

        private Answer_EFFECT _effecttype;

        /// <summary>
        /// An unchecked float that starts at 0.
        /// </summary>
        private float _showtime;

        /// <summary>
        /// Starts as an empty list. Nothing here limits its length or removes duplicates, so
        /// repeated strings stay in the order added.
        /// </summary>
        private List<string> _m_recentUse = new List<string>();

        /// <summary>
        /// Stored as a plain string and never parsed, and it starts as null.
        /// </summary>
        private string _fontGuid;

        [DesignerStruct("m_listFontInfo", "m_listFontInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public List<Answer_FontInfo> m_listFontInfo { get { return _m_listFontInfo; } set { _m_listFontInfo = value; } }

        [DesignerBoolean("isOutline", "isOutline", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool isOutline { 
            get 
            { 
                return _isOutline; 
            } 
            set 
            {
                _isOutline = value;
            } 
        }

        [DesignerStruct("outlineColor", "outlineColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public Answer_Color outlineColor { get { return _outlineColor; } set { _outlineColor = value; } }

        [DesignerFloat("outlineWidth", "outlineWidth", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float outlineWidth { 
            get 
            { 
                return _outlineWidth; 
            } 
            set 
            {
                _outlineWidth = value;
            } 
        }

        [DesignerStruct("fontColor", "fontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public Answer_Color fontColor { get { return _fontColor; } set { _fontColor = value; } }

        [DesignerEnum("aligntype", "aligntype", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags, "")]
        public Answer_ALIGN aligntype { 
            get 
            { 
                return _aligntype; 
            } 
            set 
            {
                _aligntype = value;
            } 
        }

        [DesignerEnum("ordertype", "ordertype", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags, "")]
        public Answer_ORDER ordertype { 
            get 
            { 
                return _ordertype; 
            } 
            set 
            {
                _ordertype = value;
            } 
        }

        [DesignerEnum("effecttype", "effecttype", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags, "")]
        public Answer_EFFECT effecttype { 
            get 
            { 
                return _effecttype; 
            } 
            set 
            {
                _effecttype = value;
            } 
        }

        [DesignerFloat("showtime", "showtime", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public float showtime { 
            get 
            { 
                return _showtime; 
            } 
            set 
            {
                _showtime = value;
            } 
        }

        [DesignerStruct("m_recentUse", "m_recentUse", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public List<string> m_recentUse { get { return _m_recentUse; } set { _m_recentUse = value; } }

        [DesignerString("fontGuid", "fontGuid", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public string fontGuid { 
            get 
            { 
                return _fontGuid; 
            } 
            set 
            {
                _fontGuid = value;
            } 
        }
    }


    #endregion CLASS_DEFINE_END: Answer_FontClass


    #region CLASS_DEFINE_BEGIN: Answer_FontInfo

    /// <summary>
    /// Settings for one run of text: its content, font name, size, style enum, colour string and
    /// four boolean flags, at ordinals 0 to 8.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class Answer_FontInfo
    {

        /// <summary>
        /// Context holds the run's text. Like TextFont it starts as null and accepts any string.
        /// </summary>
        private string _Context;

        private string _TextFont;

        /// <summary>
        /// An int with no range check, so 0 and negative sizes are stored as given.
        /// </summary>
        private int _FontSize;

        private Answer_FontStyle _FontStyle;

        /// <summary>
        /// The colour here is a string, while Answer_FontClass holds its colours as Answer_Color
        /// objects. The two are separate values and nothing converts between them.
        /// </summary>
        private string _FontColor;

        /// <summary>
        /// IsBold and IsItalic are plain booleans stored alongside the FontStyle enum. Nothing here
        /// reconciles them with it.
        /// </summary>
        private bool _IsBold;

        private bool _IsItalic;

        /// <summary>
        /// IsFormula and IsExpression are independent flags, so both can be true at once.
        /// </summary>
        private bool _IsFormula;

        private bool _IsExpression;

        [DesignerString("Context", "Context", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string Context { 
            get 
            { 
                return _Context; 
            } 
            set 
            {
                _Context = value;
            } 
        }

        [DesignerString("TextFont", "TextFont", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public string TextFont { 
            get 
            { 
                return _TextFont; 
            } 
            set 
            {
                _TextFont = value;
            } 
        }

        [DesignerInteger("FontSize", "FontSize", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public int FontSize { 
            get 
            { 
                return _FontSize; 
            } 
            set 
            {
                _FontSize = value;
            } 
        }

        [DesignerEnum("FontStyle", "FontStyle", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags, "")]
        public Answer_FontStyle FontStyle { 
            get 
            { 
                return _FontStyle; 
            } 
            set 
            {
                _FontStyle = value;
            } 
        }

        [DesignerString("FontColor", "FontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public string FontColor { 
            get 
            { 
                return _FontColor; 
            } 
            set 
            {
                _FontColor = value;
            } 
        }

        [DesignerBoolean("IsBold", "IsBold", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public bool IsBold { 
            get 
            { 
                return _IsBold; 
            } 
            set 
            {
                _IsBold = value;
            } 
        }

        [DesignerBoolean("IsItalic", "IsItalic", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public bool IsItalic { 
            get 
            { 
                return _IsItalic; 
            } 
            set 
            {
                _IsItalic = value;
            } 
        }

        [DesignerBoolean("IsFormula", "IsFormula", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public bool IsFormula { 
            get 
            { 
                return _IsFormula; 
            } 
            set 
            {
                _IsFormula = value;
            } 
        }

        [DesignerBoolean("IsExpression", "IsExpression", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public bool IsExpression { 
            get 
            { 
                return _IsExpression; 
            } 
            set 
            {
                _IsExpression = value;
            } 
        }
    }


    #endregion CLASS_DEFINE_END: Answer_FontInfo



}
