using System.Collections.Generic;
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	/// <summary>
	/// Parameter block for a scene change, edited in the behaviour-tree designer. Each property's
	/// attribute carries its display name, category, hidden display mode and a sort index; the
	/// indices here run 2 to 7, after type and bEnableLoadScene in ChangeScene_to_Turn.cs.
	/// </summary>
	[Behaviac.Design.ClassDesc(true, false)]
	public partial class ChangeScene_Param
	{
		private string _copyMapId;
		/// <summary>
		/// copyMapId is a string, not an integer, so an empty or unset value stays null rather than
		/// defaulting to zero.
		/// </summary>
		[DesignerString("copyMapId", "copyMapId", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public string copyMapId {
			get { return _copyMapId; }
			set { _copyMapId = value; }
		}

		private string _strName;
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName {
			get { return _strName; }
			set { _strName = value; }
		}

		/// <summary>
		/// bSyncGoOn is the shared flag for whether the sequence waits on this action; it defaults
		/// to false.
		/// </summary>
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
		/// The list is never created here, so it is null until set; readers must treat null and
		/// empty alike.
		/// </summary>
		private List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds {
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
	}
}
