/*
 * Carries seven parameter values: a list of DelEffect_EffectInfo entries, a single m_strEffect
 * string, and the strName, bSyncGoOn, unParamVersion, unAffectObjId and unAffectObjIds properties
 * also found in the countdown classes. Each property wraps a private field without checks and has
 * a designer attribute indexed 0 to 6 in declaration order. As a result, the shared properties sit
 * at 2 to 6 here, rather than the 1 to 5 they hold in CountdownPause_Param.
 */
using System.Collections.Generic;



using Behaviac.Design;

using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class DelEffect_Param
	{
	

		/// <summary>
		/// The list starts null. Nothing checks its contents, so it may hold several entries and
		/// duplicates, and because its element type is a class, each entry can itself be null.
		/// </summary>
		private List<DelEffect_EffectInfo> _delEffectStrs;
		[Behaviac.Design.Attributes.DesignerStructAttribute("delEffectStrs", "delEffectStrs", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public List<DelEffect_EffectInfo> delEffectStrs
		{
			get { return _delEffectStrs; }
			set { _delEffectStrs = value; }
		}
	
		/// <summary>
		/// Kept as a separate string alongside delEffectStrs; no code here ties the two together or
		/// requires one over the other.
		/// </summary>
		private string _m_strEffect;
		[Behaviac.Design.Attributes.DesignerStringAttribute("m_strEffect", "m_strEffect", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_strEffect
		{
			get { return _m_strEffect; }
			set { _m_strEffect = value; }
		}
	
		private string _strName;
		[Behaviac.Design.Attributes.DesignerStringAttribute("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get { return _strName; }
			set { _strName = value; }
		}
	
		private bool _bSyncGoOn;
		[Behaviac.Design.Attributes.DesignerBooleanAttribute("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get { return _bSyncGoOn; }
			set { _bSyncGoOn = value; }
		}
	
		private uint _unParamVersion;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get { return _unParamVersion; }
			set { _unParamVersion = value; }
		}
	
		private uint _unAffectObjId;
		[Behaviac.Design.Attributes.DesignerIntegerAttribute("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get { return _unAffectObjId; }
			set { _unAffectObjId = value; }
		}
	

		private List<uint> _unAffectObjIds;
		[Behaviac.Design.Attributes.DesignerStructAttribute("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds
		{
			get { return _unAffectObjIds; }
			set { _unAffectObjIds = value; }
		}
	}

}
