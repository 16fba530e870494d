/*
 * Describes one camera filter request as a flat set of designer-visible values: a filter name, an
 * effect type and level, show and disappear types with their times, hollow styles and set strings,
 * a colour, five slider floats, flags, a time, a CameraFilter_EffectControler reference, lists
 * laid out as key and value pairs, and object ids. Each property simply stores and returns its
 * field, so no value is checked, converted or kept in step with another. Paired lists and counts
 * stay consistent only if the code that fills them makes them so. Through m_pcEffectControler the
 * set reaches the controller and, from there, the CameraFilter_CC_PhotoFilter and its
 * CameraFilter_Color. The System.Collections.Generic import serves the seven List fields.
 */
using System.Collections.Generic;

namespace XMLPluginBehaviac
{
	/// <summary>
	/// The trailing integer on each property attribute runs from 0 to 35 in declaration order, one
	/// per property with no gaps; the two uint properties carry DesignerInteger just as the int
	/// PropertyCount does.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraFilter_Param
	{
		/// <summary>
		/// The empty constructor leaves every string as "", every number at 0, every flag false,
		/// the two enums at their initial members, and FilterColor, m_pcEffectControler and all
		/// seven lists null.
		/// </summary>
		public CameraFilter_Param()
		{
		}

		#region Fields

		/// <summary>
		/// Starts as an empty string; nothing here checks it against any set of filter names, so
		/// any text, or null from the setter, is kept.
		/// </summary>
		private string _Filter = @"";

		/// <summary>
		/// Starts at the enum's zero member, Dynamic.
		/// </summary>
		private CameraFilter_EffectType _EffectType = CameraFilter_EffectType.Dynamic;

		/// <summary>
		/// Show and disappear each pair a type string with a float time; both times start at 0 and
		/// take negative or NaN values as given, since the setters store them unchecked.
		/// </summary>
		private string _EffectShowType = @"";

		private float _EffectShowTime = 0;

		private string _EffectDisappearType = @"";

		private float _EffectDisappearTime = 0;

		/// <summary>
		/// The five hollow strings start empty and are held as raw text; any format inside
		/// EffectHollowSet, EffectHollowStartSet or EffectHollowEndSet is up to the code that reads
		/// them.
		/// </summary>
		private string _EffectHollowStyle = @"";

		private string _EffectHollowSideStyle = @"";

		private string _EffectHollowSet = @"";

		private string _EffectHollowStartSet = @"";

		private string _EffectHollowEndSet = @"";

		/// <summary>
		/// Null on a new object; assigning the same CameraFilter_Color here and to
		/// CameraFilter_CC_PhotoFilter.color makes both refer to one instance, so setting r through
		/// either shows in both.
		/// </summary>
		private CameraFilter_Color _FilterColor;

		/// <summary>
		/// The five slider floats are separate fields rather than an array, so code that picks one
		/// by number has to name each field; all start at 0 and none has a range limit.
		/// </summary>
		private float _ValueSilder_1 = 0;

		private float _ValueSilder_2 = 0;

		private float _ValueSilder_3 = 0;

		private float _ValueSilder_4 = 0;

		private float _ValueSilder_5 = 0;

		/// <summary>
		/// Starts at Slight; the setter accepts any value of the enum type, including a cast
		/// integer that matches no named member, as C# enums allow.
		/// </summary>
		private CameraFilter_EffectLevel_Filter _EffectLevel = CameraFilter_EffectLevel_Filter.Slight;

		/// <summary>
		/// All three flags start false and none gates another here, so isSetHollowArea can be true
		/// while isNeedHollow is false.
		/// </summary>
		private bool _isLoop = false;

		private bool _isNeedHollow = false;

		private bool _isSetHollowArea = false;

		/// <summary>
		/// A single float starting at 0, stored without checks and unrelated in this class to
		/// EffectShowTime or EffectDisappearTime.
		/// </summary>
		private float _time = 0;

		/// <summary>
		/// Null until assigned; the getter returns the controller itself, so several
		/// CameraFilter_Param objects given the same controller share all its effect objects and
		/// lists.
		/// </summary>
		private CameraFilter_EffectControler _m_pcEffectControler;

		/// <summary>
		/// An independent int starting at 0 and never computed from any list here, so after three
		/// keys are added it still reads 0 until someone sets it.
		/// </summary>
		private int _PropertyCount = 0;

		private string _EffectParamName = @"";

		/// <summary>
		/// EffectParamDictKey and EffectParamDictValue are separate lists; nothing keeps their
		/// lengths equal or their order aligned, so the value for the key at index 2 sits at index
		/// 2 only if the writer adds each key and value together.
		/// </summary>
		private List<string> _EffectParamDictKey;

		private List<string> _EffectParamDictValue;

		/// <summary>
		/// String keys and int values held in separate lists; as with the pair above, matching
		/// length and order are up to the code that fills them, and a repeated key is stored twice
		/// rather than replaced, unlike in a Dictionary.
		/// </summary>
		private List<string> _EffectParamToSilderDictKey;

		private List<int> _EffectParamToSilderDictValue;

		/// <summary>
		/// ProtiesEffectsLists and DefaultValue are plain string lists starting null; nothing in
		/// this class links them to the key lists above.
		/// </summary>
		private List<string> _ProtiesEffectsLists;

		private List<string> _DefaultValue;

		/// <summary>
		/// strName starts empty and bSyncGoOn false; neither affects any other member here.
		/// </summary>
		private string _strName = @"";

		private bool _bSyncGoOn = false;

		/// <summary>
		/// Unsigned, so it ranges from 0 to 4294967295, and incrementing past the top in an
		/// unchecked context wraps to 0.
		/// </summary>
		private uint _unParamVersion = 0;

		/// <summary>
		/// unAffectObjId and the list unAffectObjIds are stored apart: setting the single id does
		/// not add it to the list, and a null or empty list leaves the single id as it was.
		/// </summary>
		private uint _unAffectObjId = 0;

		private List<uint> _unAffectObjIds;

		#endregion Fields

		#region Properties

		[Behaviac.Design.Attributes.DesignerString("Filter", "Filter", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string Filter
		{
			get { return _Filter; }
			set { _Filter = value; }
		}

		[Behaviac.Design.Attributes.DesignerEnum("EffectType", "EffectType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		public CameraFilter_EffectType EffectType
		{
			get { return _EffectType; }
			set { _EffectType = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("EffectShowType", "EffectShowType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string EffectShowType
		{
			get { return _EffectShowType; }
			set { _EffectShowType = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("EffectShowTime", "EffectShowTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float EffectShowTime
		{
			get { return _EffectShowTime; }
			set { _EffectShowTime = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("EffectDisappearType", "EffectDisappearType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string EffectDisappearType
		{
			get { return _EffectDisappearType; }
			set { _EffectDisappearType = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("EffectDisappearTime", "EffectDisappearTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float EffectDisappearTime
		{
			get { return _EffectDisappearTime; }
			set { _EffectDisappearTime = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("EffectHollowStyle", "EffectHollowStyle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string EffectHollowStyle
		{
			get { return _EffectHollowStyle; }
			set { _EffectHollowStyle = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("EffectHollowSideStyle", "EffectHollowSideStyle", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string EffectHollowSideStyle
		{
			get { return _EffectHollowSideStyle; }
			set { _EffectHollowSideStyle = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("EffectHollowSet", "EffectHollowSet", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string EffectHollowSet
		{
			get { return _EffectHollowSet; }
			set { _EffectHollowSet = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("EffectHollowStartSet", "EffectHollowStartSet", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string EffectHollowStartSet
		{
			get { return _EffectHollowStartSet; }
			set { _EffectHollowStartSet = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("EffectHollowEndSet", "EffectHollowEndSet", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string EffectHollowEndSet
		{
			get { return _EffectHollowEndSet; }
			set { _EffectHollowEndSet = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("FilterColor", "FilterColor", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 11, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_Color FilterColor
		{
			get { return _FilterColor; }
			set { _FilterColor = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("ValueSilder_1", "ValueSilder_1", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 12, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float ValueSilder_1
		{
			get { return _ValueSilder_1; }
			set { _ValueSilder_1 = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("ValueSilder_2", "ValueSilder_2", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 13, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float ValueSilder_2
		{
			get { return _ValueSilder_2; }
			set { _ValueSilder_2 = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("ValueSilder_3", "ValueSilder_3", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 14, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float ValueSilder_3
		{
			get { return _ValueSilder_3; }
			set { _ValueSilder_3 = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("ValueSilder_4", "ValueSilder_4", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 15, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float ValueSilder_4
		{
			get { return _ValueSilder_4; }
			set { _ValueSilder_4 = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("ValueSilder_5", "ValueSilder_5", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 16, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float ValueSilder_5
		{
			get { return _ValueSilder_5; }
			set { _ValueSilder_5 = value; }
		}

		[Behaviac.Design.Attributes.DesignerEnum("EffectLevel", "EffectLevel", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 17, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		public CameraFilter_EffectLevel_Filter EffectLevel
		{
			get { return _EffectLevel; }
			set { _EffectLevel = value; }
		}

		[Behaviac.Design.Attributes.DesignerBoolean("isLoop", "isLoop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 18, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool isLoop
		{
			get { return _isLoop; }
			set { _isLoop = value; }
		}

		[Behaviac.Design.Attributes.DesignerBoolean("isNeedHollow", "isNeedHollow", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 19, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool isNeedHollow
		{
			get { return _isNeedHollow; }
			set { _isNeedHollow = value; }
		}

		[Behaviac.Design.Attributes.DesignerBoolean("isSetHollowArea", "isSetHollowArea", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 20, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool isSetHollowArea
		{
			get { return _isSetHollowArea; }
			set { _isSetHollowArea = value; }
		}

		[Behaviac.Design.Attributes.DesignerFloat("time", "time", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 21, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float time
		{
			get { return _time; }
			set { _time = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("m_pcEffectControler", "m_pcEffectControler", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 22, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public CameraFilter_EffectControler m_pcEffectControler
		{
			get { return _m_pcEffectControler; }
			set { _m_pcEffectControler = value; }
		}

		[Behaviac.Design.Attributes.DesignerInteger("PropertyCount", "PropertyCount", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 23, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public int PropertyCount
		{
			get { return _PropertyCount; }
			set { _PropertyCount = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("EffectParamName", "EffectParamName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 24, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string EffectParamName
		{
			get { return _EffectParamName; }
			set { _EffectParamName = value; }
		}

		/// <summary>
		/// Returns the list object itself, so Add calls through the getter change this parameter's
		/// stored list; on a fresh object it returns null.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("EffectParamDictKey", "EffectParamDictKey", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 25, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<string> EffectParamDictKey
		{
			get { return _EffectParamDictKey; }
			set { _EffectParamDictKey = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("EffectParamDictValue", "EffectParamDictValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 26, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<string> EffectParamDictValue
		{
			get { return _EffectParamDictValue; }
			set { _EffectParamDictValue = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("EffectParamToSilderDictKey", "EffectParamToSilderDictKey", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 27, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<string> EffectParamToSilderDictKey
		{
			get { return _EffectParamToSilderDictKey; }
			set { _EffectParamToSilderDictKey = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("EffectParamToSilderDictValue", "EffectParamToSilderDictValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 28, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<int> EffectParamToSilderDictValue
		{
			get { return _EffectParamToSilderDictValue; }
			set { _EffectParamToSilderDictValue = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("ProtiesEffectsLists", "ProtiesEffectsLists", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 29, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<string> ProtiesEffectsLists
		{
			get { return _ProtiesEffectsLists; }
			set { _ProtiesEffectsLists = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("DefaultValue", "DefaultValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 30, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<string> DefaultValue
		{
			get { return _DefaultValue; }
			set { _DefaultValue = value; }
		}

		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 31, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 32, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 33, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}

		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 34, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 35, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}

		#endregion Properties
	}
}
