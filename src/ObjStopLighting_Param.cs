/*
 * Carries the settings for stopping a lighting effect: the lasting-light flag and duration that
 * ObjLighting_Param also has, followed by the shared name, boolean, version and affected-id
 * members. It holds no colour fields. Each of its seven members is a pass-through property over a
 * private field, tagged for the Behaviac designer with indices 0 to 6 in declaration order. The
 * class neither checks nor derives any value.
 */
using System.Collections.Generic;

using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class ObjStopLighting_Param
	{
		/// <summary>
		/// It has the same name as the flag in ObjLighting_Param but is a separate field on a
		/// separate type, and nothing in these classes copies one to the other.
		/// </summary>
		bool _m_isForverLight;
		[DesignerBoolean("m_isForverLight", "m_isForverLight", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isForverLight
		{
			get 
	        {
	        	return _m_isForverLight; 
			}
			set 
	        {
	            _m_isForverLight = value;
	        }
		}

		/// <summary>
		/// A float with no range check; a new instance reads 0.
		/// </summary>
		float _m_duration;
		[DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_duration
		{
			get 
	        {
	        	return _m_duration; 
			}
			set 
	        {
	            _m_duration = value;
	        }
		}

		string _strName;
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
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
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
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
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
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
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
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
		/// Starts null. The setter keeps the given list reference, so later changes to that list
		/// are seen here.
		/// </summary>
		List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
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
