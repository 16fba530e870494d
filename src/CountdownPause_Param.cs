/*
 * Holds six parameter values as get/set properties, each backed by a private field with no checks,
 * so whatever is assigned is stored and returned unchanged. Every property carries a Behaviac
 * designer attribute that uses its own identifier for both name strings, marks it NoDisplay with
 * no flags, and gives it an index from 0 to 5 in declaration order.
 */
using System.Collections.Generic;



using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class CountdownPause_Param
	{
	
		private string _scneObjID;
		[Behaviac.Design.Attributes.DesignerStringAttribute("scneObjID", "scneObjID", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string scneObjID
		{
			get { return _scneObjID; }
			set { _scneObjID = value; }
		}
	
		private string _strName;
		[Behaviac.Design.Attributes.DesignerStringAttribute("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
	
		private bool _bSyncGoOn;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}
	
		/// <summary>
		/// unParamVersion is unsigned, so it starts at 0 and cannot hold a negative value.
		/// </summary>
		private uint _unParamVersion;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}
	
		private uint _unAffectObjId;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}
	

		/// <summary>
		/// With no initializer the list is null until something assigns it, so readers must handle
		/// null as well as an empty list. It uses DesignerStructAttribute, unlike the single
		/// unAffectObjId above, which uses the integer attribute.
		/// </summary>
		private List<uint> _unAffectObjIds;
		[Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
	}

}
