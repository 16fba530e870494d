/*
 * Holds the CloseUINew parameters: an object id, a CloseUINew_CloseUIType effect and a fade time,
 * followed by the same five-member tail as the other parameter classes. With no methods, the class
 * only stores what is assigned. The id, the enum and m_fadeTime start at 0, and the string and
 * list start at null.
 */
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class CloseUINew_Param
	{
		private uint _m_uiObjID;

		[Behaviac.Design.Attributes.DesignerInteger("m_uiObjID", "m_uiObjID", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 0, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint m_uiObjID
		{
			get;
			set;
		}

		private CloseUINew_CloseUIType _m_closeUIEffect;

		/// <summary>
		/// DesignerEnum takes one more argument than the other attributes here. As an enum,
		/// m_closeUIEffect starts at the underlying value 0, which need not be a named member.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerEnum("m_closeUIEffect", "m_closeUIEffect", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 1, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags, "")]
		public CloseUINew_CloseUIType m_closeUIEffect
		{
			get;
			set;
		}

		private float _m_fadeTime;

		[Behaviac.Design.Attributes.DesignerFloat("m_fadeTime", "m_fadeTime", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 2, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fadeTime
		{
			get;
			set;
		}

		private string _strName;

		/// <summary>
		/// The shared tail begins at index 3 here, earlier than in ChangeProps_Param (6) or
		/// Disassembly_Param (9), because only three of this class's own members come before it.
		/// </summary>
		[Behaviac.Design.Attributes.DesignerString("strName", "strName", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 3, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get;
			set;
		}

		private bool _bSyncGoOn;

		[Behaviac.Design.Attributes.DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 4, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get;
			set;
		}

		private uint _unParamVersion;

		[Behaviac.Design.Attributes.DesignerInteger("unParamVersion", "unParamVersion", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 5, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get;
			set;
		}

		private uint _unAffectObjId;

		[Behaviac.Design.Attributes.DesignerInteger("unAffectObjId", "unAffectObjId", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 6, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get;
			set;
		}

		private System.Collections.Generic.List<uint> _unAffectObjIds;

		[Behaviac.Design.Attributes.DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", Behaviac.Design.Attributes.DesignerProperty.DisplayMode.NoDisplay, 7, Behaviac.Design.Attributes.DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds
		{
			get;
			set;
		}

	}
}
