/*
 * Gathers the settings for one lighting effect on objects: flags for colour change, lasting light
 * and m_isBlod, a duration, two ObjLighting_Color references and a colour time. It also holds a
 * multiplier and a time that go with m_isBlod, then the name, boolean, version and affected-id
 * members shared with the other parameter classes. All 14 members are plain properties over
 * private fields, tagged for the Behaviac designer with indices 0 to 13 in declaration order. The
 * class does no computing and pairs no flag with its values.
 */
using System.Collections.Generic;

using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class ObjLighting_Param
	{
		/// <summary>
		/// Starts false. Setting it does not create m_changeColor, which stays null until it is
		/// assigned.
		/// </summary>
		bool _m_isChangeColor;
		[DesignerBoolean("m_isChangeColor", "m_isChangeColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isChangeColor
		{
			get 
	        {
	        	return _m_isChangeColor; 
			}
			set 
	        {
	            _m_isChangeColor = value;
	        }
		}

		/// <summary>
		/// Stored apart from m_duration. Setting this flag leaves the duration as it is, and
		/// nothing here decides which of the two takes effect.
		/// </summary>
		bool _m_isForverLight;
		[DesignerBoolean("m_isForverLight", "m_isForverLight", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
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

		float _m_duration;
		[DesignerFloat("m_duration", "m_duration", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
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

		/// <summary>
		/// m_color and m_changeColor both start null, and the setters keep the references passed
		/// in. Assigning one ObjLighting_Color object to both therefore makes them the same object,
		/// and a change through either shows in the other.
		/// </summary>
		ObjLighting_Color _m_color;
		[DesignerStruct("m_color", "m_color", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public ObjLighting_Color m_color
		{
			get 
	        {
	        	return _m_color; 
			}
			set 
	        {
	            _m_color = value;
	        }
		}

		ObjLighting_Color _m_changeColor;
		[DesignerStruct("m_changeColor", "m_changeColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public ObjLighting_Color m_changeColor
		{
			get 
	        {
	        	return _m_changeColor; 
			}
			set 
	        {
	            _m_changeColor = value;
	        }
		}

		/// <summary>
		/// A bare float with no bound, so zero or negative times are stored unchanged.
		/// </summary>
		float _m_ColorTime;
		[DesignerFloat("m_ColorTime", "m_ColorTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_ColorTime
		{
			get 
	        {
	        	return _m_ColorTime; 
			}
			set 
	        {
	            _m_ColorTime = value;
	        }
		}

		bool _m_isBlod;
		[DesignerBoolean("m_isBlod", "m_isBlod", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isBlod
		{
			get 
	        {
	        	return _m_isBlod; 
			}
			set 
	        {
	            _m_isBlod = value;
	        }
		}

		/// <summary>
		/// There is no default of 1: a new instance reads 0 here, as every float in the class does.
		/// </summary>
		float _m_multiple;
		[DesignerFloat("m_multiple", "m_multiple", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_multiple
		{
			get 
	        {
	        	return _m_multiple; 
			}
			set 
	        {
	            _m_multiple = value;
	        }
		}

		float _m_BlodTime;
		[DesignerFloat("m_BlodTime", "m_BlodTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_BlodTime
		{
			get 
	        {
	        	return _m_BlodTime; 
			}
			set 
	        {
	            _m_BlodTime = value;
	        }
		}

		/// <summary>
		/// Starts null; empty text is stored as given.
		/// </summary>
		string _strName;
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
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
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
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
		/// Unsigned 32-bit, so it holds 0 through 4294967295.
		/// </summary>
		uint _unParamVersion;
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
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
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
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
		/// Null until set, and shared with the caller by reference rather than copied.
		/// </summary>
		List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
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
