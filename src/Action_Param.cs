/*
 * Defines property-bag classes for the parameters of effect playback, finish checks, sound
 * playback, recording and rotation actions, all marked with Behaviac.Design attributes. Each
 * *_Param class lists its action-specific settings first and ends with the same five members:
 * strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds. Nested values use small
 * per-action classes, such as three separate Vector3 types and two ResId types, instead of one
 * shared type. There is no logic: every property is a plain get/set, either over an initialized
 * private field or as an auto-property, so a new instance's values come from those initializers or
 * from the C# defaults of false and 0. Within each class, the integer passed to every designer
 * attribute runs 0, 1, 2 and so on in declaration order, so a new property needs the next number
 * and the shared members shift up by one.
 */
using System.Collections.Generic;

using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// Settings for playing an effect: the effect name, a play count, a follow flag, position and
    /// rotation offsets and a per-play interval, followed by the shared members at indexes 6 to 10.
    /// A new instance has playTimes 1, empty m_strEffect and strName, position and rotation both at
    /// (0, 0, 0), isFollowObject and bSyncGoOn false, perTime 0, both ids 0 and an empty, non-null
    /// id list.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class PlayEffect_Param
    {
        /// <summary>
        /// Backs m_strEffect. Starting at an empty string means a fresh instance never returns null
        /// for the effect name, but the setter accepts null and stores it as given.
        /// </summary>
        private string _m_strEffect = "";
        /// <summary>
        /// Backs playTimes, so an unedited action plays once. The setter stores any int, including
        /// 0 or a negative count, without checking.
        /// </summary>
        private int _playTimes = 1;
        private bool _isFollowObject = false;
        /// <summary>
        /// Each instance creates its own PlayEffect_Vector3, so position and rotation never start
        /// out as the same object, and both start at (0, 0, 0). The setter replaces the reference
        /// instead of copying x, y and z, so two parameter objects given the same vector share it
        /// afterward.
        /// </summary>
        private PlayEffect_Vector3 _position = new PlayEffect_Vector3();
        /// <summary>
        /// A separate object from _position, so setting rotation.x leaves position.x unchanged. The
        /// setter keeps whatever reference it receives, null included.
        /// </summary>
        private PlayEffect_Vector3 _rotation = new PlayEffect_Vector3();
        private float _perTime = 0;
        /// <summary>
        /// Backs strName, the first of the five shared members. Its attribute index is 6 because
        /// six effect-specific properties, 0 to 5, come before it.
        /// </summary>
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        /// <summary>
        /// The getter returns this same list, so ids added through unAffectObjIds go straight into
        /// this instance. It starts empty rather than null, and the setter swaps in the caller's
        /// list as is.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        /// <summary>
        /// 特效名称
        /// </summary>
        [DesignerStringAttribute("m_strEffect", "m_strEffect", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_strEffect { get { return _m_strEffect; } set { _m_strEffect = value; } }

        /// <summary>
        /// 播放次数
        /// </summary>
        [DesignerIntegerAttribute("playTimes", "playTimes", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public int playTimes { get { return _playTimes; } set { _playTimes = value; } }

        /// <summary>
        /// 相对/绝对定位播放
        /// </summary>
        [DesignerBooleanAttribute("isFollowObject", "isFollowObject", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool isFollowObject { get; set; }

        /// <summary>
        /// 位置偏移
        /// </summary>
        [DesignerStructAttribute("position", "position", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public PlayEffect_Vector3 position { get { return _position; } set { _position = value; } }

        /// <summary>
        /// 旋转角度
        /// </summary>
        [DesignerStructAttribute("rotation", "rotation", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public PlayEffect_Vector3 rotation { get { return _rotation; } set { _rotation = value; } }

        /// <summary>
        /// 每次播放特效的间隔
        /// </summary>
        [DesignerFloatAttribute("perTime", "perTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float perTime { get; set; }

        /// <summary>
        /// 特效名称
        /// </summary>
        [DesignerStringAttribute("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get { return _strName; } set { _strName = value; } }

        /// <summary>
        /// 设置是否同步执行
        /// </summary>
        [DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        /// <summary>
        /// 协议开始使用的版本
        /// </summary>
        [DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        /// <summary>
        /// 作用的对象id
        /// </summary>
        [DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        /// <summary>
        /// 作用的对象id列表
        /// </summary>
        [DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
    }
    /// <summary>
    /// Three float coordinates used by PlayEffect_Param for position and rotation. Because x, y and
    /// z are auto-properties, a new vector is (0, 0, 0) from the float default. The other actions
    /// declare their own identical vector classes, so a value of this type cannot be assigned where
    /// a PlaySoundByTimes_Vector3 or NewRotate_Vector3 is expected.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class PlayEffect_Vector3
    {
        private float _x = 0f;
        private float _y = 0f;
        private float _z = 0f;

        /// <summary>
        /// X方向坐标
        /// </summary>
        [DesignerFloatAttribute("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float x { get; set; }

        /// <summary>
        /// Y方向坐标
        /// </summary>
        [DesignerFloatAttribute("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float y { get; set; }

        /// <summary>
        /// Z方向坐标
        /// </summary>
        [DesignerFloatAttribute("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float z { get; set; }
    }
    /// <summary>
    /// Parameters for checking whether a named playback has finished. The class holds only the five
    /// shared members, at indexes 0 to 4, and no action-specific settings. strName starts empty and
    /// unAffectObjIds starts as an empty list. bSyncGoOn, unParamVersion and unAffectObjId start at
    /// false and 0.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class PlayIsFinished_Param
    {
        /// <summary>
        /// Backs strName. Its index is 0 because nothing precedes the shared members in this class.
        /// </summary>
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        /// <summary>
        /// Same ownership as the other id lists: the getter hands out this instance, so callers
        /// that add ids change this object, and the setter can replace it with any list.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        /// <summary>
        /// 播放名称
        /// </summary>
        [DesignerStringAttribute("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get { return _strName; } set { _strName = value; } }

        /// <summary>
        /// 设置是否同步执行
        /// </summary>
        [DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        /// <summary>
        /// 协议开始使用的版本
        /// </summary>
        [DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        /// <summary>
        /// 作用的对象id
        /// </summary>
        [DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        /// <summary>
        /// 作用的对象id列表
        /// </summary>
        [DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
    }
    /// <summary>
    /// Sound playback settings: a nested sound id, fade-in and fade-out switches each with a
    /// length, a loop flag and a play count, followed by the shared members at indexes 7 to 11. The
    /// auto-properties leave m_isFadeStart, m_loop and m_isFadeEnd false and both fade lengths 0.
    /// m_nTimes starts at 1 and m_resSoundId at a fresh PlaySound_ResId with an empty value. m_loop
    /// and m_nTimes are stored independently, with no check between them.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class PlaySound_Param
    {
        /// <summary>
        /// Each PlaySound_Param gets its own PlaySound_ResId, so two instances share an id object
        /// only if one is assigned through the setter.
        /// </summary>
        private PlaySound_ResId _m_resSoundId = new PlaySound_ResId();
        private bool _m_isFadeStart = false;
        private float _m_fadeStartLen = 0f;
        private bool _m_loop = false;
        private bool _m_isFadeEnd = false;
        private float _m_fadeEndLen = 0f;
        /// <summary>
        /// Backs m_nTimes, making a single play the default. Any int is accepted, with no lower
        /// bound.
        /// </summary>
        private int _m_nTimes = 1;
        /// <summary>
        /// Backs strName at index 7, because the seven sound-specific properties take indexes 0 to
        /// 6.
        /// </summary>
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        /// <summary>
        /// Starts as an empty list owned by this instance. The setter stores the caller's list
        /// reference unchanged.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        /// <summary>
        /// 声音id
        /// </summary>
        [DesignerStructAttribute("m_resSoundId", "m_resSoundId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public PlaySound_ResId m_resSoundId { get { return _m_resSoundId; } set { _m_resSoundId = value; } }

        /// <summary>
        /// 渐大
        /// </summary>
        [DesignerBooleanAttribute("m_isFadeStart", "m_isFadeStart", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isFadeStart { get; set; }

        /// <summary>
        /// 渐大时间
        /// </summary>
        [DesignerFloatAttribute("m_fadeStartLen", "m_fadeStartLen", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fadeStartLen { get; set; }

        /// <summary>
        /// 循环
        /// </summary>
        [DesignerBooleanAttribute("m_loop", "m_loop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_loop { get; set; }

        /// <summary>
        /// 渐小
        /// </summary>
        [DesignerBooleanAttribute("m_isFadeEnd", "m_isFadeEnd", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isFadeEnd { get; set; }

        /// <summary>
        /// 渐小时间
        /// </summary>
        [DesignerFloatAttribute("m_fadeEndLen", "m_fadeEndLen", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fadeEndLen { get; set; }

        /// <summary>
        /// 播放次数
        /// </summary>
        [DesignerIntegerAttribute("m_nTimes", "m_nTimes", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public int m_nTimes { get { return _m_nTimes; } set { _m_nTimes = value; } }

        /// <summary>
        /// 播放音效名称
        /// </summary>
        [DesignerStringAttribute("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get { return _strName; } set { _strName = value; } }

        /// <summary>
        /// 设置是否同步执行
        /// </summary>
        [DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        /// <summary>
        /// 协议开始使用的版本
        /// </summary>
        [DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        /// <summary>
        /// 作用的对象id
        /// </summary>
        [DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        /// <summary>
        /// 作用的对象id列表
        /// </summary>
        [DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
    }
    /// <summary>
    /// Wraps the sound id of PlaySound_Param as a single string, m_strValue. It is exposed through
    /// DesignerStructAttribute as a nested member rather than as a bare string property. A new
    /// instance holds an empty string.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class PlaySound_ResId
    {
        /// <summary>
        /// Backs m_strValue. Whatever text is set is stored as typed, with no parsing or range
        /// check.
        /// </summary>
        private string _m_strValue = "";

        /// <summary>
        /// 数值
        /// </summary>
        [DesignerStringAttribute("m_strValue", "m_strValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_strValue { get { return _m_strValue; } set { _m_strValue = value; } }
    }
    /// <summary>
    /// Settings for sound played a set number of times with optional lyric display: the sound id, a
    /// count, fade flags and lengths, the KTV flag with two colours, a double-line flag, two
    /// positions and input text, followed by the shared members at indexes 13 to 17. The property
    /// order differs from PlaySound_Param: here m_nTimes is index 1, and both fade flags come
    /// before both fade lengths. A new instance has a count of 1, empty strings, both positions at
    /// (0, 0, 0), all flags false and an empty id list.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class PlaySoundByTimes_Param
    {
        /// <summary>
        /// Uses PlaySoundByTimes_ResId rather than PlaySound_ResId, so the two sound parameter
        /// classes carry different id types even though each holds one string.
        /// </summary>
        private PlaySoundByTimes_ResId _m_resSoundId = new PlaySoundByTimes_ResId();
        /// <summary>
        /// Backs m_nTimes with a default of one play, as in PlaySound_Param. No lower bound is
        /// applied.
        /// </summary>
        private int _m_nTimes = 1;
        private bool _m_isFadeStart = false;
        private bool _m_isFadeEnd = false;
        private float _m_fadeStartLen = 0f;
        private float _m_fadeEndLen = 0f;
        private bool _m_isPlayKTV = false;
        /// <summary>
        /// Backs m_color. The colour is a free-form string that starts empty, and no format is
        /// parsed or enforced here.
        /// </summary>
        private string _m_color = "";
        /// <summary>
        /// Backs m_color2, another unchecked string that defaults to empty.
        /// </summary>
        private string _m_color2 = "";
        private bool _m_isDoubleLine = false;
        /// <summary>
        /// Backs m_pos1 at index 10. It gets its own vector starting at (0, 0, 0), so editing it
        /// leaves m_pos2 unchanged.
        /// </summary>
        private PlaySoundByTimes_Vector3 _m_pos1 = new PlaySoundByTimes_Vector3();
        /// <summary>
        /// Backs m_pos2 at index 11. It is a separate vector from _m_pos1, and the setter replaces
        /// the reference rather than copying coordinates.
        /// </summary>
        private PlaySoundByTimes_Vector3 _m_pos2 = new PlaySoundByTimes_Vector3();
        /// <summary>
        /// Backs m_input at index 12, the last lyric-related property before the shared members. It
        /// defaults to empty.
        /// </summary>
        private string _m_input = "";
        /// <summary>
        /// Backs strName at index 13, because thirteen action-specific properties, 0 to 12, come
        /// before it.
        /// </summary>
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        /// <summary>
        /// An empty list created per instance. Ids added through the getter stay on this object.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        /// <summary>
        /// 声音id
        /// </summary>
        [DesignerStructAttribute("m_resSoundId", "m_resSoundId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public PlaySoundByTimes_ResId m_resSoundId { get { return _m_resSoundId; } set { _m_resSoundId = value; } }

        /// <summary>
        /// 播放次数
        /// </summary>
        [DesignerIntegerAttribute("m_nTimes", "m_nTimes", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public int m_nTimes { get { return _m_nTimes; } set { _m_nTimes = value; } }

        /// <summary>
        /// 渐大
        /// </summary>
        [DesignerBooleanAttribute("m_isFadeStart", "m_isFadeStart", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isFadeStart { get; set; }

        /// <summary>
        /// 渐小
        /// </summary>
        [DesignerBooleanAttribute("m_isFadeEnd", "m_isFadeEnd", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isFadeEnd { get; set; }

        /// <summary>
        /// 渐大时间
        /// </summary>
        [DesignerFloatAttribute("m_fadeStartLen", "m_fadeStartLen", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fadeStartLen { get; set; }

        /// <summary>
        /// 渐小时间
        /// </summary>
        [DesignerFloatAttribute("m_fadeEndLen", "m_fadeEndLen", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fadeEndLen { get; set; }

        /// <summary>
        /// 是不是KTV歌词
        /// </summary>
        [DesignerBooleanAttribute("m_isPlayKTV", "m_isPlayKTV", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isPlayKTV { get; set; }

        /// <summary>
        /// KTV 歌字体颜色
        /// </summary>
        [DesignerStringAttribute("m_color", "m_color", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_color { get { return _m_color; } set { _m_color = value; } }

        /// <summary>
        /// KTV 歌词字体颜色2
        /// </summary>
        [DesignerStringAttribute("m_color2", "m_color2", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_color2 { get { return _m_color2; } set { _m_color2 = value; } }

        /// <summary>
        /// KTV 是否两行显示
        /// </summary>
        [DesignerBooleanAttribute("m_isDoubleLine", "m_isDoubleLine", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isDoubleLine { get; set; }

        /// <summary>
        /// 一行KTV歌词的位置
        /// </summary>
        [DesignerStructAttribute("m_pos1", "m_pos1", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public PlaySoundByTimes_Vector3 m_pos1 { get { return _m_pos1; } set { _m_pos1 = value; } }

        /// <summary>
        /// 多行KTV歌词的位置
        /// </summary>
        [DesignerStructAttribute("m_pos2", "m_pos2", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public PlaySoundByTimes_Vector3 m_pos2 { get { return _m_pos2; } set { _m_pos2 = value; } }

        /// <summary>
        /// 输入的文本信息
        /// </summary>
        [DesignerStringAttribute("m_input", "m_input", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_input { get { return _m_input; } set { _m_input = value; } }

        /// <summary>
        /// 播放音效名称
        /// </summary>
        [DesignerStringAttribute("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get { return _strName; } set { _strName = value; } }

        /// <summary>
        /// 设置是否同步执行
        /// </summary>
        [DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 14, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        /// <summary>
        /// 协议开始使用的版本
        /// </summary>
        [DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 15, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        /// <summary>
        /// 作用的对象id
        /// </summary>
        [DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 16, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        /// <summary>
        /// 作用的对象id列表
        /// </summary>
        [DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 17, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
    }
    /// <summary>
    /// String wrapper for the sound id of PlaySoundByTimes_Param, defaulting to an empty value. Its
    /// shape matches PlaySound_ResId, but the two types are not interchangeable in assignments.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class PlaySoundByTimes_ResId
    {
        /// <summary>
        /// Backs m_strValue. The empty-string start covers only new instances, since the setter
        /// accepts null.
        /// </summary>
        private string _m_strValue = "";

        /// <summary>
        /// 数值
        /// </summary>
        [DesignerStringAttribute("m_strValue", "m_strValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_strValue { get { return _m_strValue; } set { _m_strValue = value; } }
    }
    /// <summary>
    /// Position type for the two lyric positions in PlaySoundByTimes_Param. x, y and z are
    /// auto-properties, so every new instance starts at (0, 0, 0).
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class PlaySoundByTimes_Vector3
    {
        private float _x = 0f;
        private float _y = 0f;
        private float _z = 0f;

        /// <summary>
        /// X方向坐标
        /// </summary>
        [DesignerFloatAttribute("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float x { get; set; }

        /// <summary>
        /// Y方向坐标
        /// </summary>
        [DesignerFloatAttribute("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float y { get; set; }

        /// <summary>
        /// Z方向坐标
        /// </summary>
        [DesignerFloatAttribute("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float z { get; set; }
    }
    /// <summary>
    /// Recording settings: an integer status, whether audio was recorded, the recorded audio's path
    /// and a speaker name, followed by the shared members at indexes 4 to 8. m_recordStatus is a
    /// plain int with default 0 and no listed set of values, so any integer is stored as given.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class Record_Param
    {
        private int _m_recordStatus = 0;
        private bool _HasRecordAudio = false;
        /// <summary>
        /// Backs RecordAudioPath, which is empty until set. It is stored separately from
        /// HasRecordAudio, and nothing here ties a true flag to a non-empty path.
        /// </summary>
        private string _RecordAudioPath = "";
        /// <summary>
        /// Backs m_name, the speaker, at index 3. It defaults to an empty string.
        /// </summary>
        private string _m_name = "";
        /// <summary>
        /// Backs strName at index 4, the first of the shared members in this class.
        /// </summary>
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        /// <summary>
        /// A per-instance empty list. The getter exposes it directly for adding ids, and the setter
        /// replaces it wholesale.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        /// <summary>
        /// 录音状态
        /// </summary>
        [DesignerIntegerAttribute("m_recordStatus", "m_recordStatus", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public int m_recordStatus { get; set; }

        /// <summary>
        /// 是否录制了语音
        /// </summary>
        [DesignerBooleanAttribute("HasRecordAudio", "HasRecordAudio", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool HasRecordAudio { get; set; }

        /// <summary>
        /// 录制的语音路径
        /// </summary>
        [DesignerStringAttribute("RecordAudioPath", "RecordAudioPath", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string RecordAudioPath { get { return _RecordAudioPath; } set { _RecordAudioPath = value; } }

        /// <summary>
        /// 对话人
        /// </summary>
        [DesignerStringAttribute("m_name", "m_name", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_name { get { return _m_name; } set { _m_name = value; } }

        /// <summary>
        /// 录音语音
        /// </summary>
        [DesignerStringAttribute("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get { return _strName; } set { _strName = value; } }

        /// <summary>
        /// 设置是否同步执行
        /// </summary>
        [DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        /// <summary>
        /// 协议开始使用的版本
        /// </summary>
        [DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        /// <summary>
        /// 作用的对象id
        /// </summary>
        [DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        /// <summary>
        /// 作用的对象id列表
        /// </summary>
        [DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
    }
    /// <summary>
    /// Rotation settings: a rotation vector and a custom direction vector, speed and time, flags
    /// for custom, reverse, continuous and stop modes, and an axis choice, followed by the shared
    /// members at indexes 9 to 13. The flags are independent booleans, so any combination, such as
    /// m_isAlways and m_isStop together, can be stored. A new instance has zero vectors, speed and
    /// time 0, every flag false and the Y axis.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class NewRotate_Param
    {
        /// <summary>
        /// Backs m_vec3Rotation with its own vector starting at (0, 0, 0).
        /// </summary>
        private NewRotate_Vector3 _m_vec3Rotation = new NewRotate_Vector3();
        /// <summary>
        /// Backs m_vec3RotationDirection. It is distinct from _m_vec3Rotation, so setting one
        /// vector's components never alters the other.
        /// </summary>
        private NewRotate_Vector3 _m_vec3RotationDirection = new NewRotate_Vector3();
        private float _m_fSpeed = 0f;
        private float _m_fTime = 0f;
        private bool _m_isCustom = false;
        private bool _m_isReverse = false;
        private bool _m_isAlways = false;
        private bool _m_isStop = false;
        /// <summary>
        /// Backs rotateAxis, so a new instance uses NewRotate_RotateAxis.Y. This is the only
        /// enum-typed property in these classes, which is why its attribute is
        /// DesignerEnumAttribute with one extra trailing argument.
        /// </summary>
        private NewRotate_RotateAxis _rotateAxis = NewRotate_RotateAxis.Y; //init the value
        /// <summary>
        /// Backs strName at index 9, after the nine rotation-specific properties at 0 to 8.
        /// </summary>
        private string _strName = "";
        private bool _bSyncGoOn = false;
        private uint _unParamVersion = 0;
        private uint _unAffectObjId = 0;
        /// <summary>
        /// Starts as an empty list owned by this instance. Callers that add through the getter
        /// modify it in place, and the setter stores the caller's list unchanged.
        /// </summary>
        private List<uint> _unAffectObjIds = new List<uint>();

        /// <summary>
        /// 转动角度
        /// </summary>
        [DesignerStructAttribute("m_vec3Rotation", "m_vec3Rotation", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public NewRotate_Vector3 m_vec3Rotation { get { return _m_vec3Rotation; } set { _m_vec3Rotation = value; } }

        /// <summary>
        /// 转动方向
        /// </summary>
        [DesignerStructAttribute("m_vec3RotationDirection", "m_vec3RotationDirection", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public NewRotate_Vector3 m_vec3RotationDirection { get { return _m_vec3RotationDirection; } set { _m_vec3RotationDirection = value; } }

        /// <summary>
        /// 速度
        /// </summary>
        [DesignerFloatAttribute("m_fSpeed", "m_fSpeed", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fSpeed { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [DesignerFloatAttribute("m_fTime", "m_fTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fTime { get; set; }

        /// <summary>
        /// 是不是自定义一个方向和速度实现旋转
        /// </summary>
        [DesignerBooleanAttribute("m_isCustom", "m_isCustom", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isCustom { get; set; }

        /// <summary>
        /// 反向旋转
        /// </summary>
        [DesignerBooleanAttribute("m_isReverse", "m_isReverse", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isReverse { get; set; }

        /// <summary>
        /// 持续旋转
        /// </summary>
        [DesignerBooleanAttribute("m_isAlways", "m_isAlways", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isAlways { get; set; }

        /// <summary>
        /// 停止
        /// </summary>
        [DesignerBooleanAttribute("m_isStop", "m_isStop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isStop { get; set; }

        /// <summary>
        /// rotate axis
        /// </summary>
        [DesignerEnumAttribute("rotateAxis", "rotateAxis", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
        public NewRotate_RotateAxis rotateAxis { get { return _rotateAxis; } set { _rotateAxis = value; } }

        /// <summary>
        /// 对象名称
        /// </summary>
        [DesignerStringAttribute("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName { get { return _strName; } set { _strName = value; } }

        /// <summary>
        /// 设置是否同步执行
        /// </summary>
        [DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn { get; set; }

        /// <summary>
        /// 协议开始使用的版本
        /// </summary>
        [DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion { get; set; }

        /// <summary>
        /// 作用的对象id
        /// </summary>
        [DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId { get; set; }

        /// <summary>
        /// 作用的对象id列表
        /// </summary>
        [DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
    }
    /// <summary>
    /// Vector type for the rotation and direction in NewRotate_Param. The auto-properties give
    /// every new instance (0, 0, 0), and each parameter object creates its own two instances.
    /// </summary>
    [ClassDescAttribute(true, false)]
    public class NewRotate_Vector3
    {
        private float _x = 0f;
        private float _y = 0f;
        private float _z = 0f;

        /// <summary>
        /// X方向坐标
        /// </summary>
        [DesignerFloatAttribute("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float x { get; set; }

        /// <summary>
        /// Y方向坐标
        /// </summary>
        [DesignerFloatAttribute("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float y { get; set; }

        /// <summary>
        /// Z方向坐标
        /// </summary>
        [DesignerFloatAttribute("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float z { get; set; }
    }
}
