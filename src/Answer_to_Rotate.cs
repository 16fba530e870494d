/*
 * Declares plain data classes for a behaviac designer plugin, described only through attributes.
 * There are two parameter roots, Question_Param and Rotate_Param, plus the value classes they
 * nest. Question_Param reaches text styling through Question_FontClass, which holds
 * Question_FontInfo items and Question_Color values. It reaches media through lists of
 * Question_TextureInfo and Question_VideoInfo, each placed with Question_Vector3 and
 * Question_Vector2. Rotate_Param nests only Rotate_Vector3, and Answer_Color stands apart with
 * Question_Color's four channels. Every public member is an auto-property with no initializer or
 * logic, and each attribute's integer numbers members from 0 within its class.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    /// <summary>
    /// Holds four float channels r, g, b, a, numbered 0 to 3 for the designer. Nothing bounds them,
    /// so a value such as 1.5 or -1 is stored as given, and a new instance is 0 in all four. Its
    /// members match Question_Color one for one, but the two are separate types. A value of one
    /// cannot be assigned to a property of the other without copying each channel.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Answer_Color
    {
        private float _r;
        private float _g;
        private float _b;
        private float _a;
        /// <summary>
        /// Each designer attribute repeats the member name as its first two strings, files it under
        /// the category "Property", marks it NoDisplay with NoFlags, and passes an index. In every
        /// class here the indexes run contiguously from 0 in declaration order, so a new member
        /// follows that sequence at the next free index.
        /// </summary>
        [DesignerFloat("r", "r", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float r
        {
            get;
            set;
        }
        [DesignerFloat("g", "g", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float g
        {
            get;
            set;
        }
        [DesignerFloat("b", "b", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float b
        {
            get;
            set;
        }
        [DesignerFloat("a", "a", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float a
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Root parameter object for a question, gathering text blocks, images, sound, video, layout
    /// vectors and timing flags. Five trailing members (strName, bSyncGoOn, unParamVersion,
    /// unAffectObjId, unAffectObjIds) sit at indexes 18 to 22, and Rotate_Param ends with the same
    /// five at 9 to 13. Every list, string and class-typed member is an auto-property without an
    /// initializer, so a freshly constructed instance holds null for all of them. Code reading it
    /// must create or check them first.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Question_Param
    {
        private List<Question_TextureInfo> _listTextureInfo;
        private List<Question_VideoInfo> _listVideoInfo;
        private Question_FontClass _m_strWords;
        private Question_FontClass _m_HelpInfo;
        private string _imagePath;
        private string _imageTimePath;
        private string _imagehelpPath;
        private string _soundPath;
        private Question_Vector2 _imageSize;
        private Question_Vector2 _HelpImageSize;
        private Question_Vector2 _m_pos;
        private Question_Vector2 _m_Helppos;
        private Question_Vector2 _m_AnswerTimepos;
        private bool _questionHelp;
        private bool _timelHide;
        private float _showTime;
        private bool _answerTime;
        private List<uint> _listActionId;
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;
        /// <summary>
        /// Ordered list of image placements, null until assigned, and an empty list is distinct
        /// from null. Items are Question_TextureInfo references, so an item added twice, or shared
        /// with another Question_Param, is one object. A change made through either place shows in
        /// both.
        /// </summary>
        [DesignerStruct("listTextureInfo", "listTextureInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public List<Question_TextureInfo> listTextureInfo
        {
            get;
            set;
        }
        /// <summary>
        /// Same shape as listTextureInfo but typed on Question_VideoInfo. The two element classes
        /// have identical members yet are unrelated types, so an item cannot move between the lists
        /// without copying its four members into a new object.
        /// </summary>
        [DesignerStruct("listVideoInfo", "listVideoInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public List<Question_VideoInfo> listVideoInfo
        {
            get;
            set;
        }
        /// <summary>
        /// Both text members use Question_FontClass, which is a reference type. Assigning one
        /// instance to both m_strWords and m_HelpInfo would make them a single object, so restyling
        /// one would restyle the other.
        /// </summary>
        [DesignerStruct("m_strWords", "m_strWords", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_FontClass m_strWords
        {
            get;
            set;
        }
        [DesignerStruct("m_HelpInfo", "m_HelpInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_FontClass m_HelpInfo
        {
            get;
            set;
        }
        /// <summary>
        /// The four path strings at indexes 4 to 7 are stored verbatim. Nothing here checks that
        /// they name anything, and null, empty and arbitrary text are all accepted.
        /// </summary>
        [DesignerString("imagePath", "imagePath", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public string imagePath
        {
            get;
            set;
        }
        [DesignerString("imageTimePath", "imageTimePath", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public string imageTimePath
        {
            get;
            set;
        }
        [DesignerString("imagehelpPath", "imagehelpPath", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public string imagehelpPath
        {
            get;
            set;
        }
        [DesignerString("soundPath", "soundPath", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public string soundPath
        {
            get;
            set;
        }
        /// <summary>
        /// The vector members at indexes 8 to 12 are Question_Vector2 references, null on a new
        /// instance. They carry DesignerStruct even though Question_Vector2 is a class, so two
        /// properties can end up pointing at one vector.
        /// </summary>
        [DesignerStruct("imageSize", "imageSize", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Vector2 imageSize
        {
            get;
            set;
        }
        [DesignerStruct("HelpImageSize", "HelpImageSize", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Vector2 HelpImageSize
        {
            get;
            set;
        }
        [DesignerStruct("m_pos", "m_pos", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Vector2 m_pos
        {
            get;
            set;
        }
        [DesignerStruct("m_Helppos", "m_Helppos", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Vector2 m_Helppos
        {
            get;
            set;
        }
        [DesignerStruct("m_AnswerTimepos", "m_AnswerTimepos", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Vector2 m_AnswerTimepos
        {
            get;
            set;
        }
        /// <summary>
        /// The flags at indexes 13, 14 and 16 start false, and showTime at 15 sits between them.
        /// Nothing here ties showTime to timelHide or answerTime, so every combination of the three
        /// is storable.
        /// </summary>
        [DesignerBoolean("questionHelp", "questionHelp", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
        public bool questionHelp
        {
            get;
            set;
        }
        [DesignerBoolean("timelHide", "timelHide", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
        public bool timelHide
        {
            get;
            set;
        }
        /// <summary>
        /// Plain float with no unit or range enforced. It starts at 0, and zero, negative and NaN
        /// values are all kept as set.
        /// </summary>
        [DesignerFloat("showTime", "showTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 15, DesignerProperty.DesignerFlags.NoFlags)]
        public float showTime
        {
            get;
            set;
        }
        [DesignerBoolean("answerTime", "answerTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 16, DesignerProperty.DesignerFlags.NoFlags)]
        public bool answerTime
        {
            get;
            set;
        }
        /// <summary>
        /// List of unsigned ids tagged DesignerStruct like the class-typed lists. Entries cannot be
        /// negative, and List&lt;uint&gt; enforces neither uniqueness nor sorting, so duplicates
        /// and insertion order are kept.
        /// </summary>
        [DesignerStruct("listActionId", "listActionId", "Property", DesignerProperty.DisplayMode.NoDisplay, 17, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> listActionId
        {
            get;
            set;
        }
        /// <summary>
        /// First of the five trailing members that Rotate_Param declares with the same names and
        /// types. Their indexes differ between the two classes (18 to 22 here, 9 to 13 there), so
        /// an index alone does not identify the same member in both.
        /// </summary>
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 18, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get;
            set;
        }
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 19, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get;
            set;
        }
        /// <summary>
        /// DesignerInteger applied to a uint, so values range from 0 to 4294967295. The property
        /// itself performs no range check.
        /// </summary>
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 20, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get;
            set;
        }
        /// <summary>
        /// A single uint id and a list of uint ids are kept side by side, and nothing here relates
        /// them. The single id may or may not appear in the list, and the list may be null while
        /// the id is 0.
        /// </summary>
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 21, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get;
            set;
        }
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 22, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Places one image: path names it, position is a three-component Question_Vector3, and
    /// sizeDelta and pivot are two-component Question_Vector2. Only position therefore carries a z
    /// value. All three vectors are null on a new instance, and path starts null as well.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Question_TextureInfo
    {
        private string _path;
        private Question_Vector3 _position;
        private Question_Vector2 _sizeDelta;
        private Question_Vector2 _pivot;
        [DesignerString("path", "path", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string path
        {
            get;
            set;
        }
        [DesignerStruct("position", "position", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Vector3 position
        {
            get;
            set;
        }
        [DesignerStruct("sizeDelta", "sizeDelta", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Vector2 sizeDelta
        {
            get;
            set;
        }
        [DesignerStruct("pivot", "pivot", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Vector2 pivot
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Three floats at indexes 0 to 2, all 0 on a new instance. It has the same members as
    /// Rotate_Vector3 but is a distinct class, so converting between them means copying x, y and z
    /// one by one.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Question_Vector3
    {
        private float _x;
        private float _y;
        private float _z;
        [DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x
        {
            get;
            set;
        }
        [DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y
        {
            get;
            set;
        }
        [DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Two floats at indexes 0 and 1, both 0 on a new instance. It is used for sizes, positions and
    /// pivots in Question_Param, Question_TextureInfo and Question_VideoInfo. Being a class, an
    /// instance assigned to two properties is shared rather than duplicated.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Question_Vector2
    {
        private float _x;
        private float _y;
        [DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x
        {
            get;
            set;
        }
        [DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Member for member the same as Question_TextureInfo, with indexes 0 to 3 in the same order.
    /// The two types are still unrelated, so neither can stand in for the other.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Question_VideoInfo
    {
        private string _path;
        private Question_Vector3 _position;
        private Question_Vector2 _sizeDelta;
        private Question_Vector2 _pivot;
        [DesignerString("path", "path", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string path
        {
            get;
            set;
        }
        [DesignerStruct("position", "position", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Vector3 position
        {
            get;
            set;
        }
        [DesignerStruct("sizeDelta", "sizeDelta", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Vector2 sizeDelta
        {
            get;
            set;
        }
        [DesignerStruct("pivot", "pivot", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Vector2 pivot
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Styles one block of text. m_listFontInfo carries its items, each with its own font settings,
    /// while the members at indexes 1 to 10 apply to the block as a whole. Block colours are
    /// Question_Color objects, whereas each item's FontColor is a string, so the two colours use
    /// different representations.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Question_FontClass
    {
        private List<Question_FontInfo> _m_listFontInfo;
        private bool _isOutline;
        private Question_Color _outlineColor;
        private float _outlineWidth;
        private Question_Color _fontColor;
        private Question_ALIGN _aligntype;
        private Question_ORDER _ordertype;
        private Question_EFFECT _effecttype;
        private float _showtime;
        private List<string> _m_recentUse;
        private string _fontGuid;
        /// <summary>
        /// Null until assigned. The items keep their insertion order, and the same
        /// Question_FontInfo object may appear more than once.
        /// </summary>
        [DesignerStruct("m_listFontInfo", "m_listFontInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public List<Question_FontInfo> m_listFontInfo
        {
            get;
            set;
        }
        /// <summary>
        /// isOutline is independent of outlineColor and outlineWidth, and nothing here clears or
        /// checks those two when it is false. A width of 0 with the flag true, or a colour with the
        /// flag false, are both storable.
        /// </summary>
        [DesignerBoolean("isOutline", "isOutline", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public bool isOutline
        {
            get;
            set;
        }
        [DesignerStruct("outlineColor", "outlineColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Color outlineColor
        {
            get;
            set;
        }
        [DesignerFloat("outlineWidth", "outlineWidth", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float outlineWidth
        {
            get;
            set;
        }
        [DesignerStruct("fontColor", "fontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public Question_Color fontColor
        {
            get;
            set;
        }
        /// <summary>
        /// The three enum members use DesignerEnum with an empty trailing string argument. On a new
        /// instance each holds its enum's zero value: the member numbered 0, or an unnamed 0 if the
        /// enum defines none.
        /// </summary>
        [DesignerEnum("aligntype", "aligntype", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags, "")]
        public Question_ALIGN aligntype
        {
            get;
            set;
        }
        [DesignerEnum("ordertype", "ordertype", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags, "")]
        public Question_ORDER ordertype
        {
            get;
            set;
        }
        [DesignerEnum("effecttype", "effecttype", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags, "")]
        public Question_EFFECT effecttype
        {
            get;
            set;
        }
        /// <summary>
        /// Lower-case showtime here is separate from showTime on Question_Param. Both are
        /// unconstrained floats that start at 0.
        /// </summary>
        [DesignerFloat("showtime", "showtime", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public float showtime
        {
            get;
            set;
        }
        /// <summary>
        /// List of strings, null until assigned. Duplicates and order are preserved, since
        /// List&lt;string&gt; enforces neither.
        /// </summary>
        [DesignerStruct("m_recentUse", "m_recentUse", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public List<string> m_recentUse
        {
            get;
            set;
        }
        /// <summary>
        /// Stored as a plain string with no parsing or format check, so any text or null is
        /// accepted.
        /// </summary>
        [DesignerString("fontGuid", "fontGuid", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public string fontGuid
        {
            get;
            set;
        }
    }

    /// <summary>
    /// One text item: Context holds the text and the members at indexes 1 to 8 hold its font
    /// settings. FontSize is a signed int, so zero and negative sizes are storable. FontStyle is an
    /// enum while IsBold and IsItalic are separate bools, and nothing here keeps them consistent.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Question_FontInfo
    {
        private string _Context;
        private string _TextFont;
        private int _FontSize;
        private Question_FontStyle _FontStyle;
        private string _FontColor;
        private bool _IsBold;
        private bool _IsItalic;
        private bool _IsFormula;
        private bool _IsExpression;
        [DesignerString("Context", "Context", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public string Context
        {
            get;
            set;
        }
        [DesignerString("TextFont", "TextFont", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public string TextFont
        {
            get;
            set;
        }
        [DesignerInteger("FontSize", "FontSize", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public int FontSize
        {
            get;
            set;
        }
        [DesignerEnum("FontStyle", "FontStyle", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags, "")]
        public Question_FontStyle FontStyle
        {
            get;
            set;
        }
        /// <summary>
        /// Colour held as a string rather than a Question_Color. No format is parsed or checked, so
        /// it cannot be compared with fontColor on Question_FontClass without conversion.
        /// </summary>
        [DesignerString("FontColor", "FontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public string FontColor
        {
            get;
            set;
        }
        [DesignerBoolean("IsBold", "IsBold", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public bool IsBold
        {
            get;
            set;
        }
        [DesignerBoolean("IsItalic", "IsItalic", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public bool IsItalic
        {
            get;
            set;
        }
        /// <summary>
        /// IsFormula and IsExpression are independent flags, both false on a new instance, and both
        /// may be true at once.
        /// </summary>
        [DesignerBoolean("IsFormula", "IsFormula", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public bool IsFormula
        {
            get;
            set;
        }
        [DesignerBoolean("IsExpression", "IsExpression", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
        public bool IsExpression
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Four float channels at indexes 0 to 3, used by Question_FontClass for outlineColor and
    /// fontColor. No range is enforced, and all four start at 0, so a new colour is zero in every
    /// channel including a.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Question_Color
    {
        private float _r;
        private float _g;
        private float _b;
        private float _a;
        [DesignerFloat("r", "r", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float r
        {
            get;
            set;
        }
        [DesignerFloat("g", "g", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float g
        {
            get;
            set;
        }
        [DesignerFloat("b", "b", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float b
        {
            get;
            set;
        }
        [DesignerFloat("a", "a", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float a
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Root parameter object for a rotation. It holds two Rotate_Vector3 members, a time and a
    /// speed float, four bool switches and a Rotate_RotateAxis enum, then the five trailing members
    /// shared with Question_Param. No relation is enforced between time and speed, and the four
    /// switches are independent, so m_isAlways and m_isStop may both be true.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Rotate_Param
    {
        private Rotate_Vector3 _m_vec3Rotation;
        private Rotate_Vector3 _m_vec3RotationDirection;
        private float _m_fTime;
        private float _m_fSpeed;
        private bool _m_isCustom;
        private bool _m_isReverse;
        private bool _m_isAlways;
        private bool _m_isStop;
        private Rotate_RotateAxis _rotateAxis;
        private string _strName;
        private bool _bSyncGoOn;
        private uint _unParamVersion;
        private uint _unAffectObjId;
        private List<uint> _unAffectObjIds;
        /// <summary>
        /// m_vec3Rotation and m_vec3RotationDirection are separate Rotate_Vector3 references, null
        /// on a new instance. Assigning one object to both would make them the same vector.
        /// </summary>
        [DesignerStruct("m_vec3Rotation", "m_vec3Rotation", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public Rotate_Vector3 m_vec3Rotation
        {
            get;
            set;
        }
        [DesignerStruct("m_vec3RotationDirection", "m_vec3RotationDirection", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public Rotate_Vector3 m_vec3RotationDirection
        {
            get;
            set;
        }
        /// <summary>
        /// Unconstrained float starting at 0. A zero or negative time is stored as is, and m_fSpeed
        /// beside it is not derived from it.
        /// </summary>
        [DesignerFloat("m_fTime", "m_fTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fTime
        {
            get;
            set;
        }
        [DesignerFloat("m_fSpeed", "m_fSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
        public float m_fSpeed
        {
            get;
            set;
        }
        [DesignerBoolean("m_isCustom", "m_isCustom", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isCustom
        {
            get;
            set;
        }
        [DesignerBoolean("m_isReverse", "m_isReverse", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isReverse
        {
            get;
            set;
        }
        [DesignerBoolean("m_isAlways", "m_isAlways", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isAlways
        {
            get;
            set;
        }
        [DesignerBoolean("m_isStop", "m_isStop", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
        public bool m_isStop
        {
            get;
            set;
        }
        /// <summary>
        /// Starts as the enum's zero value. m_vec3RotationDirection is stored alongside it, and
        /// nothing here derives one from the other.
        /// </summary>
        [DesignerEnum("rotateAxis", "rotateAxis", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags, "")]
        public Rotate_RotateAxis rotateAxis
        {
            get;
            set;
        }
        [DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
        public string strName
        {
            get;
            set;
        }
        [DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
        public bool bSyncGoOn
        {
            get;
            set;
        }
        /// <summary>
        /// Same name and type as on Question_Param, but at index 11 rather than 20. The index alone
        /// therefore does not match this member across the two classes.
        /// </summary>
        [DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unParamVersion
        {
            get;
            set;
        }
        [DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
        public uint unAffectObjId
        {
            get;
            set;
        }
        [DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
        public List<uint> unAffectObjIds
        {
            get;
            set;
        }
    }

    /// <summary>
    /// Three floats at indexes 0 to 2, 0 on a new instance, used by Rotate_Param's two vector
    /// members. It mirrors Question_Vector3, but the two types are not interchangeable.
    /// </summary>
    [Behaviac.Design.ClassDescAttribute(true, false)]
    public class Rotate_Vector3
    {
        private float _x;
        private float _y;
        private float _z;
        [DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
        public float x
        {
            get;
            set;
        }
        [DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
        public float y
        {
            get;
            set;
        }
        [DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
        public float z
        {
            get;
            set;
        }
    }
}
