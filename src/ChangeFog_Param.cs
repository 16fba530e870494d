/*
 * Groups the settings of a fog change: a colour object, an m_start and m_end float pair, then the
 * five trailing fields strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds that
 * each *_Param class shown here ends with. Each property simply reads or writes its own private
 * field, and the designer indices run 0 to 7 in declaration order.
 */
using System.Collections.Generic;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class ChangeFog_Param
	{
		/// <summary>
		/// m_color holds a reference to a ChangeFog_Color object and stays null until assigned, so
		/// reading m_color.r on a new instance throws a NullReferenceException.
		/// </summary>
		private ChangeFog_Color _m_color;
		[DesignerStruct("m_color", "m_color", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public ChangeFog_Color m_color {
			get { return _m_color; }
			set { _m_color = value; }
		}

		/// <summary>
		/// The setters accept any pair; nothing here keeps m_start below m_end, so 10 and 5 are
		/// stored as given.
		/// </summary>
		private float _m_start;
		[DesignerFloat("m_start", "m_start", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_start {
			get { return _m_start; }
			set { _m_start = value; }
		}

		private float _m_end;
		[DesignerFloat("m_end", "m_end", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_end {
			get { return _m_end; }
			set { _m_end = value; }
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
		/// The getter hands back the stored list itself rather than a copy, so items added through
		/// it change this object's state; it is null until set.
		/// </summary>
		private List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds {
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
	}
}
