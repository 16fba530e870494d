/*
 * Declares plain data classes for the Behaviac designer and holds no logic. Each class carries a
 * Behaviac ClassDescAttribute, and each public auto-property carries a Designer attribute matched
 * to its type: DesignerFloat, DesignerString, DesignerBoolean, DesignerEnum, DesignerInteger for
 * uint, and DesignerStruct for lists and nested class values. Classes nest by property type, so
 * EnSpeechRecognition_FontClass holds a list of EnSpeechRecognition_FontInfo, and the parameter
 * classes hold color or vector objects. Each of the five *_Param classes ends with the same five
 * members: strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds.
 */
using System.Collections.Generic;
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	/// <summary>
	/// Every class here carries this same attribute with the arguments true and false, so a new
	/// class in this set would follow the same pattern.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class EnSpeechRecognition_Vector2
	{
		/// <summary>
		/// The string arguments repeat the property name, and the integer is the property's
		/// position within its class. The integer starts at 0 and rises by one per property in
		/// every class here, so x is 0 and y is 1.
		/// </summary>
		[DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float x { get; set; }
		[DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float y { get; set; }
	}

	/// <summary>
	/// Groups the settings for one text setup: a list of per-text-run font entries plus shared
	/// outline, color, alignment, ordering, effect and timing values.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class EnSpeechRecognition_FontClass
	{
		/// <summary>
		/// Holds EnSpeechRecognition_FontInfo entries. Like every List property in this file, it
		/// has no initializer, so it is null, not empty, until something assigns it; reading code
		/// must allow for that.
		/// </summary>
		[DesignerStruct("m_listFontInfo", "m_listFontInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public List<EnSpeechRecognition_FontInfo> m_listFontInfo { get; set; }
		/// <summary>
		/// The outline flag and the outline color and width below are separate values; nothing here
		/// links them, so the color and width keep whatever they hold when isOutline is false.
		/// </summary>
		[DesignerBoolean("isOutline", "isOutline", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isOutline { get; set; }
		/// <summary>
		/// This property is class-typed and has no initializer, so it starts null. Callers must
		/// create an EnSpeechRecognition_Color before setting its members.
		/// </summary>
		[DesignerStruct("outlineColor", "outlineColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.EnSpeechRecognition_Color outlineColor { get; set; }
		[DesignerFloat("outlineWidth", "outlineWidth", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public float outlineWidth { get; set; }
		[DesignerStruct("fontColor", "fontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.EnSpeechRecognition_Color fontColor { get; set; }
		/// <summary>
		/// Each DesignerEnum in this file passes an empty string as its last argument. Other
		/// properties keep their enum type's default value, the one numbered 0, until set.
		/// </summary>
		[DesignerEnum("aligntype", "aligntype", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags, "")]
		public EnSpeechRecognition_ALIGN aligntype { get; set; }
		[DesignerEnum("ordertype", "ordertype", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags, "")]
		public EnSpeechRecognition_ORDER ordertype { get; set; }
		[DesignerEnum("effecttype", "effecttype", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags, "")]
		public EnSpeechRecognition_EFFECT effecttype { get; set; }
		[DesignerFloat("showtime", "showtime", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public float showtime { get; set; }
		/// <summary>
		/// This is a list of plain strings, tagged with DesignerStruct like every other List here.
		/// Order and duplicates are kept exactly as the list holds them.
		/// </summary>
		[DesignerStruct("m_recentUse", "m_recentUse", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public List<string> m_recentUse { get; set; }
		/// <summary>
		/// The value is stored as a string, so nothing here checks its format.
		/// </summary>
		[DesignerString("fontGuid", "fontGuid", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public string fontGuid { get; set; }
	}

	/// <summary>
	/// One text entry with its own font settings. Several of these sit in
	/// EnSpeechRecognition_FontClass.m_listFontInfo.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class EnSpeechRecognition_FontInfo
	{
		/// <summary>
		/// Both this property and TextFont are plain strings with null as their default.
		/// </summary>
		[DesignerString("Context", "Context", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string Context { get; set; }
		[DesignerString("TextFont", "TextFont", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public string TextFont { get; set; }
		[DesignerInteger("FontSize", "FontSize", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public int FontSize { get; set; }
		[DesignerEnum("FontStyle", "FontStyle", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags, "")]
		public EnSpeechRecognition_FontStyle FontStyle { get; set; }
		/// <summary>
		/// This per-entry FontColor is a string, while EnSpeechRecognition_FontClass.fontColor is a
		/// nested color object. They are independent properties, and changing one leaves the other
		/// as it was.
		/// </summary>
		[DesignerString("FontColor", "FontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public string FontColor { get; set; }
		[DesignerBoolean("IsBold", "IsBold", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsBold { get; set; }
		[DesignerBoolean("IsItalic", "IsItalic", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsItalic { get; set; }
		/// <summary>
		/// IsFormula and IsExpression are two separate booleans with no rule here that keeps them
		/// exclusive, so both can be true at once.
		/// </summary>
		[DesignerBoolean("IsFormula", "IsFormula", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsFormula { get; set; }
		[DesignerBoolean("IsExpression", "IsExpression", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsExpression { get; set; }
	}

	/// <summary>
	/// Parameter set whose first three members (fRadius, fSecond, bReturnOrg) are its own. The last
	/// five form the tail shared by all five *_Param classes in this file, at order slots 3 to 7.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Follow_Param
	{
		/// <summary>
		/// fRadius and fSecond are unconstrained floats, so zero and negative values are accepted
		/// here. Any range check has to happen wherever these values are used.
		/// </summary>
		[DesignerFloat("fRadius", "fRadius", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float fRadius { get; set; }
		[DesignerFloat("fSecond", "fSecond", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float fSecond { get; set; }
		[DesignerBoolean("bReturnOrg", "bReturnOrg", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bReturnOrg { get; set; }
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName { get; set; }
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn { get; set; }
		/// <summary>
		/// The property is uint, yet it is tagged DesignerInteger; every uint property in this file
		/// uses that same pairing.
		/// </summary>
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion { get; set; }
		/// <summary>
		/// A single object id that sits alongside the unAffectObjIds list below; nothing here
		/// requires them to agree, so both can be set at once.
		/// </summary>
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId { get; set; }
		/// <summary>
		/// Follows the same list rule as elsewhere: it starts null, and it can hold duplicate ids
		/// because nothing here filters them.
		/// </summary>
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Parameter set built from a base color, an optional second color with its own time, and the
	/// m_isBlod / m_multiple / m_BlodTime group, followed by the shared five-member tail at slots 8
	/// to 12.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class HightLightEdge_Param
	{
		[DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_duration { get; set; }
		/// <summary>
		/// Both m_color and m_changeColor are HightLightEdge_Color objects that start null, so each
		/// one must be created before its r, g, b, a values are set.
		/// </summary>
		[DesignerStruct("m_color", "m_color", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.HightLightEdge_Color m_color { get; set; }
		[DesignerBoolean("m_isChangeColor", "m_isChangeColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isChangeColor { get; set; }
		/// <summary>
		/// Sits next to the m_isChangeColor flag above, but this value and m_ColorTime below are
		/// kept whether or not the flag is set.
		/// </summary>
		[DesignerStruct("m_changeColor", "m_changeColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.HightLightEdge_Color m_changeColor { get; set; }
		[DesignerFloat("m_ColorTime", "m_ColorTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_ColorTime { get; set; }
		/// <summary>
		/// m_multiple and m_BlodTime follow this flag as plain floats, and nothing here bounds
		/// them.
		/// </summary>
		[DesignerBoolean("m_isBlod", "m_isBlod", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isBlod { get; set; }
		[DesignerFloat("m_multiple", "m_multiple", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_multiple { get; set; }
		[DesignerFloat("m_BlodTime", "m_BlodTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_BlodTime { get; set; }
		/// <summary>
		/// The shared tail begins here; in this class it takes slots 8 through 12.
		/// </summary>
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName { get; set; }
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn { get; set; }
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion { get; set; }
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId { get; set; }
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Four float channels in the order r, g, b, a, with slots 0 to 3. No range is enforced, so a
	/// value such as 2.5 or -1 is stored as given.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class HightLightEdge_Color
	{
		[DesignerFloat("r", "r", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float r { get; set; }
		[DesignerFloat("g", "g", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float g { get; set; }
		[DesignerFloat("b", "b", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float b { get; set; }
		[DesignerFloat("a", "a", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public float a { get; set; }
	}

	/// <summary>
	/// Parameter set for an image name, its size, a position held as an InsertImg_Vector3, and
	/// three separate rotation floats, followed by the shared tail at slots 7 to 11.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class InsertImg_Param
	{
		[DesignerString("m_ImgName", "m_ImgName", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_ImgName { get; set; }
		[DesignerFloat("m_width", "m_width", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_width { get; set; }
		[DesignerFloat("m_height", "m_height", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_height { get; set; }
		/// <summary>
		/// The position is a nested object that starts null, while the rotations below are plain
		/// floats that start at 0.
		/// </summary>
		[DesignerStruct("m_pos", "m_pos", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.InsertImg_Vector3 m_pos { get; set; }
		[DesignerFloat("m_rotX", "m_rotX", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_rotX { get; set; }
		[DesignerFloat("m_rotY", "m_rotY", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_rotY { get; set; }
		[DesignerFloat("m_rotZ", "m_rotZ", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_rotZ { get; set; }
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName { get; set; }
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn { get; set; }
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion { get; set; }
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId { get; set; }
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Three float coordinates, x, y and z, at slots 0 to 2, used by InsertImg_Param.m_pos.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class InsertImg_Vector3
	{
		[DesignerFloat("x", "x", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float x { get; set; }
		[DesignerFloat("y", "y", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float y { get; set; }
		[DesignerFloat("z", "z", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float z { get; set; }
	}

	/// <summary>
	/// The smallest parameter set here: a single list of ids, followed by the shared tail at slots
	/// 1 to 5.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class LockEvent_Param
	{
		/// <summary>
		/// Like the other lists, this list of uint ids starts null and can hold repeated values.
		/// </summary>
		[DesignerStruct("unIdFromTemplates", "unIdFromTemplates", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unIdFromTemplates { get; set; }
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName { get; set; }
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn { get; set; }
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion { get; set; }
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId { get; set; }
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Parameter set with two ways to name a target, an id and a position, plus speed, timing, a
	/// direction mode, two string ids and the shared tail at slots 10 to 14.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class LookAt_Param
	{
		/// <summary>
		/// This flag, m_targetID and m_targetPOS are stored side by side. Nothing here ties them
		/// together or requires that only one of them be filled.
		/// </summary>
		[DesignerBoolean("m_isSelectObj", "m_isSelectObj", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isSelectObj { get; set; }
		[DesignerInteger("m_targetID", "m_targetID", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public uint m_targetID { get; set; }
		/// <summary>
		/// A LookAt_Vector3 object that starts null.
		/// </summary>
		[DesignerStruct("m_targetPOS", "m_targetPOS", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public XMLPluginBehaviac.LookAt_Vector3 m_targetPOS { get; set; }
		/// <summary>
		/// m_fSpeed, m_fslidervalue and m_fTime are unconstrained floats defaulting to 0.
		/// </summary>
		[DesignerFloat("m_fSpeed", "m_fSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fSpeed { get; set; }
		[DesignerBoolean("m_isAways", "m_isAways", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isAways { get; set; }
		[DesignerFloat("m_fslidervalue", "m_fslidervalue", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fslidervalue { get; set; }
		[DesignerFloat("m_fTime", "m_fTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fTime { get; set; }
		/// <summary>
		/// Holds a LookAt_DirectionType value. Until it is set, it keeps that enum's default, the
		/// value numbered 0.
		/// </summary>
		[DesignerEnum("mode", "mode", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags, "")]
		public LookAt_DirectionType mode { get; set; }
		/// <summary>
		/// leftID and rightID are strings, unlike the uint ids used elsewhere in this file, so they
		/// are compared and stored as text.
		/// </summary>
		[DesignerString("leftID", "leftID", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public string leftID { get; set; }
		[DesignerString("rightID", "rightID", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public string rightID { get; set; }
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName { get; set; }
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn { get; set; }
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion { get; set; }
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId { get; set; }
		/// <summary>
		/// Last slot, 14. A property added to this class would take 15, which keeps each class's
		/// sequence unbroken.
		/// </summary>
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds { get; set; }
	}
}
