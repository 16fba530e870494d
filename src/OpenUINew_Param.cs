/*
 * Gathers the options for opening a UI object: its id, the three enum fields m_showUIType,
 * m_lockType and m_showUIEffect, a position flag with a vector offset and a follow-object id, an
 * open-forever flag with a duration, and a fade time, at indices 0 to 9, followed by the shared
 * trailing fields at 10 to 14. Each property is a plain accessor over its own field, so nothing
 * here enforces how the flags, enums and numbers relate.
 */
using System.Collections.Generic;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class OpenUINew_Param
	{
		private uint _m_uiObjID;
		[DesignerInteger("m_uiObjID", "m_uiObjID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public uint m_uiObjID {
			get { return _m_uiObjID; }
			set { _m_uiObjID = value; }
		}

		/// <summary>
		/// Like m_lockType and m_showUIEffect, this enum field starts at its type's zero value on a
		/// new instance, and the setter accepts any value of the type.
		/// </summary>
		private OpenUINew_ShowUIType _m_showUIType;
		[DesignerEnum("m_showUIType", "m_showUIType", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags, "")]
		public OpenUINew_ShowUIType m_showUIType {
			get { return _m_showUIType; }
			set { _m_showUIType = value; }
		}

		/// <summary>
		/// m_setPosition, m_offSetPos and m_followObjID are stored independently; setting the flag
		/// to false leaves the offset and follow id as they were.
		/// </summary>
		private bool _m_setPosition;
		[DesignerBoolean("m_setPosition", "m_setPosition", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_setPosition {
			get { return _m_setPosition; }
			set { _m_setPosition = value; }
		}

		private OpenUINew_UILockType _m_lockType;
		[DesignerEnum("m_lockType", "m_lockType", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags, "")]
		public OpenUINew_UILockType m_lockType {
			get { return _m_lockType; }
			set { _m_lockType = value; }
		}

		/// <summary>
		/// m_offSetPos starts as default(OpenUINew_Vector3), and the setter keeps whatever value is
		/// passed.
		/// </summary>
		private OpenUINew_Vector3 _m_offSetPos;
		[DesignerStruct("m_offSetPos", "m_offSetPos", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public OpenUINew_Vector3 m_offSetPos {
			get { return _m_offSetPos; }
			set { _m_offSetPos = value; }
		}

		private uint _m_followObjID;
		[DesignerInteger("m_followObjID", "m_followObjID", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public uint m_followObjID {
			get { return _m_followObjID; }
			set { _m_followObjID = value; }
		}

		/// <summary>
		/// m_isForverOpen and m_duration have no rule between them here, so true with a duration of
		/// 2.0 keeps both values.
		/// </summary>
		private bool _m_isForverOpen;
		[DesignerBoolean("m_isForverOpen", "m_isForverOpen", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isForverOpen {
			get { return _m_isForverOpen; }
			set { _m_isForverOpen = value; }
		}

		private float _m_duration;
		[DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_duration {
			get { return _m_duration; }
			set { _m_duration = value; }
		}

		private OpenUINew_ShowUIEffect _m_showUIEffect;
		[DesignerEnum("m_showUIEffect", "m_showUIEffect", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags, "")]
		public OpenUINew_ShowUIEffect m_showUIEffect {
			get { return _m_showUIEffect; }
			set { _m_showUIEffect = value; }
		}

		/// <summary>
		/// m_fadeTime is a separate float from m_duration, with no check that one fits inside the
		/// other; a fade of 5 with a duration of 1 is stored as given.
		/// </summary>
		private float _m_fadeTime;
		[DesignerFloat("m_fadeTime", "m_fadeTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fadeTime {
			get { return _m_fadeTime; }
			set { _m_fadeTime = value; }
		}

		/// <summary>
		/// The trailing block starts at index 10, right after m_fadeTime at 9, so this class's
		/// indices run 0 to 14 without a gap.
		/// </summary>
		private string _strName;
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName {
			get { return _strName; }
			set { _strName = value; }
		}

		private bool _bSyncGoOn;
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn {
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

		private uint _unParamVersion;
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion {
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}

		private uint _unAffectObjId;
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId {
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

		private List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds {
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
	}
}
