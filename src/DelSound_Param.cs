/*
 * Wraps a DelSound_ResId object under m_resSoundId at designer index 0, followed by the five
 * shared properties at indexes 1 to 5. Each is stored in a private field without checks. The
 * nested object is declared with DesignerStructAttribute, and its string lives in
 * DelSound_ResId.m_strValue.
 */
using System.Collections.Generic;



using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class DelSound_Param
	{
	

		/// <summary>
		/// A new instance leaves this null, so reading m_resSoundId.m_strValue before assigning an
		/// object throws NullReferenceException.
		/// </summary>
		private DelSound_ResId _m_resSoundId;
		[Behaviac.Design.Attributes.DesignerStructAttribute("m_resSoundId", "m_resSoundId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public DelSound_ResId m_resSoundId
		{
			get { return _m_resSoundId; }
			set { _m_resSoundId = value; }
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
	
		/// <summary>
		/// This is a single unsigned id whose default is also 0, so an unset value and an explicit
		/// 0 cannot be told apart here.
		/// </summary>
		private uint _unAffectObjId;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}
	

		private List<uint> _unAffectObjIds;
		[Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
	}

}
