/*
 * Holds the nine values of one sound-deletion record as plain get/set properties. Each property is
 * backed by a private field and tagged with a Behaviac designer attribute that gives its kind
 * (integer, struct, boolean, float or string), the category "Property", the NoDisplay mode and an
 * index from 0 to 8 in declaration order. No property checks, converts or links its value to
 * another. The sound resource is held as a NewDelSound_ResId reference, which stays null until
 * set.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Behaviac.Design.Properties;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDesc(true, false)]
	public class NewDelSound_DelSoundNewData
	{
		/// <summary>
		/// Unsigned, so it holds 0 through 4294967295, and a new instance starts at 0 like the
		/// other numeric fields.
		/// </summary>
		uint _unAffectObjId;
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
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

		uint _unActionId;
		[DesignerInteger("unActionId", "unActionId", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unActionId
		{
			get 
	        {
	        	return _unActionId; 
			}
			set 
	        {
	            _unActionId = value;
	        }
		}

		/// <summary>
		/// This is a reference to a separate NewDelSound_ResId object. The setter stores that
		/// reference without copying it, so later edits to that object show through this property.
		/// </summary>
		NewDelSound_ResId _m_resSoundId;
		[DesignerStruct("m_resSoundId", "m_resSoundId", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public NewDelSound_ResId m_resSoundId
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

		bool _bSelfSound;
		[DesignerBoolean("bSelfSound", "bSelfSound", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSelfSound
		{
			get 
	        {
	        	return _bSelfSound; 
			}
			set 
	        {
	            _bSelfSound = value;
	        }
		}

		/// <summary>
		/// Declared as double, although it is tagged with DesignerFloat, the same attribute the
		/// float field temp uses.
		/// </summary>
		double _fBeginTime;
		[DesignerFloat("fBeginTime", "fBeginTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public double fBeginTime
		{
			get 
	        {
	        	return _fBeginTime; 
			}
			set 
	        {
	            _fBeginTime = value;
	        }
		}

		bool _bDelSound;
		[DesignerBoolean("bDelSound", "bDelSound", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bDelSound
		{
			get 
	        {
	        	return _bDelSound; 
			}
			set 
	        {
	            _bDelSound = value;
	        }
		}

		float _temp;
		[DesignerFloat("temp", "temp", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public float temp
		{
			get 
	        {
	        	return _temp; 
			}
			set 
	        {
	            _temp = value;
	        }
		}

		int _LineType;
		[DesignerInteger("LineType", "LineType", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public int LineType
		{
			get 
	        {
	        	return _LineType; 
			}
			set 
	        {
	            _LineType = value;
	        }
		}

		/// <summary>
		/// Starts null, and the setter keeps null, empty or any other text exactly as given.
		/// </summary>
		string _spriteName;
		[DesignerString("spriteName", "spriteName", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public string spriteName
		{
			get 
	        {
	        	return _spriteName; 
			}
			set 
	        {
	            _spriteName = value;
	        }
		}
	}
}
