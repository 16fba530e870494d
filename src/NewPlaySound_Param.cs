/*
 * Describes one sound playback for the Behaviac designer: the resource to play, fade lengths and
 * flags, looping, mode, count and volume text, and a binding flag. It also holds a distance range
 * and the shared tail of name, boolean, version and affected object ids. Each of the 17 members is
 * a pass-through property over a private field, tagged with an index from 0 to 16 in declaration
 * order. The resource sits in a separate NewPlaySound_ResId object, and nothing in the class ties
 * one member's value to another.
 */
using System.Collections.Generic;

using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class NewPlaySound_Param
	{
		/// <summary>
		/// Holds a reference, null on a new instance, to the NewPlaySound_ResId whose string names
		/// the sound. It is a distinct type from NewDelSound_ResId, so one cannot be assigned where
		/// the other is expected.
		/// </summary>
		NewPlaySound_ResId _m_resSoundId;
		[DesignerStruct("m_resSoundId", "m_resSoundId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public NewPlaySound_ResId m_resSoundId
		{
			get 
	        {
	        	return _m_resSoundId; 
			}
			set 
	        {
	            _m_resSoundId = value;
	        }
		}

		/// <summary>
		/// The fade lengths and the m_isFadeStart and m_isFadeEnd flags are separate fields.
		/// Setting a length does not turn its flag on, and neither length is checked against zero
		/// or against the other.
		/// </summary>
		float _m_fadeStartLen;
		[DesignerFloat("m_fadeStartLen", "m_fadeStartLen", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fadeStartLen
		{
			get 
	        {
	        	return _m_fadeStartLen; 
			}
			set 
	        {
	            _m_fadeStartLen = value;
	        }
		}

		float _m_fadeEndLen;
		[DesignerFloat("m_fadeEndLen", "m_fadeEndLen", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_fadeEndLen
		{
			get 
	        {
	        	return _m_fadeEndLen; 
			}
			set 
	        {
	            _m_fadeEndLen = value;
	        }
		}

		bool _m_isFadeStart;
		[DesignerBoolean("m_isFadeStart", "m_isFadeStart", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isFadeStart
		{
			get 
	        {
	        	return _m_isFadeStart; 
			}
			set 
	        {
	            _m_isFadeStart = value;
	        }
		}

		bool _m_isFadeEnd;
		[DesignerBoolean("m_isFadeEnd", "m_isFadeEnd", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isFadeEnd
		{
			get 
	        {
	        	return _m_isFadeEnd; 
			}
			set 
	        {
	            _m_isFadeEnd = value;
	        }
		}

		/// <summary>
		/// Independent of m_nTimes: turning looping on leaves the count text as it is.
		/// </summary>
		bool _m_loop;
		[DesignerBoolean("m_loop", "m_loop", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_loop
		{
			get 
	        {
	        	return _m_loop; 
			}
			set 
	        {
	            _m_loop = value;
	        }
		}

		/// <summary>
		/// m_soundMode, m_nTimes and m_Volue are strings, so the count and volume are kept as text.
		/// Nothing here parses them, and each starts null.
		/// </summary>
		string _m_soundMode;
		[DesignerString("m_soundMode", "m_soundMode", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_soundMode
		{
			get 
	        {
	        	return _m_soundMode; 
			}
			set 
	        {
	            _m_soundMode = value;
	        }
		}

		string _m_nTimes;
		[DesignerString("m_nTimes", "m_nTimes", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_nTimes
		{
			get 
	        {
	        	return _m_nTimes; 
			}
			set 
	        {
	            _m_nTimes = value;
	        }
		}

		string _m_Volue;
		[DesignerString("m_Volue", "m_Volue", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_Volue
		{
			get 
	        {
	        	return _m_Volue; 
			}
			set 
	        {
	            _m_Volue = value;
	        }
		}

		/// <summary>
		/// A plain boolean that starts false; no other member of this class reads it.
		/// </summary>
		bool _isBingding;
		[DesignerBoolean("isBingding", "isBingding", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isBingding
		{
			get 
	        {
	        	return _isBingding; 
			}
			set 
	        {
	            _isBingding = value;
	        }
		}

		/// <summary>
		/// minDistance and maxDiatance are stored independently. Nothing here orders them, so a
		/// minimum above the maximum is kept as given.
		/// </summary>
		float _minDistance;
		[DesignerFloat("minDistance", "minDistance", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public float minDistance
		{
			get 
	        {
	        	return _minDistance; 
			}
			set 
	        {
	            _minDistance = value;
	        }
		}

		float _maxDiatance;
		[DesignerFloat("maxDiatance", "maxDiatance", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public float maxDiatance
		{
			get 
	        {
	        	return _maxDiatance; 
			}
			set 
	        {
	            _maxDiatance = value;
	        }
		}

		/// <summary>
		/// Starts null; any text, including an empty string, is kept unchanged.
		/// </summary>
		string _strName;
		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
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
		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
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
		/// Unsigned, so it ranges from 0 to 4294967295 and reads 0 until set.
		/// </summary>
		uint _unParamVersion;
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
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
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 15, DesignerProperty.DesignerFlags.NoFlags)]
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
		/// Null until assigned. The setter stores the list reference itself, so the caller and this
		/// object share one list.
		/// </summary>
		List<uint> _unAffectObjIds;
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 16, DesignerProperty.DesignerFlags.NoFlags)]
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
