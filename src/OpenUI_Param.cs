/*
 * Holds a shorter open-UI request than OpenUINew_Param: a uint object id, an open-forever flag and
 * a float duration at indices 0 to 2, then the shared trailing fields at 3 to 7. Each property
 * reads or writes one private field with no checks.
 */
using System.Collections.Generic;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class OpenUI_Param
	{
		/// <summary>
		/// The same three fields sit at indices 0, 6 and 7 in OpenUINew_Param but at 0, 1 and 2
		/// here, so the two classes give different indices to the same field names.
		/// </summary>
		private uint _m_uiObjID;
		[DesignerInteger("m_uiObjID", "m_uiObjID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public uint m_uiObjID {
			get { return _m_uiObjID; }
			set { _m_uiObjID = value; }
		}

		private bool _m_isForverOpen;
		[DesignerBoolean("m_isForverOpen", "m_isForverOpen", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isForverOpen {
			get { return _m_isForverOpen; }
			set { _m_isForverOpen = value; }
		}

		/// <summary>
		/// m_duration is kept even when m_isForverOpen is true; for example, true with 4.0 stores
		/// both values.
		/// </summary>
		private float _m_duration;
		[DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_duration {
			get { return _m_duration; }
			set { _m_duration = value; }
		}

		private string _strName;
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName {
			get { return _strName; }
			set { _strName = value; }
		}

		private bool _bSyncGoOn;
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn {
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

		private uint _unParamVersion;
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion {
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}

		private uint _unAffectObjId;
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId {
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

		/// <summary>
		/// The list is null until set, and the getter returns the stored reference rather than a
		/// copy.
		/// </summary>
		private List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds {
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
	}
}
