/*
 * Declares plain data classes whose public properties carry Behaviac designer attributes, so each
 * property shows up as an editable parameter. There are six classes named *_Param. Tagged_Param
 * also nests a font block, a color class and two vector classes. No class has methods or logic:
 * values are only stored and read back. Within each class, the integer argument of every designer
 * attribute counts up from 0 in declaration order. All six *_Param classes end with the same five
 * properties, strName through unAffectObjIds. A new instance holds null in its class-typed and
 * string properties and empty lists in its list properties.
 */
using System.Collections.Generic;

namespace XMLPluginBehaviac
{
	/// <summary>
	/// Holds fifteen parameters, indexed 0 to 14. Five are class-typed: m_strWords, m_pos,
	/// dotPosition, imageSize and imageRotate. Because none has an initializer, all five are null
	/// on a new instance. Text styling is reached through m_strWords, then its m_listFontInfo, then
	/// each Tagged_FontInfo entry.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Tagged_Param
	{
		/// <summary>
		/// To reach a font entry, code reads m_strWords.m_listFontInfo[i]. Since m_strWords starts
		/// null, the first write must assign a Tagged_FontClass before anything touches its list,
		/// or the access throws.
		/// </summary>
		private Tagged_FontClass _m_strWords;
		/// <summary>
		/// Class-typed and list properties take DesignerStruct. Strings, booleans, floats, integer
		/// types and enums take DesignerString, DesignerBoolean, DesignerFloat, DesignerInteger and
		/// DesignerEnum. A new property should pick the attribute that matches its type and the
		/// next unused index in its class, here 15.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("m_strWords", "m_strWords", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public Tagged_FontClass m_strWords { get; set; }

		/// <summary>
		/// m_pos and imageSize use the two-component vector, while dotPosition and imageRotate use
		/// the three-component one. There is no conversion between the two vector classes.
		/// </summary>
		private Tagged_Vector2 _m_pos;
		[Behaviac.Design.Attributes.DesignerStruct("m_pos", "m_pos", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public Tagged_Vector2 m_pos { get; set; }

		/// <summary>
		/// Tagged_Vector3 is a class, so assigning one instance to both dotPosition and imageRotate
		/// shares it. Changing z through one property would then also show through the other.
		/// </summary>
		private Tagged_Vector3 _dotPosition;
		[Behaviac.Design.Attributes.DesignerStruct("dotPosition", "dotPosition", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public Tagged_Vector3 dotPosition { get; set; }

		/// <summary>
		/// imageSize has no default, so it stays null until assigned. Code reading x or y must
		/// check it first.
		/// </summary>
		private Tagged_Vector2 _imageSize;
		[Behaviac.Design.Attributes.DesignerStruct("imageSize", "imageSize", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public Tagged_Vector2 imageSize { get; set; }

		/// <summary>
		/// Strings are stored exactly as given, with no trimming or path checks. On a new instance
		/// imagePath is null, not empty.
		/// </summary>
		private string _imagePath;
		[Behaviac.Design.Attributes.DesignerString("imagePath", "imagePath", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string imagePath { get; set; }

		private Tagged_Vector3 _imageRotate;
		[Behaviac.Design.Attributes.DesignerStruct("imageRotate", "imageRotate", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public Tagged_Vector3 imageRotate { get; set; }

		/// <summary>
		/// m_SetContent is a plain string, kept apart from the structured text in m_strWords.
		/// Setting one never changes the other.
		/// </summary>
		private string _m_SetContent;
		[Behaviac.Design.Attributes.DesignerString("m_SetContent", "m_SetContent", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_SetContent { get; set; }

		/// <summary>
		/// Nothing in this class ties m_bShowForever to m_ShowTime. Setting one leaves the other as
		/// it was, and both are kept even when they seem to disagree.
		/// </summary>
		private bool _m_bShowForever;
		[Behaviac.Design.Attributes.DesignerBoolean("m_bShowForever", "m_bShowForever", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_bShowForever { get; set; }

		private string _m_showEffect;
		[Behaviac.Design.Attributes.DesignerString("m_showEffect", "m_showEffect", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_showEffect { get; set; }

		/// <summary>
		/// The float has no range check. A negative value, zero or NaN is stored as given, for
		/// example -1.5 stays -1.5.
		/// </summary>
		private float _m_ShowTime;
		[Behaviac.Design.Attributes.DesignerFloat("m_ShowTime", "m_ShowTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_ShowTime { get; set; }

		/// <summary>
		/// The shared tail starts here at index 10 and runs to 14. In SpawnSel_Param the same five
		/// names sit at 0 to 4. Code that handles the tail across classes must match by name, not
		/// by index.
		/// </summary>
		private string _strName;
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strName { get; set; }

		/// <summary>
		/// A bool defaults to false. An instance that never sets bSyncGoOn therefore reads false.
		/// </summary>
		private bool _bSyncGoOn;
		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn { get; set; }

		/// <summary>
		/// A uint property sits behind DesignerInteger, so values range from 0 to 4294967295. A
		/// negative value cannot be held.
		/// </summary>
		private uint _unParamVersion;
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion { get; set; }

		/// <summary>
		/// A single id and a list of ids are both present. Nothing here makes them agree, so
		/// unAffectObjId may be 0 while unAffectObjIds holds entries, or the reverse.
		/// </summary>
		private uint _unAffectObjId;
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId { get; set; }

		/// <summary>
		/// This field starts as an empty list, so a new instance reads Count 0 rather than null.
		/// </summary>
		private List<uint> _unAffectObjIds = new List<uint>();
		/// <summary>
		/// The getter returns the stored list itself, so adding to the result changes this object.
		/// The setter replaces the reference, and assigning null makes later reads return null.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 14, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
	};

	/// <summary>
	/// Text block with eleven properties, indexed 0 to 10. It pairs a list of per-run
	/// Tagged_FontInfo entries with settings for the whole block: outline, color, three enums, a
	/// show time, a recent-use list and fontGuid.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Tagged_FontClass
	{
		/// <summary>
		/// Starts empty, so code can add entries at once. The order of the list is whatever order
		/// the entries were added in.
		/// </summary>
		private List<Tagged_FontInfo> _m_listFontInfo = new List<Tagged_FontInfo>();
		[Behaviac.Design.Attributes.DesignerStruct("m_listFontInfo", "m_listFontInfo", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<Tagged_FontInfo> m_listFontInfo { get { return _m_listFontInfo; } set { _m_listFontInfo = value; } }

		/// <summary>
		/// isOutline, outlineColor and outlineWidth are set independently. isOutline can be true
		/// while outlineColor is still null and outlineWidth is 0.
		/// </summary>
		private bool _isOutline;
		[Behaviac.Design.Attributes.DesignerBoolean("isOutline", "isOutline", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool isOutline { get; set; }

		/// <summary>
		/// Tagged_Color has no initializer here, so outlineColor stays null until assigned. Code
		/// reading r, g, b or a must check it first.
		/// </summary>
		private Tagged_Color _outlineColor;
		[Behaviac.Design.Attributes.DesignerStruct("outlineColor", "outlineColor", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public Tagged_Color outlineColor { get; set; }

		/// <summary>
		/// outlineWidth defaults to 0 and is not range-checked, so negative widths are stored as
		/// given.
		/// </summary>
		private float _outlineWidth;
		[Behaviac.Design.Attributes.DesignerFloat("outlineWidth", "outlineWidth", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float outlineWidth { get; set; }

		/// <summary>
		/// fontColor is a four-float Tagged_Color, while Tagged_FontInfo.FontColor is a string.
		/// Colors therefore appear in two forms, one for the block and one for each entry.
		/// </summary>
		private Tagged_Color _fontColor;
		[Behaviac.Design.Attributes.DesignerStruct("fontColor", "fontColor", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public Tagged_Color fontColor { get; set; }

		/// <summary>
		/// An enum property with no initializer holds the value 0 of its enum on a new instance.
		/// The same applies to ordertype and effecttype.
		/// </summary>
		private Tagged_ALIGN _aligntype;
		[Behaviac.Design.Attributes.DesignerEnum("aligntype", "aligntype", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		public Tagged_ALIGN aligntype { get; set; }

		private Tagged_ORDER _ordertype;
		[Behaviac.Design.Attributes.DesignerEnum("ordertype", "ordertype", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		public Tagged_ORDER ordertype { get; set; }

		private Tagged_EFFECT _effecttype;
		[Behaviac.Design.Attributes.DesignerEnum("effecttype", "effecttype", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		public Tagged_EFFECT effecttype { get; set; }

		/// <summary>
		/// showtime is stored here, separate from Tagged_Param.m_ShowTime one level up. Setting one
		/// leaves the other unchanged.
		/// </summary>
		private float _showtime;
		[Behaviac.Design.Attributes.DesignerFloat("showtime", "showtime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float showtime { get; set; }

		/// <summary>
		/// Like the font list, this starts empty and is returned by reference. Duplicates are not
		/// filtered, so adding the same string twice stores it twice.
		/// </summary>
		private List<string> _m_recentUse = new List<string>();
		[Behaviac.Design.Attributes.DesignerStruct("m_recentUse", "m_recentUse", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<string> m_recentUse { get { return _m_recentUse; } set { _m_recentUse = value; } }

		/// <summary>
		/// fontGuid is a plain string, and its format is not validated. On a new instance it is
		/// null.
		/// </summary>
		private string _fontGuid;
		[Behaviac.Design.Attributes.DesignerString("fontGuid", "fontGuid", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string fontGuid { get; set; }
	};

	/// <summary>
	/// One text entry with nine properties, indexed 0 to 8: content, font name, size, a style enum,
	/// a color string and four flags.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Tagged_FontInfo
	{
		/// <summary>
		/// Context defaults to null rather than an empty string. Code that joins entries' Context
		/// values should handle that case.
		/// </summary>
		private string _Context;
		[Behaviac.Design.Attributes.DesignerString("Context", "Context", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string Context { get; set; }

		private string _TextFont;
		[Behaviac.Design.Attributes.DesignerString("TextFont", "TextFont", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string TextFont { get; set; }

		/// <summary>
		/// FontSize is a signed int with no check. Zero or negative sizes are stored as given.
		/// </summary>
		private int _FontSize;
		[Behaviac.Design.Attributes.DesignerInteger("FontSize", "FontSize", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public int FontSize { get; set; }

		/// <summary>
		/// The FontStyle enum and the IsBold and IsItalic flags are all kept. Setting IsBold does
		/// not change FontStyle, so both can be present at once.
		/// </summary>
		private Tagged_FontStyle _FontStyle;
		[Behaviac.Design.Attributes.DesignerEnum("FontStyle", "FontStyle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		public Tagged_FontStyle FontStyle { get; set; }

		/// <summary>
		/// The color is held as text and is not parsed or validated here.
		/// </summary>
		private string _FontColor;
		[Behaviac.Design.Attributes.DesignerString("FontColor", "FontColor", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string FontColor { get; set; }

		private bool _IsBold;
		[Behaviac.Design.Attributes.DesignerBoolean("IsBold", "IsBold", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsBold { get; set; }

		private bool _IsItalic;
		[Behaviac.Design.Attributes.DesignerBoolean("IsItalic", "IsItalic", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsItalic { get; set; }

		/// <summary>
		/// IsFormula and IsExpression are independent flags. Both may be true, or both false, on
		/// the same entry.
		/// </summary>
		private bool _IsFormula;
		[Behaviac.Design.Attributes.DesignerBoolean("IsFormula", "IsFormula", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsFormula { get; set; }

		private bool _IsExpression;
		[Behaviac.Design.Attributes.DesignerBoolean("IsExpression", "IsExpression", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsExpression { get; set; }
	};

	/// <summary>
	/// RGBA color as four floats, indexed 0 to 3. No range is enforced, so the class does not fix
	/// whether channels run 0 to 1 or 0 to 255. A new instance has r, g, b and a all equal to 0.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Tagged_Color
	{
		/// <summary>
		/// The channels are separate properties, so a caller setting a color must assign all four.
		/// Otherwise, for example, a stays 0.
		/// </summary>
		private float _r;
		[Behaviac.Design.Attributes.DesignerFloat("r", "r", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float r { get; set; }

		private float _g;
		[Behaviac.Design.Attributes.DesignerFloat("g", "g", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float g { get; set; }

		private float _b;
		[Behaviac.Design.Attributes.DesignerFloat("b", "b", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float b { get; set; }

		private float _a;
		[Behaviac.Design.Attributes.DesignerFloat("a", "a", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float a { get; set; }
	};

	/// <summary>
	/// Two-float vector with x at index 0 and y at 1. Both default to 0.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Tagged_Vector2
	{
		private float _x;
		[Behaviac.Design.Attributes.DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float x { get; set; }

		private float _y;
		[Behaviac.Design.Attributes.DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float y { get; set; }
	};

	/// <summary>
	/// Three-float vector laid out like Tagged_Vector2 with z added at index 2. It is a separate
	/// class, so one cannot be assigned where the other is expected.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Tagged_Vector3
	{
		private float _x;
		[Behaviac.Design.Attributes.DesignerFloat("x", "x", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float x { get; set; }

		private float _y;
		[Behaviac.Design.Attributes.DesignerFloat("y", "y", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float y { get; set; }

		private float _z;
		[Behaviac.Design.Attributes.DesignerFloat("z", "z", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float z { get; set; }
	};

	/// <summary>
	/// Eight properties, indexed 0 to 7: three strings followed by the shared tail at 3 to 7.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class TaggedCancel_Param
	{
		/// <summary>
		/// m_TaggedList is one string, not a list. How several items would be separated within it
		/// is not defined in this class.
		/// </summary>
		private string _m_TaggedList;
		[Behaviac.Design.Attributes.DesignerString("m_TaggedList", "m_TaggedList", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_TaggedList { get; set; }

		/// <summary>
		/// m_cancelEffect and m_tip are free strings with no validation. Both are null on a new
		/// instance.
		/// </summary>
		private string _m_cancelEffect;
		[Behaviac.Design.Attributes.DesignerString("m_cancelEffect", "m_cancelEffect", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_cancelEffect { get; set; }

		private string _m_tip;
		[Behaviac.Design.Attributes.DesignerString("m_tip", "m_tip", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string m_tip { get; set; }

		/// <summary>
		/// The shared tail here starts at index 3. Its layout otherwise matches Tagged_Param, so
		/// the same handling applies.
		/// </summary>
		private string _strName;
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strName { get; set; }

		private bool _bSyncGoOn;
		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn { get; set; }

		private uint _unParamVersion;
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion { get; set; }

		private uint _unAffectObjId;
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId { get; set; }

		/// <summary>
		/// Like the other id lists, this starts empty and its setter can replace it with null.
		/// </summary>
		private List<uint> _unAffectObjIds = new List<uint>();
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
	};

	/// <summary>
	/// Eleven properties, indexed 0 to 10: six specific ones followed by the shared tail at 6 to
	/// 10.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class TransformObject_Param
	{
		/// <summary>
		/// targetObjectId is a string, while unAffectObjId in the same class is a uint. The two id
		/// forms are kept separately, and nothing converts between them.
		/// </summary>
		private string _targetObjectId;
		[Behaviac.Design.Attributes.DesignerString("targetObjectId", "targetObjectId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string targetObjectId { get; set; }

		/// <summary>
		/// isLoop and duration are independent. duration is a float with no check, so zero or
		/// negative values are stored as given.
		/// </summary>
		private bool _isLoop;
		[Behaviac.Design.Attributes.DesignerBoolean("isLoop", "isLoop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool isLoop { get; set; }

		private float _duration;
		[Behaviac.Design.Attributes.DesignerFloat("duration", "duration", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float duration { get; set; }

		/// <summary>
		/// currentName and targetName are separate strings. Nothing here requires them to differ or
		/// to be non-empty.
		/// </summary>
		private string _currentName;
		[Behaviac.Design.Attributes.DesignerString("currentName", "currentName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string currentName { get; set; }

		private string _targetName;
		[Behaviac.Design.Attributes.DesignerString("targetName", "targetName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string targetName { get; set; }

		/// <summary>
		/// targetType holds the value 0 of its enum on a new instance until it is assigned.
		/// </summary>
		private TransformObject_ResType _targetType;
		[Behaviac.Design.Attributes.DesignerEnum("targetType", "targetType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		public TransformObject_ResType targetType { get; set; }

		/// <summary>
		/// The shared tail begins here at index 6.
		/// </summary>
		private string _strName;
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strName { get; set; }

		private bool _bSyncGoOn;
		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn { get; set; }

		private uint _unParamVersion;
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion { get; set; }

		private uint _unAffectObjId;
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId { get; set; }

		private List<uint> _unAffectObjIds = new List<uint>();
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
	};

	/// <summary>
	/// Seven properties, indexed 0 to 6: strOptionName and Showparam, then the shared tail at 2 to
	/// 6. RandomOption_Param repeats this layout with two fields put in front.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class SpawnSelOption_Param
	{
		private string _strOptionName;
		[Behaviac.Design.Attributes.DesignerString("strOptionName", "strOptionName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strOptionName { get; set; }

		/// <summary>
		/// Showparam defaults to false and is stored independently of strOptionName.
		/// </summary>
		private bool _Showparam;
		[Behaviac.Design.Attributes.DesignerBoolean("Showparam", "Showparam", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool Showparam { get; set; }

		/// <summary>
		/// The shared tail begins here at index 2.
		/// </summary>
		private string _strName;
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strName { get; set; }

		private bool _bSyncGoOn;
		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn { get; set; }

		private uint _unParamVersion;
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion { get; set; }

		private uint _unAffectObjId;
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId { get; set; }

		private List<uint> _unAffectObjIds = new List<uint>();
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
	};

	/// <summary>
	/// Only the shared tail, indexed 0 to 4. It shows the five common properties with no extra
	/// fields before them.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class SpawnSel_Param
	{
		private string _strName;
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strName { get; set; }

		private bool _bSyncGoOn;
		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn { get; set; }

		private uint _unParamVersion;
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion { get; set; }

		private uint _unAffectObjId;
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId { get; set; }

		/// <summary>
		/// The id list starts empty. Reads return the same list object until the setter replaces
		/// it.
		/// </summary>
		private List<uint> _unAffectObjIds = new List<uint>();
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
	};

	/// <summary>
	/// Same layout as SpawnSelOption_Param with unRandomID and fProbability put in front at 0 and
	/// 1. That pushes strOptionName from 0 to 2 and the shared tail to 4 to 8.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class RandomOption_Param
	{
		/// <summary>
		/// unRandomID is a uint with no uniqueness check. Two instances may hold the same value.
		/// </summary>
		private uint _unRandomID;
		[Behaviac.Design.Attributes.DesignerInteger("unRandomID", "unRandomID", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unRandomID { get; set; }

		/// <summary>
		/// fProbability is stored as given, with no clamp. For example, 1.5 or -0.2 is kept
		/// unchanged, and nothing here checks that the values across several options add up to 1.
		/// </summary>
		private float _fProbability;
		[Behaviac.Design.Attributes.DesignerFloat("fProbability", "fProbability", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float fProbability { get; set; }

		/// <summary>
		/// strOptionName and Showparam sit at indices 2 and 3 here, against 0 and 1 in
		/// SpawnSelOption_Param. Code shared by the two classes must match these by name.
		/// </summary>
		private string _strOptionName;
		[Behaviac.Design.Attributes.DesignerString("strOptionName", "strOptionName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strOptionName { get; set; }

		private bool _Showparam;
		[Behaviac.Design.Attributes.DesignerBoolean("Showparam", "Showparam", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool Showparam { get; set; }

		/// <summary>
		/// The shared tail begins here at index 4.
		/// </summary>
		private string _strName;
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strName { get; set; }

		private bool _bSyncGoOn;
		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn { get; set; }

		private uint _unParamVersion;
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion { get; set; }

		private uint _unAffectObjId;
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId { get; set; }

		/// <summary>
		/// This starts as an empty list, like every other id list in the file.
		/// </summary>
		private List<uint> _unAffectObjIds = new List<uint>();
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.Parameter, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds { get { return _unAffectObjIds; } set { _unAffectObjIds = value; } }
	};

} // namespace XMLPluginBehaviac
