/*
 * Carries the settings for one stretch: a time value, three per-axis scale floats, a name, a
 * boolean, a version number and the ids of the objects it affects. Every member is a plain
 * property over a private field, tagged for the Behaviac designer with indices 0 to 8 in
 * declaration order. No member validates or derives anything. The last five members appear with
 * the same names and types in each of the other parameter classes here.
 */
using System.Collections.Generic;

using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class NewObjectStretch_Param
	{
		/// <summary>
		/// Kept as a bare float with no bound, so zero or negative values are stored unchanged.
		/// </summary>
		float _m_fTimeStretch;
		[DesignerFloat("m_fTimeStretch", "m_fTimeStretch", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fTimeStretch
		{
			get 
	        {
	        	return _m_fTimeStretch; 
			}
			set 
	        {
	            _m_fTimeStretch = value;
	        }
		}

		/// <summary>
		/// The three scale fields are independent and default to 0, not 1, so each reads 0 on a new
		/// instance until it is set.
		/// </summary>
		float _m_ScaleX;
		[DesignerFloat("m_ScaleX", "m_ScaleX", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_ScaleX
		{
			get 
	        {
	        	return _m_ScaleX; 
			}
			set 
	        {
	            _m_ScaleX = value;
	        }
		}

		float _m_ScaleY;
		[DesignerFloat("m_ScaleY", "m_ScaleY", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_ScaleY
		{
			get 
	        {
	        	return _m_ScaleY; 
			}
			set 
	        {
	            _m_ScaleY = value;
	        }
		}

		float _m_ScaleZ;
		[DesignerFloat("m_ScaleZ", "m_ScaleZ", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_ScaleZ
		{
			get 
	        {
	        	return _m_ScaleZ; 
			}
			set 
	        {
	            _m_ScaleZ = value;
	        }
		}

		string _strName;
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get 
	        {
	        	return _strName; 
			}
			set 
	        {
	            _strName = value;
	        }
		}

		bool _bSyncGoOn;
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get 
	        {
	        	return _bSyncGoOn; 
			}
			set 
	        {
	            _bSyncGoOn = value;
	        }
		}

		uint _unParamVersion;
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get 
	        {
	        	return _unParamVersion; 
			}
			set 
	        {
	            _unParamVersion = value;
	        }
		}

		uint _unAffectObjId;
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get 
	        {
	        	return _unAffectObjId; 
			}
			set 
	        {
	            _unAffectObjId = value;
	        }
		}

		/// <summary>
		/// Starts null rather than empty. The setter keeps the caller's list reference, so items
		/// added to that list later also appear here. This list and the single unAffectObjId above
		/// are separate fields that nothing here keeps in step.
		/// </summary>
		List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public List<uint> unAffectObjIds
		{
			get 
	        {
	        	return _unAffectObjIds; 
			}
			set 
	        {
	            _unAffectObjIds = value;
	        }
		}
	}
}
