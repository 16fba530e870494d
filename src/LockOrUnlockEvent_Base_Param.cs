/*
 * Carries only the shared trailing fields strName, bSyncGoOn, unParamVersion, unAffectObjId and
 * unAffectObjIds at indices 0 to 4, with no fields of its own ahead of them. Each property reads
 * or writes one private field.
 */
using System.Collections.Generic;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class LockOrUnlockEvent_Base_Param
	{
		private string _strName;
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName {
			get { return _strName; }
			set { _strName = value; }
		}

		private bool _bSyncGoOn;
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn {
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}

		/// <summary>
		/// unParamVersion and unAffectObjId start at 0 and, being uint, cannot hold negative
		/// values.
		/// </summary>
		private uint _unParamVersion;
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion {
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}

		private uint _unAffectObjId;
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId {
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}

		/// <summary>
		/// The setter stores the given list reference, so later changes to that list by the caller
		/// show through this property.
		/// </summary>
		private List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds {
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}

	}
}
