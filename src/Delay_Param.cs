/*
 * Holds a float fDelayTime at designer index 0, followed by the five shared parameter properties
 * at indexes 1 to 5, each a private field behind a plain get/set.
 */
using System.Collections.Generic;



using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class Delay_Param
	{
	
		/// <summary>
		/// Stored as given. No check keeps it non-negative or finite, so 0, negative values, NaN
		/// and infinity all pass through unchanged, and any limits must come from the code that
		/// reads it.
		/// </summary>
		private float _fDelayTime;
		[Behaviac.Design.Attributes.DesignerFloatAttribute("fDelayTime", "fDelayTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float fDelayTime
		{
			get { return _fDelayTime; }
			set { _fDelayTime = value; }
		}
	
		private string _strName;
		[Behaviac.Design.Attributes.DesignerStringAttribute("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
	
		/// <summary>
		/// bool defaults to false, so a new instance holds false until this is set.
		/// </summary>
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
		/// Null until assigned. The setter keeps the caller's list object itself, so later edits to
		/// that list show through this property.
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
