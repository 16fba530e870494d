/*
 * Holds only five parameter values, strName, bSyncGoOn, unParamVersion, unAffectObjId and
 * unAffectObjIds, as plain properties over private fields with designer indexes 0 to 4. Unlike the
 * other parameter classes, no property comes before strName, so strName takes index 0 here.
 */
using System.Collections.Generic;



using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class DelMyself_Param
	{
	
		private string _strName;
		[Behaviac.Design.Attributes.DesignerStringAttribute("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
	
		private bool _bSyncGoOn;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}
	
		private uint _unParamVersion;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}
	
		private uint _unAffectObjId;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}
	

		/// <summary>
		/// Null until assigned. unAffectObjId beside it holds a single uint, and nothing here keeps
		/// the two consistent with each other.
		/// </summary>
		private List<uint> _unAffectObjIds;
		[Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
	}

}
