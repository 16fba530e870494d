/*
 * Stores the same six parameter values as CountdownPause_Param, in the same order and with the
 * same designer attributes. Each one is a property over a private field that stores and returns
 * values unchanged. The indexes 0 to 5 follow declaration order, so a new property would continue
 * the sequence at 6. The two classes share no base type, so a change to one is not carried over to
 * the other.
 */
using System.Collections.Generic;



using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class CountdownRestart_Param
	{
	
		/// <summary>
		/// scneObjID is a reference type and starts null; nothing here replaces null with an empty
		/// string.
		/// </summary>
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
		/// Starts null. The setter keeps the caller's list object itself rather than a copy, so
		/// later changes made through that list show through the getter.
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
