/*
 * Declares plain parameter classes, one per node kind named by each class prefix, that the
 * Behaviac designer reads through attributes; none of them has methods or logic. Every class
 * carries ClassDescAttribute(true, false), and each auto-property gets a Designer attribute. In
 * that attribute the name and description strings repeat the property name, the category is
 * "Property", the display mode is NoDisplay, the flags are NoFlags, and an integer counts up from
 * 0 in declaration order. Every class except VariableCompare_ParamItem_VarCompare_Info ends with
 * the same five members: strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds.
 * VariableCompare_Param nests VariableCompare_ParamItem_VarCompare_Info as a struct-marked
 * property.
 */
using System.Collections.Generic;

namespace XMLPluginBehaviac
{
	/// <summary>
	/// Parameters for the EyesCast kind. Five kind-specific members take order indexes 0 to 4, and
	/// the shared tail follows at 5 to 9, so a member added among the first five means renumbering
	/// every index after it to keep the run gap-free.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class EyesCast_Param
	{
		/// <summary>
		/// DesignerEnum is used because the property type is the enum EyesCast_EyesCastType rather
		/// than a primitive. Index 0 places it first, and a new instance holds that enum's zero
		/// value until it is set.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerEnum("triggerType", "triggerType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		 public EyesCast_EyesCastType triggerType { get; set; }

		/// <summary>
		/// Stored as an unparsed string. Nothing in this class checks its content, so any text,
		/// including null, is kept exactly as assigned.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("rangeselect", "rangeselect", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string rangeselect { get; set; }

		/// <summary>
		/// A plain float with no range check here. A new instance holds 0f, and negative or NaN
		/// values are stored unchanged.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("triggerDistence", "triggerDistence", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public float triggerDistence { get; set; }

		/// <summary>
		/// Another free-form string, like rangeselect. Its content is not parsed or validated by
		/// this class.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("cuberecttransfrom", "cuberecttransfrom", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string cuberecttransfrom { get; set; }

		/// <summary>
		/// A bool flag at index 4 that defaults to false on a new instance. It has no link in code
		/// to rangeselect, so keeping the two consistent is up to whoever sets them.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerBoolean("rangeisselected", "rangeisselected", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool rangeisselected { get; set; }

		/// <summary>
		/// The shared tail starts here. Because the kind-specific members come first, strName sits
		/// at index 5 in this class but at a different index in each of the other classes.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strName { get; set; }

		/// <summary>
		/// A bool in the shared tail that defaults to false. It has the same name and type in every
		/// class that carries the tail.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool bSyncGoOn { get; set; }

		/// <summary>
		/// DesignerInteger is applied to a uint here, as in every class. Negative numbers therefore
		/// can't be held, and the default is 0.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unParamVersion { get; set; }

		/// <summary>
		/// A single object id kept next to the unAffectObjIds list. The code ties the two together
		/// in no way, so both can be set independently.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unAffectObjId { get; set; }

		/// <summary>
		/// A list of uint marked with DesignerStruct. The property has no initializer, so a new
		/// instance holds null and the list must be created before any id is added to it.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Parameters for the Focus kind. Three kind-specific members take indexes 0 to 2, and the
	/// shared tail follows at 3 to 7.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Focus_Param
	{
		/// <summary>
		/// A float with no unit or range enforced in this class. A new instance holds 0f.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("m_fTimeSet", "m_fTimeSet", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public float m_fTimeSet { get; set; }

		/// <summary>
		/// A bool at index 1 that defaults to false.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerBoolean("m_bIsLoop", "m_bIsLoop", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool m_bIsLoop { get; set; }

		/// <summary>
		/// A second float setting with no check against m_fTimeSet. Any pairing of the two values,
		/// including timeCD larger than m_fTimeSet, is stored as given.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("timeCD", "timeCD", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public float timeCD { get; set; }

		/// <summary>
		/// The shared tail begins at index 3 in this class. These are the same five members as in
		/// EyesCast_Param, only with lower indexes.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strName { get; set; }

		/// <summary>
		/// Same shared bool as the other classes, here at index 4.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool bSyncGoOn { get; set; }

		/// <summary>
		/// A uint at index 5 that defaults to 0.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unParamVersion { get; set; }

		/// <summary>
		/// A single affected id, separate from the list that follows.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unAffectObjId { get; set; }

		/// <summary>
		/// Null on a new instance, like every List property in this document, because it has no
		/// initializer.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Parameters for the LeftClickObj kind. The class has no kind-specific members, only the
	/// shared tail at indexes 0 to 4. Its member list matches NoSelect_Param and Select_Param
	/// exactly, and the three differ only by type name.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class LeftClickObj_Param
	{
		/// <summary>
		/// strName comes first at index 0 because nothing precedes the shared tail in this class.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strName { get; set; }

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool bSyncGoOn { get; set; }

		/// <summary>
		/// A uint at index 2. The name and type are the same as in every other class.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unParamVersion { get; set; }

		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unAffectObjId { get; set; }

		/// <summary>
		/// A list that starts as null; the code must assign a list before adding ids.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Parameters for the Listener kind. One kind-specific uint sits at index 0, and the shared
	/// tail follows at 1 to 5.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Listener_Param
	{
		/// <summary>
		/// A uint id that can't be negative and defaults to 0. Nothing here checks whether it
		/// refers to anything.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unListenerId", "unListenerId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unListenerId { get; set; }

		/// <summary>
		/// Shared tail starts at index 1.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strName { get; set; }

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool bSyncGoOn { get; set; }

		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unParamVersion { get; set; }

		/// <summary>
		/// The single affected id, at index 4 in this class.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unAffectObjId { get; set; }

		/// <summary>
		/// Null until assigned; the code must create the list before adding to it.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Parameters for the Multiple kind. One list of strings sits at index 0, and the shared tail
	/// follows at 1 to 5.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Multiple_Param
	{
		/// <summary>
		/// The only List&lt;string&gt; in the document, also marked DesignerStruct. It starts as
		/// null, so code that appends entries has to create the list first; entries are plain text
		/// with no format checked here.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("saveDataItemList", "saveDataItemList", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<string> saveDataItemList { get; set; }

		/// <summary>
		/// The shared tail begins at index 1, as in Listener_Param.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strName { get; set; }

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool bSyncGoOn { get; set; }

		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unParamVersion { get; set; }

		/// <summary>
		/// A uint at index 4 that defaults to 0.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unAffectObjId { get; set; }

		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Parameters for the NoSelect kind. It holds only the shared tail at 0 to 4 and has the same
	/// member list as LeftClickObj_Param and Select_Param.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class NoSelect_Param
	{
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strName { get; set; }

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool bSyncGoOn { get; set; }

		/// <summary>
		/// A uint at index 2, as in the other tail-only classes.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unParamVersion { get; set; }

		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unAffectObjId { get; set; }

		/// <summary>
		/// Null on a new instance.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Parameters for the Select kind. It holds only the shared tail at 0 to 4, the same shape as
	/// NoSelect_Param.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Select_Param
	{
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strName { get; set; }

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool bSyncGoOn { get; set; }

		/// <summary>
		/// The indexes match NoSelect_Param member for member, so the two classes line up field by
		/// field.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unParamVersion { get; set; }

		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unAffectObjId { get; set; }

		/// <summary>
		/// Null until assigned.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Parameters for the TimerNew kind. Three kind-specific members take indexes 0 to 2, and the
	/// shared tail follows at 3 to 7.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class TimerNew_Param
	{
		/// <summary>
		/// Enum-typed like triggerType in EyesCast_Param, but of its own enum
		/// TimerNew_TimerTriggerType. A new instance holds that enum's zero value.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerEnum("m_triggerType", "m_triggerType", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		 public TimerNew_TimerTriggerType m_triggerType { get; set; }

		/// <summary>
		/// Held as a string, so no numeric form or range is enforced by this class.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("m_uiTimerID", "m_uiTimerID", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string m_uiTimerID { get; set; }

		/// <summary>
		/// A float with no range check. A new instance holds 0f, and a zero or negative interval is
		/// stored as given.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("fInterval", "fInterval", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public float fInterval { get; set; }

		/// <summary>
		/// The shared tail begins at index 3.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strName { get; set; }

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool bSyncGoOn { get; set; }

		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unParamVersion { get; set; }

		/// <summary>
		/// A uint at index 6 that defaults to 0.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unAffectObjId { get; set; }

		/// <summary>
		/// A list that starts as null.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Parameters for the TimeRandom kind. Four kind-specific members take indexes 0 to 3, and the
	/// shared tail follows at 4 to 8, the longest list of kind-specific members after
	/// EyesCast_Param.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class TimeRandom_Param
	{
		/// <summary>
		/// A float that defaults to 0f. Nothing here relates it to fTimeInterval or fEffectiveTime.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("fTimeLength", "fTimeLength", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public float fTimeLength { get; set; }

		/// <summary>
		/// A signed int, unlike the uint id fields, so negative counts can be stored and nothing in
		/// this class rejects them.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("nTimes", "nTimes", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public int nTimes { get; set; }

		/// <summary>
		/// A float at index 2 that defaults to 0f.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("fTimeInterval", "fTimeInterval", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public float fTimeInterval { get; set; }

		/// <summary>
		/// A float at index 3 that defaults to 0f. As with the other floats here, the values are
		/// not checked against each other.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerFloat("fEffectiveTime", "fEffectiveTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public float fEffectiveTime { get; set; }

		/// <summary>
		/// The shared tail begins at index 4.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strName { get; set; }

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool bSyncGoOn { get; set; }

		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unParamVersion { get; set; }

		/// <summary>
		/// A uint at index 7.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unAffectObjId { get; set; }

		/// <summary>
		/// Null until assigned.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// Parameters for the VariableCompare kind. The kind-specific data is a single nested object at
	/// index 0, and the shared tail follows at 1 to 5.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class VariableCompare_Param
	{
		/// <summary>
		/// Typed as the class VariableCompare_ParamItem_VarCompare_Info and marked DesignerStruct,
		/// so its fields appear as a nested group. It has no initializer, so it is null until
		/// assigned, and reading its members before that throws a NullReferenceException.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("compareInfo", "compareInfo", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public VariableCompare_ParamItem_VarCompare_Info compareInfo { get; set; }

		/// <summary>
		/// The shared tail begins at index 1.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strName { get; set; }

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool bSyncGoOn { get; set; }

		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unParamVersion { get; set; }

		/// <summary>
		/// A uint at index 4 that defaults to 0.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public uint unAffectObjId { get; set; }

		/// <summary>
		/// Null until assigned.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds { get; set; }
	}

	/// <summary>
	/// The nested comparison record held by VariableCompare_Param.compareInfo. It has four members
	/// with indexes 0 to 3 and, unlike every other class here, none of the shared tail.
	/// </summary>
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class VariableCompare_ParamItem_VarCompare_Info
	{
		/// <summary>
		/// Stored as free text, like the two string members after it. Nothing here parses or
		/// validates it.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strVarAgr", "strVarAgr", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strVarAgr { get; set; }

		/// <summary>
		/// A string, not an enum, so any text, including null, is accepted here.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strVarOpt", "strVarOpt", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strVarOpt { get; set; }

		/// <summary>
		/// Kept as a string whatever kind of value it holds. Any conversion has to happen where it
		/// is used.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strVarValue", "strVarValue", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public string strVarValue { get; set; }

		/// <summary>
		/// A bool flag that defaults to false. The code links it to strVarValue in no way, so
		/// setting the two consistently is the caller's job.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerBoolean("bIsVar", "bIsVar", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		 public bool bIsVar { get; set; }
	}
}
