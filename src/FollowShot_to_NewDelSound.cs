/*
 * Declares plain data holders that the Behaviac designer describes through attributes. Each class
 * is a set of public auto-properties, and each property carries a Designer* attribute that repeats
 * the property name as both display name and description, uses the category "Property",
 * DisplayMode.NoDisplay, a running order index and DesignerFlags.NoFlags. No class here has a
 * method, constructor or check, so values pass through exactly as set, and members of reference
 * type start as null. Two classes nest the small vector and quaternion classes as DesignerStruct
 * members. Every class whose name ends in _Param closes with the same five members: strName,
 * bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds.
 */
namespace XMLPluginBehaviac
{
    /// <summary>
    /// Carries ClassDescAttribute(true, false), the same arguments every class in this file uses.
    /// It holds one follow-shot item's id, two edit flags, a speed, two text values and eight
    /// nested values: six FollowShot_Vector3 and two FollowShot_Quaternion.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class FollowShot_ActionFollowShotParamItem
    {
        uint __shootObjId;
        bool __isfirstPositionAlreadyEdit;
        bool __issecondPositionAlreadyEdit;
        float __speed;
        string __moveMode;
        string __shootObjType;
        FollowShot_Vector3 __firstPosition;
        FollowShot_Quaternion __firstAngle;
        FollowShot_Vector3 __secondPosition;
        FollowShot_Quaternion __secondAngle;
        FollowShot_Vector3 __linobjfirstPosition;
        FollowShot_Vector3 __linobjsecondPosition;
        FollowShot_Vector3 __linobjthirdPosition;
        FollowShot_Vector3 __linobjforthPosition;

        /// <summary>
        /// _shootObjId is a uint described with DesignerInteger, as every int and uint property in
        /// this file is. Its order index 0 starts the sequence 0 to 13 that runs down this class in
        /// declaration order.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerInteger("_shootObjId", "_shootObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint _shootObjId
        {
            // An auto-property with a public getter and setter, so any code may overwrite the
            // value at any time, and no validation or change notification runs on set.
            get; set;
        }

        /// <summary>
        /// The two _is...AlreadyEdit flags default to false. Nothing in this class ties them to
        /// _firstPosition or _secondPosition, so a flag and its position can disagree unless
        /// whoever sets them keeps them in step.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBoolean("_isfirstPositionAlreadyEdit", "_isfirstPositionAlreadyEdit", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool _isfirstPositionAlreadyEdit
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerBoolean("_issecondPositionAlreadyEdit", "_issecondPositionAlreadyEdit", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool _issecondPositionAlreadyEdit
        {
            get; set;
        }

        /// <summary>
        /// _speed is stored exactly as given. No range, sign or unit is enforced here, so 0 or a
        /// negative value reaches any reader unchanged.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloat("_speed", "_speed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float _speed
        {
            get; set;
        }

        /// <summary>
        /// _moveMode and _shootObjType are free text. As string auto-properties without
        /// initializers they start as null, not empty, and accept any value.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("_moveMode", "_moveMode", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string _moveMode
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerString("_shootObjType", "_shootObjType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string _shootObjType
        {
            get; set;
        }

        /// <summary>
        /// The position and angle members are class types marked DesignerStruct, so each starts as
        /// null, and a reader must allocate or null-check it before touching x, y, z or w.
        /// Assigning one vector to two properties makes both refer to the same object, so changing
        /// it through one changes the other.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("_firstPosition", "_firstPosition", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public FollowShot_Vector3 _firstPosition
        {
            get; set;
        }

        /// <summary>
        /// _firstAngle uses the four-float FollowShot_Quaternion rather than a three-float vector.
        /// It is paired with _firstPosition by name only, and the pair takes order indices 6 and 7.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("_firstAngle", "_firstAngle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public FollowShot_Quaternion _firstAngle
        {
            get; set;
        }

        /// <summary>
        /// _secondPosition and _secondAngle, at indices 8 and 9, mirror the first pair in type and
        /// null default.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("_secondPosition", "_secondPosition", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public FollowShot_Vector3 _secondPosition
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerStruct("_secondAngle", "_secondAngle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public FollowShot_Quaternion _secondAngle
        {
            get; set;
        }

        /// <summary>
        /// The four _linobj... positions, at indices 10 to 13, are independent FollowShot_Vector3
        /// references. No count or ordering check links them, so any of them may be left null while
        /// the others are set.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("_linobjfirstPosition", "_linobjfirstPosition", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public FollowShot_Vector3 _linobjfirstPosition
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerStruct("_linobjsecondPosition", "_linobjsecondPosition", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public FollowShot_Vector3 _linobjsecondPosition
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerStruct("_linobjthirdPosition", "_linobjthirdPosition", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public FollowShot_Vector3 _linobjthirdPosition
        {
            get; set;
        }

        /// <summary>
        /// _linobjforthPosition holds index 13, the last in this class. A property added after it
        /// would take 14 to continue the sequence.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("_linobjforthPosition", "_linobjforthPosition", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public FollowShot_Vector3 _linobjforthPosition
        {
            get; set;
        }
    }


}
namespace XMLPluginBehaviac
{
    /// <summary>
    /// Three floats x, y and z at order indices 0 to 2. Being a class, an instance is shared by
    /// reference. It is also a separate type from InsertPicture_Vector3 despite the same shape, so
    /// one cannot be assigned where the other is expected.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class FollowShot_Vector3
    {
        float _x;
        float _y;
        float _z;

        /// <summary>
        /// Each component defaults to 0f, so a freshly created vector reads (0, 0, 0). No component
        /// is limited in range.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float x
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float y
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerFloat("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float z
        {
            get; set;
        }
    }


}
namespace XMLPluginBehaviac
{
    /// <summary>
    /// Four floats x, y, z and w at order indices 0 to 3, with nothing here that normalizes them. A
    /// new instance reads (0, 0, 0, 0), which has length zero rather than being the identity (0, 0,
    /// 0, 1).
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class FollowShot_Quaternion
    {
        float _x;
        float _y;
        float _z;
        float _w;

        [Behaviac.Design.Attributes.DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float x
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float y
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerFloat("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float z
        {
            get; set;
        }

        /// <summary>
        /// w comes last at index 3, after the three vector parts, so the order indices follow x, y,
        /// z, w.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloat("w", "w", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float w
        {
            get; set;
        }
    }


}
namespace XMLPluginBehaviac
{
    /// <summary>
    /// Holds gaze values: a target id, an eyes id kept as text, a forever flag, a duration and a
    /// target position kept as a string. The five shared members follow at indices 5 to 9.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class GazeAtObj_Param
    {
        uint _m_gazeAtObjId;
        string _m_gazeEyesId;
        bool _m_isForverGaze;
        float _m_duration;
        string _m_gazeAtObjPos;
        string _strName;
        bool _bSyncGoOn;
        uint _unParamVersion;
        uint _unAffectObjId;
        System.Collections.Generic.List<uint> _unAffectObjIds;

        /// <summary>
        /// m_gazeAtObjId is a uint under DesignerInteger, so it cannot hold a negative value, and
        /// it defaults to 0.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerInteger("m_gazeAtObjId", "m_gazeAtObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint m_gazeAtObjId
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerString("m_gazeEyesId", "m_gazeEyesId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_gazeEyesId
        {
            get; set;
        }

        /// <summary>
        /// m_isForverGaze and m_duration are stored independently. This class does not clear or
        /// ignore m_duration when the flag is true, so both keep whatever was set.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBoolean("m_isForverGaze", "m_isForverGaze", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isForverGaze
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerFloat("m_duration", "m_duration", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_duration
        {
            get; set;
        }

        /// <summary>
        /// m_gazeAtObjPos is a string, unlike the position members of the FollowShot and
        /// InsertPicture classes. It holds text, and no parsing happens here.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("m_gazeAtObjPos", "m_gazeAtObjPos", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_gazeAtObjPos
        {
            get; set;
        }

        /// <summary>
        /// strName opens the five members that every _Param class in this file ends with. Here they
        /// take indices 5 to 9, while in GrabObj_Param they take 1 to 5, because each class numbers
        /// them after its own members.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get; set;
        }

        /// <summary>
        /// bSyncGoOn reads false when it was never set.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get; set;
        }

        /// <summary>
        /// unParamVersion is a plain uint with default 0. No comparison or upgrade logic is
        /// attached to it here.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get; set;
        }

        /// <summary>
        /// unAffectObjId holds a single id, while unAffectObjIds holds a list. They are separate
        /// properties, and nothing here keeps them consistent or requires one of them to be empty.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get; set;
        }

        /// <summary>
        /// The id list is marked DesignerStruct rather than DesignerInteger. It starts as null
        /// rather than as an empty list, so a reader must null-check it before iterating, and
        /// duplicate ids are not filtered.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get; set;
        }
    }


}
namespace XMLPluginBehaviac
{
    /// <summary>
    /// Holds two signed int ids, m_BookId and m_CollectionId, at indices 0 and 1, followed by the
    /// shared members at 2 to 6.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class GetCollectionBook_Param
    {
        int _m_BookId;
        int _m_CollectionId;
        string _strName;
        bool _bSyncGoOn;
        uint _unParamVersion;
        uint _unAffectObjId;
        System.Collections.Generic.List<uint> _unAffectObjIds;

        /// <summary>
        /// These ids are int, unlike the uint ids such as m_gazeAtObjId and unAffectObjId, so
        /// negative values can be stored. A default of 0 cannot be told apart from an explicit 0.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerInteger("m_BookId", "m_BookId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public int m_BookId
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerInteger("m_CollectionId", "m_CollectionId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public int m_CollectionId
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get; set;
        }
    }


}
namespace XMLPluginBehaviac
{
    /// <summary>
    /// Has one member of its own, the bool state at index 0, before the shared members at 1 to 5.
    /// Since state defaults to false, an instance that was never set reads the same as one set to
    /// false.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class GrabObj_Param
    {
        bool _state;
        string _strName;
        bool _bSyncGoOn;
        uint _unParamVersion;
        uint _unAffectObjId;
        System.Collections.Generic.List<uint> _unAffectObjIds;

        [Behaviac.Design.Attributes.DesignerBoolean("state", "state", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool state
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get; set;
        }
    }


}
namespace XMLPluginBehaviac
{
    /// <summary>
    /// Seventeen properties at indices 0 to 16: source flags and names, three InsertPicture_Vector3
    /// values, display timing, and then the shared members at 12 to 16.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class InsertPicture_Param
    {
        bool _bOnline;
        bool _bNative;
        string _strNativeFile;
        string _strOnlineName;
        string _strOnlineResID;
        InsertPicture_Vector3 _Position;
        InsertPicture_Vector3 _Rotation;
        InsertPicture_Vector3 _Scale;
        bool _bForeverShow;
        float _fShowTime;
        float _fFadeInTime;
        float _fFadeOutTime;
        string _strName;
        bool _bSyncGoOn;
        uint _unParamVersion;
        uint _unAffectObjId;
        System.Collections.Generic.List<uint> _unAffectObjIds;

        /// <summary>
        /// bOnline and bNative are separate flags, and nothing here makes them exclusive, so both
        /// or neither may be true. The strings strNativeFile, strOnlineName and strOnlineResID may
        /// each be null whatever the flags say.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBoolean("bOnline", "bOnline", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bOnline
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bNative", "bNative", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bNative
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerString("strNativeFile", "strNativeFile", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strNativeFile
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerString("strOnlineName", "strOnlineName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strOnlineName
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerString("strOnlineResID", "strOnlineResID", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strOnlineResID
        {
            get; set;
        }

        /// <summary>
        /// Position, Rotation and Scale all use the three-float InsertPicture_Vector3, so Rotation
        /// here has three components, unlike the four-float FollowShot_Quaternion. Each starts as
        /// null, and a vector created fresh reads (0, 0, 0), so Scale is not (1, 1, 1) unless set
        /// that way.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("Position", "Position", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public InsertPicture_Vector3 Position
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerStruct("Rotation", "Rotation", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public InsertPicture_Vector3 Rotation
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerStruct("Scale", "Scale", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public InsertPicture_Vector3 Scale
        {
            get; set;
        }

        /// <summary>
        /// bForeverShow and fShowTime are stored independently. The class does not zero or ignore
        /// fShowTime when bForeverShow is true.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBoolean("bForeverShow", "bForeverShow", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bForeverShow
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerFloat("fShowTime", "fShowTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float fShowTime
        {
            get; set;
        }

        /// <summary>
        /// The fade times are plain floats with no check against fShowTime. For example,
        /// fFadeInTime 1.5 and fFadeOutTime 1.5 with fShowTime 2 are all accepted as set, and this
        /// class does not decide how they combine.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloat("fFadeInTime", "fFadeInTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float fFadeInTime
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerFloat("fFadeOutTime", "fFadeOutTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float fFadeOutTime
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 14, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 15, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 16, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get; set;
        }
    }


}
namespace XMLPluginBehaviac
{
    /// <summary>
    /// Same three-float layout and indices 0 to 2 as FollowShot_Vector3, but kept as its own type.
    /// Changing one type does not change the other, and values must be copied field by field
    /// between them.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class InsertPicture_Vector3
    {
        float _x;
        float _y;
        float _z;

        /// <summary>
        /// Components default to 0f and carry no range limits.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float x
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float y
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerFloat("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float z
        {
            get; set;
        }
    }


}
namespace XMLPluginBehaviac
{
    /// <summary>
    /// Holds only the five shared members, at indices 0 to 4, with no members of its own in front
    /// of them.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class AttachToObjCancel_Param
    {
        string _strName;
        bool _bSyncGoOn;
        uint _unParamVersion;
        uint _unAffectObjId;
        System.Collections.Generic.List<uint> _unAffectObjIds;

        /// <summary>
        /// With no members of its own, strName takes index 0 here. The indices of the shared
        /// members therefore differ from class to class, and they must not be assumed fixed.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get; set;
        }
    }


}
namespace XMLPluginBehaviac
{
    /// <summary>
    /// Holds two lists of NewDelSound element types and two strings, then the shared members at
    /// indices 4 to 8.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class NewDelSound_Param
    {
        System.Collections.Generic.List<NewDelSound_DelSoundNewData> _m_listDelSoundNewData;
        System.Collections.Generic.List<NewDelSound_HandleData> _m_listHandleData;
        string _Temp;
        string _m_isStop;
        string _strName;
        bool _bSyncGoOn;
        uint _unParamVersion;
        uint _unAffectObjId;
        System.Collections.Generic.List<uint> _unAffectObjIds;

        /// <summary>
        /// Both lists are DesignerStruct and start as null rather than empty. Nothing here links an
        /// entry in m_listDelSoundNewData to one in m_listHandleData, neither by equal length nor
        /// by matching positions.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("m_listDelSoundNewData", "m_listDelSoundNewData", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<NewDelSound_DelSoundNewData> m_listDelSoundNewData
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerStruct("m_listHandleData", "m_listHandleData", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<NewDelSound_HandleData> m_listHandleData
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerString("Temp", "Temp", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string Temp
        {
            get; set;
        }

        /// <summary>
        /// m_isStop is a string, unlike the bool flags used elsewhere in this file, so any yes/no
        /// meaning rests on its text. null, empty and any other strings all pass through unchecked,
        /// as they do for Temp just above.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerString("m_isStop", "m_isStop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_isStop
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get; set;
        }

        /// <summary>
        /// bSyncGoOn at index 5 begins the shared layout here, and the remaining shared members
        /// follow at 6, 7 and 8.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get; set;
        }

        [Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get; set;
        }

        /// <summary>
        /// unAffectObjIds at index 8 closes the class. Like the other id lists, it starts as null
        /// and accepts duplicates.
        /// </summary>
        [Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get; set;
        }
    }


}
