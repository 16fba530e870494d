/*
 * Holds the settings for a caption control: a uint object id, a caption id string, two show flags,
 * a play-status string and a float volume at indices 0 to 5, then the shared trailing fields at 6
 * to 10. Each property just stores and returns its own field, and nothing relates one field to
 * another.
 */
using System.Collections.Generic;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class KTVCaptionControl_Param
	{
		/// <summary>
		/// m_ObjID is a uint while m_CaptionId is a string, so the two ids are kept in different
		/// forms and are never compared here.
		/// </summary>
		private uint _m_ObjID;
		[DesignerInteger("m_ObjID", "m_ObjID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public uint m_ObjID {
			get { return _m_ObjID; }
			set { _m_ObjID = value; }
		}

		private string _m_CaptionId;
		[DesignerString("m_CaptionId", "m_CaptionId", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_CaptionId {
			get { return _m_CaptionId; }
			set { _m_CaptionId = value; }
		}

		/// <summary>
		/// The two flags are independent: isShowCaption can be false while isShowSubCaption is
		/// true, since neither setter reads or changes the other field.
		/// </summary>
		private bool _isShowCaption;
		[DesignerBoolean("isShowCaption", "isShowCaption", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isShowCaption {
			get { return _isShowCaption; }
			set { _isShowCaption = value; }
		}

		private bool _isShowSubCaption;
		[DesignerBoolean("isShowSubCaption", "isShowSubCaption", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isShowSubCaption {
			get { return _isShowSubCaption; }
			set { _isShowSubCaption = value; }
		}

		/// <summary>
		/// playStatus is free text; nothing here limits it to a set of values, and a new instance
		/// holds null.
		/// </summary>
		private string _playStatus;
		[DesignerString("playStatus", "playStatus", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public string playStatus {
			get { return _playStatus; }
			set { _playStatus = value; }
		}

		/// <summary>
		/// volume is not clamped, so 2.0 or -1 is kept as given; a new instance holds 0.
		/// </summary>
		private float _volume;
		[DesignerFloat("volume", "volume", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public float volume {
			get { return _volume; }
			set { _volume = value; }
		}

		private string _strName;
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName {
			get { return _strName; }
			set { _strName = value; }
		}

		private bool _bSyncGoOn;
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn {
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

		private uint _unParamVersion;
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion {
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}

		private uint _unAffectObjId;
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId {
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

		/// <summary>
		/// This is null until assigned, so reading unAffectObjIds before it is set gives null
		/// rather than an empty list.
		/// </summary>
		private List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds {
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
	}
}
