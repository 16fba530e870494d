/*
 * Groups eleven designer-visible ChangeProps parameters: a prop guid and name, a forever flag and
 * a duration, and hand and effect switches. A common tail follows with a name, a sync flag, a
 * version and affected object ids. Nothing here ties changeForever to durationTime, or the single
 * id to the id list; each value is stored as assigned. Reference members start null and value
 * members start at 0 or false.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class ChangeProps_Param
	{
		private string _PropGuid;

		/// <summary>
		/// PropGuid is kept as a string rather than a System.Guid, so no format is checked, and it
		/// starts as null.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("PropGuid", "PropGuid", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string PropGuid
		{
			get;
			set;
		}

		private string _PropName;

		[Behaviac.Design.Attributes.DesignerString("PropName", "PropName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string PropName
		{
			get;
			set;
		}

		private bool _changeForever;

		[Behaviac.Design.Attributes.DesignerBoolean("changeForever", "changeForever", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool changeForever
		{
			get;
			set;
		}

		private float _durationTime;

		[Behaviac.Design.Attributes.DesignerFloat("durationTime", "durationTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float durationTime
		{
			get;
			set;
		}

		private bool _changeHand;

		[Behaviac.Design.Attributes.DesignerBoolean("changeHand", "changeHand", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool changeHand
		{
			get;
			set;
		}

		private bool _playEffect;

		[Behaviac.Design.Attributes.DesignerBoolean("playEffect", "playEffect", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool playEffect
		{
			get;
			set;
		}

		private string _strName;

		/// <summary>
		/// From strName down, the five members strName, bSyncGoOn, unParamVersion, unAffectObjId
		/// and unAffectObjIds also close CloseUINew_Param and Disassembly_Param with the same names
		/// and types. Here they take indices 6 to 10.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get;
			set;
		}

		private bool _bSyncGoOn;

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get;
			set;
		}

		private uint _unParamVersion;

		/// <summary>
		/// Being a uint, this value cannot be negative, and it starts at 0.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 8, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get;
			set;
		}

		private uint _unAffectObjId;

		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 9, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get;
			set;
		}

		private System.Collections.Generic.List<uint> _unAffectObjIds;

		/// <summary>
		/// This List&lt;uint&gt; is tagged DesignerStruct, the same attribute used for nested
		/// classes. The auto-property has no initializer, so a list must be assigned before
		/// anything is added to it.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 10, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds
		{
			get;
			set;
		}

	}
}
