/*
 * Declares plain data classes that the Behaviac designer reads through attributes. Every class
 * carries ClassDesc, and every public property carries a Designer* attribute that marks it as a
 * string, float, boolean, integer, enum or struct value. Each property only forwards to a private
 * backing field, with no checks, events or side effects, so a designer read or write goes straight
 * to storage. Two three-float classes and several uint lists are nested into other classes through
 * DesignerStruct properties. Every class whose name ends in _Param ends with the same five
 * properties: strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// Holds a single string. Unlike the _Param classes in this file, it has none of the five
    /// shared trailing properties, although its ClassDesc arguments match every other class here.
    /// </summary>
    [ClassDesc(true, false)]
    public class SayWords_ResId
    {
        /// <summary>
        /// The first two attribute strings repeat the property name, as they do for every property
        /// in this file, so a rename should change both strings to keep them matching. The number 0
        /// is this property's slot in a per-class sequence that starts at 0 and rises by one in
        /// declaration order.
        /// </summary>
        [DesignerString("m_strValue", "m_strValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_strValue
        {
            get { return this._m_strValue; }
            set { this._m_strValue = value; }
        }
        /// <summary>
        /// No initializer or constructor sets this field, so the property returns null until
        /// something assigns it, and readers must handle that case.
        /// </summary>
        private string _m_strValue;
    }

    /// <summary>
    /// Holds one float of its own at slot 0. Slots 1 to 5 hold the shared tail that every _Param
    /// class in this file ends with.
    /// </summary>
    [ClassDesc(true, false)]
    public class Scale_Param
    {
        /// <summary>
        /// The setter stores the value as given. Zero, negative, NaN and infinite floats are all
        /// accepted without clamping, so any range rule has to be applied by whatever consumes this
        /// class.
        /// </summary>
        [DesignerFloat("m_fScale", "m_fScale", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fScale
        {
            get { return this._m_fScale; }
            set { this._m_fScale = value; }
        }
        /// <summary>
        /// Starts at 0.0f, the float default, so a freshly constructed instance reports 0 here
        /// until it is set.
        /// </summary>
        private float _m_fScale;
        /// <summary>
        /// strName starts the shared tail and takes slot 1 here because one class-specific property
        /// comes before it. In ShowPPT_Param the same property is slot 12, so tail numbers always
        /// equal the count of leading properties plus the property's offset within the tail.
        /// </summary>
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return this._strName; }
            set { this._strName = value; }
        }
        private string _strName;
        /// <summary>
        /// A plain bool that defaults to false. Nothing in this class reads it, so its effect is
        /// decided wherever the instance is consumed.
        /// </summary>
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get { return this._bSyncGoOn; }
            set { this._bSyncGoOn = value; }
        }
        private bool _bSyncGoOn;
        /// <summary>
        /// A uint exposed through DesignerInteger, the same attribute the int properties of
        /// ShowPPT_Param use. Because it is unsigned, it can never hold a negative value, and it
        /// starts at 0.
        /// </summary>
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return this._unParamVersion; }
            set { this._unParamVersion = value; }
        }
        private uint _unParamVersion;
        /// <summary>
        /// A single uint id kept apart from the unAffectObjIds list below. The class does not link
        /// the two, so setting one leaves the other unchanged.
        /// </summary>
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return this._unAffectObjId; }
            set { this._unAffectObjId = value; }
        }
        private uint _unAffectObjId;
        /// <summary>
        /// Uses DesignerStruct rather than DesignerInteger because the value is a List&lt;uint&gt;.
        /// DesignerStruct is also the attribute used in this file for nested class values such as
        /// ShowPPT_Vector3.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get { return this._unAffectObjIds; }
            set { this._unAffectObjIds = value; }
        }
        /// <summary>
        /// No list is created by default, so the property returns null, not an empty list, until it
        /// is assigned; code that adds ids must create the list first. The setter stores the
        /// reference it is given, so the caller and this object then share one list.
        /// </summary>
        private System.Collections.Generic.List<uint> _unAffectObjIds;
    }

    /// <summary>
    /// Begins with two enum properties, a float and a bool at slots 0 to 3, followed by the shared
    /// tail at slots 4 to 8.
    /// </summary>
    [ClassDesc(true, false)]
    public class ShowObjNew_Param
    {
        /// <summary>
        /// DesignerEnum takes one argument more than the other attributes here: an empty string
        /// passed after the flags. Every DesignerEnum in this file passes it in that same position.
        /// </summary>
        [DesignerEnum("mode", "mode", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
        public ShowObjNew_ModeType mode
        {
            get { return this._mode; }
            set { this._mode = value; }
        }
        /// <summary>
        /// An unset instance holds (ShowObjNew_ModeType)0, the default for any enum field, whatever
        /// members that enum declares.
        /// </summary>
        private ShowObjNew_ModeType _mode;
        [DesignerEnum("m_eType", "m_eType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
        public ShowObjNew_ObserveType m_eType
        {
            get { return this._m_eType; }
            set { this._m_eType = value; }
        }
        /// <summary>
        /// Like mode, this starts at the zero value of its enum type. The two enum properties are
        /// independent and are stored without any cross-check.
        /// </summary>
        private ShowObjNew_ObserveType _m_eType;
        [DesignerFloat("m_fObserveTime", "m_fObserveTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fObserveTime
        {
            get { return this._m_fObserveTime; }
            set { this._m_fObserveTime = value; }
        }
        /// <summary>
        /// A float that defaults to 0 and is stored without a range check, so negative values are
        /// kept as given.
        /// </summary>
        private float _m_fObserveTime;
        [DesignerBoolean("m_bLoop", "m_bLoop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_bLoop
        {
            get { return this._m_bLoop; }
            set { this._m_bLoop = value; }
        }
        /// <summary>
        /// Defaults to false, and no other property here is adjusted when it changes.
        /// </summary>
        private bool _m_bLoop;
        /// <summary>
        /// Slot 4, because the four class-specific properties occupy slots 0 to 3. The rest of the
        /// tail follows at 5 to 8.
        /// </summary>
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return this._strName; }
            set { this._strName = value; }
        }
        private string _strName;
        /// <summary>
        /// Slot 5 in this class, against slot 2 in Scale_Param. The display numbers differ between
        /// classes even though the property itself is the same.
        /// </summary>
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get { return this._bSyncGoOn; }
            set { this._bSyncGoOn = value; }
        }
        private bool _bSyncGoOn;
        /// <summary>
        /// Slot 6 here. Like every tail property in this file, its number shifts with the count of
        /// leading properties, 4 in this class.
        /// </summary>
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return this._unParamVersion; }
            set { this._unParamVersion = value; }
        }
        private uint _unParamVersion;
        /// <summary>
        /// Slot 7 here. This single id and the list at slot 8 both start empty: 0 for the id, null
        /// for the list.
        /// </summary>
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return this._unAffectObjId; }
            set { this._unAffectObjId = value; }
        }
        private uint _unAffectObjId;
        /// <summary>
        /// Slot 8 is the last in this class, so a property appended after it would take 9.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get { return this._unAffectObjIds; }
            set { this._unAffectObjIds = value; }
        }
        /// <summary>
        /// Null until assigned, so reading .Count on a new instance throws a
        /// NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<uint> _unAffectObjIds;
    }

    /// <summary>
    /// The largest class in the file, with seventeen properties numbered 0 to 16. Twelve are its
    /// own, including a nested position and three separate rotation floats, and the shared five
    /// follow at slots 12 to 16.
    /// </summary>
    [ClassDesc(true, false)]
    public class ShowPPT_Param
    {
        /// <summary>
        /// A plain string that defaults to null; the class does not check whether it names
        /// anything.
        /// </summary>
        [DesignerString("m_PPTName", "m_PPTName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_PPTName
        {
            get { return this._m_PPTName; }
            set { this._m_PPTName = value; }
        }
        private string _m_PPTName;
        /// <summary>
        /// Width and height are independent floats with no aspect or positivity check, so setting
        /// one leaves the other as it was.
        /// </summary>
        [DesignerFloat("m_width", "m_width", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_width
        {
            get { return this._m_width; }
            set { this._m_width = value; }
        }
        private float _m_width;
        [DesignerFloat("m_height", "m_height", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_height
        {
            get { return this._m_height; }
            set { this._m_height = value; }
        }
        private float _m_height;
        /// <summary>
        /// Defaults to false and is stored separately from m_duation; the class does not require
        /// one to be set when the other is.
        /// </summary>
        [DesignerBoolean("m_isAutoPlay", "m_isAutoPlay", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isAutoPlay
        {
            get { return this._m_isAutoPlay; }
            set { this._m_isAutoPlay = value; }
        }
        private bool _m_isAutoPlay;
        /// <summary>
        /// A float that starts at 0. It is kept as given, so a value such as -1 is not rejected
        /// here.
        /// </summary>
        [DesignerFloat("m_duation", "m_duation", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_duation
        {
            get { return this._m_duation; }
            set { this._m_duation = value; }
        }
        private float _m_duation;
        /// <summary>
        /// Declared int, not uint like the id properties, so negative numbers are accepted.
        /// DesignerInteger is used here for both signed and unsigned values.
        /// </summary>
        [DesignerInteger("m_maxNum", "m_maxNum", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public int m_maxNum
        {
            get { return this._m_maxNum; }
            set { this._m_maxNum = value; }
        }
        private int _m_maxNum;
        /// <summary>
        /// Both this flag and m_page are stored on their own, and the class does not make m_page
        /// depend on it.
        /// </summary>
        [DesignerBoolean("m_isShowPage", "m_isShowPage", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isShowPage
        {
            get { return this._m_isShowPage; }
            set { this._m_isShowPage = value; }
        }
        private bool _m_isShowPage;
        /// <summary>
        /// Not checked against m_maxNum, so for example m_page = 7 with m_maxNum = 3 is kept
        /// exactly as given.
        /// </summary>
        [DesignerInteger("m_page", "m_page", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public int m_page
        {
            get { return this._m_page; }
            set { this._m_page = value; }
        }
        private int _m_page;
        /// <summary>
        /// Nested through DesignerStruct. The value is a reference to a ShowPPT_Vector3, not a
        /// copy, so two ShowPPT_Param instances given the same vector see each other's edits.
        /// </summary>
        [DesignerStruct("m_pos", "m_pos", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public ShowPPT_Vector3 m_pos
        {
            get { return this._m_pos; }
            set { this._m_pos = value; }
        }
        /// <summary>
        /// Null until assigned, so reading m_pos.x on a fresh instance throws a
        /// NullReferenceException; assign a ShowPPT_Vector3 first.
        /// </summary>
        private ShowPPT_Vector3 _m_pos;
        /// <summary>
        /// Rotation is held as three separate floats rather than a vector object like m_pos. Each
        /// is stored without wrapping, so 370 stays 370 and is not reduced to 10.
        /// </summary>
        [DesignerFloat("m_rotX", "m_rotX", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_rotX
        {
            get { return this._m_rotX; }
            set { this._m_rotX = value; }
        }
        private float _m_rotX;
        [DesignerFloat("m_rotY", "m_rotY", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_rotY
        {
            get { return this._m_rotY; }
            set { this._m_rotY = value; }
        }
        private float _m_rotY;
        /// <summary>
        /// The last class-specific slot, 11. Everything after it belongs to the shared tail.
        /// </summary>
        [DesignerFloat("m_rotZ", "m_rotZ", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_rotZ
        {
            get { return this._m_rotZ; }
            set { this._m_rotZ = value; }
        }
        private float _m_rotZ;
        /// <summary>
        /// Slot 12: the shared tail begins right after the twelve class-specific slots 0 to 11.
        /// </summary>
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return this._strName; }
            set { this._strName = value; }
        }
        private string _strName;
        /// <summary>
        /// Slot 13 here, the second of the five shared properties.
        /// </summary>
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get { return this._bSyncGoOn; }
            set { this._bSyncGoOn = value; }
        }
        private bool _bSyncGoOn;
        /// <summary>
        /// Slot 14 here. Being a uint, it starts at 0 and cannot be set below 0.
        /// </summary>
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 14, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return this._unParamVersion; }
            set { this._unParamVersion = value; }
        }
        private uint _unParamVersion;
        /// <summary>
        /// Slot 15 here. It is separate from the list at slot 16, and neither property updates the
        /// other.
        /// </summary>
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 15, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return this._unAffectObjId; }
            set { this._unAffectObjId = value; }
        }
        private uint _unAffectObjId;
        /// <summary>
        /// Slot 16, the highest display number in this file.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 16, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get { return this._unAffectObjIds; }
            set { this._unAffectObjIds = value; }
        }
        /// <summary>
        /// Null by default, like every list field in this file.
        /// </summary>
        private System.Collections.Generic.List<uint> _unAffectObjIds;
    }

    /// <summary>
    /// Three floats at slots 0 to 2. The type has the same shape as StretchAnim_Vector3 but is a
    /// separate class, so a value of one cannot be assigned to a property typed as the other.
    /// </summary>
    [ClassDesc(true, false)]
    public class ShowPPT_Vector3
    {
        [DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float x
        {
            get { return this._x; }
            set { this._x = value; }
        }
        /// <summary>
        /// Every component starts at 0, so a new ShowPPT_Vector3 is (0, 0, 0) until its fields are
        /// set.
        /// </summary>
        private float _x;
        [DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float y
        {
            get { return this._y; }
            set { this._y = value; }
        }
        private float _y;
        [DesignerFloat("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float z
        {
            get { return this._z; }
            set { this._z = value; }
        }
        private float _z;
    }

    /// <summary>
    /// One string of its own at slot 0, then the shared tail at slots 1 to 5. This is the same
    /// layout as Scale_Param, with a string where that class has a float.
    /// </summary>
    [ClassDesc(true, false)]
    public class SkyBoxChange_Param
    {
        [DesignerString("m_skyRes", "m_skyRes", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string m_skyRes
        {
            get { return this._m_skyRes; }
            set { this._m_skyRes = value; }
        }
        /// <summary>
        /// Null until assigned, and the string is not checked in any way here.
        /// </summary>
        private string _m_skyRes;
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return this._strName; }
            set { this._strName = value; }
        }
        private string _strName;
        /// <summary>
        /// Slot 2 here: one leading property plus offset 1 within the tail.
        /// </summary>
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get { return this._bSyncGoOn; }
            set { this._bSyncGoOn = value; }
        }
        private bool _bSyncGoOn;
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return this._unParamVersion; }
            set { this._unParamVersion = value; }
        }
        private uint _unParamVersion;
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return this._unAffectObjId; }
            set { this._unAffectObjId = value; }
        }
        private uint _unAffectObjId;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get { return this._unAffectObjIds; }
            set { this._unAffectObjIds = value; }
        }
        private System.Collections.Generic.List<uint> _unAffectObjIds;
    }

    /// <summary>
    /// A nested three-float value and a float occupy slots 0 and 1, and the shared tail follows at
    /// 2 to 6.
    /// </summary>
    [ClassDesc(true, false)]
    public class StretchAnim_Param
    {
        /// <summary>
        /// Typed as StretchAnim_Vector3, not ShowPPT_Vector3, even though both hold x, y and z
        /// floats.
        /// </summary>
        [DesignerStruct("m_vec3Scale", "m_vec3Scale", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public StretchAnim_Vector3 m_vec3Scale
        {
            get { return this._m_vec3Scale; }
            set { this._m_vec3Scale = value; }
        }
        /// <summary>
        /// Null until assigned, so its components cannot be read or written on a fresh instance
        /// until a StretchAnim_Vector3 is supplied.
        /// </summary>
        private StretchAnim_Vector3 _m_vec3Scale;
        /// <summary>
        /// A float that starts at 0 and is stored without bounds, so zero and negative values are
        /// both accepted.
        /// </summary>
        [DesignerFloat("m_fTimeStretch", "m_fTimeStretch", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fTimeStretch
        {
            get { return this._m_fTimeStretch; }
            set { this._m_fTimeStretch = value; }
        }
        private float _m_fTimeStretch;
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return this._strName; }
            set { this._strName = value; }
        }
        private string _strName;
        /// <summary>
        /// Slot 3 here, because this class has two leading properties.
        /// </summary>
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get { return this._bSyncGoOn; }
            set { this._bSyncGoOn = value; }
        }
        private bool _bSyncGoOn;
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return this._unParamVersion; }
            set { this._unParamVersion = value; }
        }
        private uint _unParamVersion;
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return this._unAffectObjId; }
            set { this._unAffectObjId = value; }
        }
        private uint _unAffectObjId;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get { return this._unAffectObjIds; }
            set { this._unAffectObjIds = value; }
        }
        private System.Collections.Generic.List<uint> _unAffectObjIds;
    }

    /// <summary>
    /// Same members and slot numbers as ShowPPT_Vector3, but a distinct type used only by
    /// StretchAnim_Param.
    /// </summary>
    [ClassDesc(true, false)]
    public class StretchAnim_Vector3
    {
        [DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float x
        {
            get { return this._x; }
            set { this._x = value; }
        }
        /// <summary>
        /// Components default to 0, so an unset value reads as (0, 0, 0) once the object exists.
        /// </summary>
        private float _x;
        [DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float y
        {
            get { return this._y; }
            set { this._y = value; }
        }
        private float _y;
        [DesignerFloat("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float z
        {
            get { return this._z; }
            set { this._z = value; }
        }
        private float _z;
    }

    /// <summary>
    /// One uint at slot 0 and the shared tail at slots 1 to 5. unListenerId is kept apart from
    /// unAffectObjId and unAffectObjIds, and none of them constrains the others.
    /// </summary>
    [ClassDesc(true, false)]
    public class TriggerListener_Param
    {
        [DesignerInteger("unListenerId", "unListenerId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unListenerId
        {
            get { return this._unListenerId; }
            set { this._unListenerId = value; }
        }
        /// <summary>
        /// Starts at 0, the uint default. The class sets no other starting value.
        /// </summary>
        private uint _unListenerId;
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return this._strName; }
            set { this._strName = value; }
        }
        private string _strName;
        /// <summary>
        /// Slot 2 here, the same slot it has in the other classes with one leading property.
        /// </summary>
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get { return this._bSyncGoOn; }
            set { this._bSyncGoOn = value; }
        }
        private bool _bSyncGoOn;
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return this._unParamVersion; }
            set { this._unParamVersion = value; }
        }
        private uint _unParamVersion;
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return this._unAffectObjId; }
            set { this._unAffectObjId = value; }
        }
        private uint _unAffectObjId;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get { return this._unAffectObjIds; }
            set { this._unAffectObjIds = value; }
        }
        private System.Collections.Generic.List<uint> _unAffectObjIds;
    }

    /// <summary>
    /// One float at slot 0, then the shared tail at slots 1 to 5.
    /// </summary>
    [ClassDesc(true, false)]
    public class Unfold_Param
    {
        /// <summary>
        /// Stored as given, with no lower bound, so a negative delay such as -2.5 is accepted by
        /// this class.
        /// </summary>
        [DesignerFloat("fDelayTime", "fDelayTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public float fDelayTime
        {
            get { return this._fDelayTime; }
            set { this._fDelayTime = value; }
        }
        private float _fDelayTime;
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return this._strName; }
            set { this._strName = value; }
        }
        private string _strName;
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get { return this._bSyncGoOn; }
            set { this._bSyncGoOn = value; }
        }
        private bool _bSyncGoOn;
        /// <summary>
        /// Slot 3 here, the same as in Scale_Param, SkyBoxChange_Param and TriggerListener_Param,
        /// which also have one leading property.
        /// </summary>
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return this._unParamVersion; }
            set { this._unParamVersion = value; }
        }
        private uint _unParamVersion;
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return this._unAffectObjId; }
            set { this._unAffectObjId = value; }
        }
        private uint _unAffectObjId;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get { return this._unAffectObjIds; }
            set { this._unAffectObjIds = value; }
        }
        private System.Collections.Generic.List<uint> _unAffectObjIds;
    }

    /// <summary>
    /// The only _Param class whose own leading property is a list. That list and unAffectObjIds at
    /// slot 5 are two independent lists, and both are null by default.
    /// </summary>
    [ClassDesc(true, false)]
    public class UnLockEvent_Param
    {
        [DesignerStruct("unIdFromTemplates", "unIdFromTemplates", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unIdFromTemplates
        {
            get { return this._unIdFromTemplates; }
            set { this._unIdFromTemplates = value; }
        }
        /// <summary>
        /// If one list object is assigned to both list properties, they become the same object, and
        /// adding an id through either one changes both.
        /// </summary>
        private System.Collections.Generic.List<uint> _unIdFromTemplates;
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return this._strName; }
            set { this._strName = value; }
        }
        private string _strName;
        /// <summary>
        /// Slot 2 here, because one class-specific property comes first.
        /// </summary>
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get { return this._bSyncGoOn; }
            set { this._bSyncGoOn = value; }
        }
        private bool _bSyncGoOn;
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return this._unParamVersion; }
            set { this._unParamVersion = value; }
        }
        private uint _unParamVersion;
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return this._unAffectObjId; }
            set { this._unAffectObjId = value; }
        }
        private uint _unAffectObjId;
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get { return this._unAffectObjIds; }
            set { this._unAffectObjIds = value; }
        }
        private System.Collections.Generic.List<uint> _unAffectObjIds;
    }

    /// <summary>
    /// Four strings and an enum occupy slots 0 to 4, and the shared tail follows at slots 5 to 9.
    /// </summary>
    [ClassDesc(true, false)]
    public class VariableChange_Param
    {
        /// <summary>
        /// None of the four strings is parsed or validated here, so a value such as "abc" is stored
        /// as plain text, and each string is null until set.
        /// </summary>
        [DesignerString("VarName", "VarName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string VarName
        {
            get { return this._VarName; }
            set { this._VarName = value; }
        }
        private string _VarName;
        /// <summary>
        /// VarAgr and VarOps are plain strings with no allowed set enforced by this class, unlike
        /// ResultType, which is typed as an enum.
        /// </summary>
        [DesignerString("VarAgr", "VarAgr", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string VarAgr
        {
            get { return this._VarAgr; }
            set { this._VarAgr = value; }
        }
        private string _VarAgr;
        [DesignerString("VarOps", "VarOps", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string VarOps
        {
            get { return this._VarOps; }
            set { this._VarOps = value; }
        }
        private string _VarOps;
        /// <summary>
        /// Kept as text even when it looks numeric, so "10" and "10.0" are stored as two different
        /// strings.
        /// </summary>
        [DesignerString("VarValue", "VarValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string VarValue
        {
            get { return this._VarValue; }
            set { this._VarValue = value; }
        }
        private string _VarValue;
        /// <summary>
        /// The fifth and last class-specific slot. It uses DesignerEnum with the same trailing
        /// empty string as the enum properties of ShowObjNew_Param.
        /// </summary>
        [DesignerEnum("ResultType", "ResultType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
        public VariableChange_VarResultType ResultType
        {
            get { return this._ResultType; }
            set { this._ResultType = value; }
        }
        /// <summary>
        /// Holds (VariableChange_VarResultType)0 until set, the default for any enum field.
        /// </summary>
        private VariableChange_VarResultType _ResultType;
        [DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get { return this._strName; }
            set { this._strName = value; }
        }
        private string _strName;
        /// <summary>
        /// Slot 6 here: five leading properties plus offset 1 within the tail.
        /// </summary>
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get { return this._bSyncGoOn; }
            set { this._bSyncGoOn = value; }
        }
        private bool _bSyncGoOn;
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get { return this._unParamVersion; }
            set { this._unParamVersion = value; }
        }
        private uint _unParamVersion;
        /// <summary>
        /// Slot 8 here. As in every _Param class, this id and the list after it are stored
        /// independently.
        /// </summary>
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get { return this._unAffectObjId; }
            set { this._unAffectObjId = value; }
        }
        private uint _unAffectObjId;
        /// <summary>
        /// Slot 9, the last in this class, so a new property appended after it would take 10.
        /// </summary>
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
        public System.Collections.Generic.List<uint> unAffectObjIds
        {
            get { return this._unAffectObjIds; }
            set { this._unAffectObjIds = value; }
        }
        /// <summary>
        /// Null by default. The setter stores whatever reference it receives, including null,
        /// without copying.
        /// </summary>
        private System.Collections.Generic.List<uint> _unAffectObjIds;
    }
}
