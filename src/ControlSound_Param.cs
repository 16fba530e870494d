/*
 * Describes a sound control request: three strings m_whatSound, m_whichVoice and m_status, a
 * forever flag with a duration, a second status string, and volume and speed floats, at indices 0
 * to 7, before the shared trailing fields at 8 to 12. Each property is a bare accessor over its
 * own field, so values go in and come out unchanged and no field depends on another.
 */
using System.Collections.Generic;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class ControlSound_Param
	{
		private string _m_whatSound;
		[DesignerString("m_whatSound", "m_whatSound", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_whatSound {
			get { return _m_whatSound; }
			set { _m_whatSound = value; }
		}

		private string _m_whichVoice;
		[DesignerString("m_whichVoice", "m_whichVoice", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_whichVoice {
			get { return _m_whichVoice; }
			set { _m_whichVoice = value; }
		}

		/// <summary>
		/// m_status and m_switchStatus are separate free-form strings with no link between them in
		/// this class; setting one leaves the other as it was.
		/// </summary>
		private string _m_status;
		[DesignerString("m_status", "m_status", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_status {
			get { return _m_status; }
			set { _m_status = value; }
		}

		/// <summary>
		/// m_isForever and m_duration are stored side by side with no rule between them, so a true
		/// flag with a duration of 3.5 keeps both values.
		/// </summary>
		private bool _m_isForever;
		[DesignerBoolean("m_isForever", "m_isForever", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isForever {
			get { return _m_isForever; }
			set { _m_isForever = value; }
		}

		private float _m_duration;
		[DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_duration {
			get { return _m_duration; }
			set { _m_duration = value; }
		}

		private string _m_switchStatus;
		[DesignerString("m_switchStatus", "m_switchStatus", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_switchStatus {
			get { return _m_switchStatus; }
			set { _m_switchStatus = value; }
		}

		/// <summary>
		/// Neither m_volume nor m_speed is clamped; 0, negative numbers, NaN and infinity all pass
		/// through the setter unchanged.
		/// </summary>
		private float _m_volume;
		[DesignerFloat("m_volume", "m_volume", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_volume {
			get { return _m_volume; }
			set { _m_volume = value; }
		}

		private float _m_speed;
		[DesignerFloat("m_speed", "m_speed", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_speed {
			get { return _m_speed; }
			set { _m_speed = value; }
		}

		/// <summary>
		/// The trailing block begins at index 8, directly after m_speed at 7, so the indices in
		/// this class run 0 to 12 without a gap.
		/// </summary>
		private string _strName;
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName {
			get { return _strName; }
			set { _strName = value; }
		}

		private bool _bSyncGoOn;
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn {
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

		private uint _unParamVersion;
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion {
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}

		private uint _unAffectObjId;
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId {
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

		/// <summary>
		/// The getter returns the stored list itself, not a copy, so adding to it changes this
		/// object; the list is null until set.
		/// </summary>
		private List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds {
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
	}
}
