/*
 * Holds the settings for one stretch: a time value, three per-axis scale floats and an
 * ObjectStretch_Vector3 named m_lastVal. These are followed by the name, boolean, version and
 * affected-id members shared with the other parameter classes. The ten members are pass-through
 * properties over private fields, tagged for the Behaviac designer with indices 0 to 9 in
 * declaration order. The class matches NewObjectStretch_Param except for m_lastVal, which shifts
 * each later index up by one. Nothing here links the scale floats to the vector.
 */
using System.Collections.Generic;

using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class ObjectStretch_Param
	{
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
		/// The scale floats default to 0 rather than 1 and are stored without bounds, so negative
		/// values are kept.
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

		/// <summary>
		/// Null on a new instance. The setter keeps the reference it receives, so the three
		/// components can still be edited through the original ObjectStretch_Vector3 object. Its x,
		/// y and z are separate from m_ScaleX, m_ScaleY and m_ScaleZ above.
		/// </summary>
		ObjectStretch_Vector3 _m_lastVal;
		[DesignerStruct("m_lastVal", "m_lastVal", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public ObjectStretch_Vector3 m_lastVal
		{
			get 
	        {
	        	return _m_lastVal; 
			}
			set 
	        {
	            _m_lastVal = value;
	        }
		}

		string _strName;
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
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
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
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

		/// <summary>
		/// Unsigned, so it cannot hold a negative version, and it reads 0 until set.
		/// </summary>
		uint _unParamVersion;
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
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
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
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
		/// Null until set, and the single unAffectObjId above is not kept in step with this list.
		/// </summary>
		List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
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
