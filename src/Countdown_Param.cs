/*
 * Holds every setting of a countdown element for the Behaviac designer: name, direction flag,
 * start and end times, background id, speed settings, 2D and 3D transform values, text styling and
 * the shared trailing fields. The start, the end and the speed each come as separate hour, minute
 * and second ints, and nothing here combines, normalizes or compares them. The nested
 * Countdown_ResId, Countdown_Vector2, Countdown_Vector3 and Countdown_FontClass objects are held
 * by reference and start as null. Designer indexes run from 0 to 23 in declaration order.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Countdown_Param  
	{
		private string _m_countTimeName;
		/// <summary>
		/// m_isDown is stored alone, so flipping it does not swap or recompute the start and end
		/// triples.
		/// </summary>
		private bool _m_isDown;
		/// <summary>
		/// The start time is split across three ints with no range check. Hours 1, minutes 90,
		/// seconds 0 is stored as given and is not carried into 2 hours 30 minutes.
		/// </summary>
		private int _m_hours;
		private int _m_minutes;
		private int _m_seconds;
		/// <summary>
		/// The end triple follows the same rules as the start triple, and nothing requires the end
		/// to lie before or after the start. A start of 0:01:00 with an end of 0:05:00 is accepted
		/// whichever way m_isDown is set.
		/// </summary>
		private int _m_hours_end;
		private int _m_minutes_end;
		private int _m_seconds_end;
		private Countdown_ResId _m_bgId;
		/// <summary>
		/// The speed triple is kept even when m_isNoramlSpeed is true, because the flag does not
		/// clear or override m_hours_speed, m_minutes_speed or m_seconds_speed here.
		/// </summary>
		private bool _m_isNoramlSpeed;
		private int _m_hours_speed;
		private int _m_minutes_speed;
		private int _m_seconds_speed;
		/// <summary>
		/// m_pos, m_rot and m_3dScale are held by reference. If one Countdown_Vector3 object is
		/// assigned to two of them, an edit to its x shows in both.
		/// </summary>
		private Countdown_Vector3 _m_pos;
		private Countdown_Vector3 _m_rot;
		/// <summary>
		/// m_scal is a 2D Countdown_Vector2 while m_3dScale is 3D. is3D does not choose between
		/// them inside this class, so both are stored.
		/// </summary>
		private Countdown_Vector2 _m_scal;
		/// <summary>
		/// m_strWords holds the Countdown_FontClass with the list of text runs and their styling.
		/// It is null until assigned, so it must be set before anything reads through it.
		/// </summary>
		private Countdown_FontClass _m_strWords;
		private bool _is3D;
		private Countdown_Vector3 _m_3dScale;
		private string _strName;
		private bool _bSyncGoOn;
		private uint _unParamVersion;
		private uint _unAffectObjId;
		private System.Collections.Generic.List<uint> _unAffectObjIds;
		[DesignerString("m_countTimeName", "m_countTimeName", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string m_countTimeName
		{
			get
			{
				return this._m_countTimeName;
			}
			set
			{
				this._m_countTimeName = value;
			}
		}

		[DesignerBoolean("m_isDown", "m_isDown", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isDown
		{
			get
			{
				return this._m_isDown;
			}
			set
			{
				this._m_isDown = value;
			}
		}

		[DesignerInteger("m_hours", "m_hours", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_hours
		{
			get
			{
				return this._m_hours;
			}
			set
			{
				this._m_hours = value;
			}
		}

		[DesignerInteger("m_minutes", "m_minutes", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_minutes
		{
			get
			{
				return this._m_minutes;
			}
			set
			{
				this._m_minutes = value;
			}
		}

		[DesignerInteger("m_seconds", "m_seconds", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_seconds
		{
			get
			{
				return this._m_seconds;
			}
			set
			{
				this._m_seconds = value;
			}
		}

		[DesignerInteger("m_hours_end", "m_hours_end", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_hours_end
		{
			get
			{
				return this._m_hours_end;
			}
			set
			{
				this._m_hours_end = value;
			}
		}

		[DesignerInteger("m_minutes_end", "m_minutes_end", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_minutes_end
		{
			get
			{
				return this._m_minutes_end;
			}
			set
			{
				this._m_minutes_end = value;
			}
		}

		[DesignerInteger("m_seconds_end", "m_seconds_end", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_seconds_end
		{
			get
			{
				return this._m_seconds_end;
			}
			set
			{
				this._m_seconds_end = value;
			}
		}

		[DesignerStruct("m_bgId", "m_bgId", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public Countdown_ResId m_bgId
		{
			get
			{
				return this._m_bgId;
			}
			set
			{
				this._m_bgId = value;
			}
		}

		[DesignerBoolean("m_isNoramlSpeed", "m_isNoramlSpeed", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isNoramlSpeed
		{
			get
			{
				return this._m_isNoramlSpeed;
			}
			set
			{
				this._m_isNoramlSpeed = value;
			}
		}

		[DesignerInteger("m_hours_speed", "m_hours_speed", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_hours_speed
		{
			get
			{
				return this._m_hours_speed;
			}
			set
			{
				this._m_hours_speed = value;
			}
		}

		[DesignerInteger("m_minutes_speed", "m_minutes_speed", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_minutes_speed
		{
			get
			{
				return this._m_minutes_speed;
			}
			set
			{
				this._m_minutes_speed = value;
			}
		}

		[DesignerInteger("m_seconds_speed", "m_seconds_speed", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
		public int m_seconds_speed
		{
			get
			{
				return this._m_seconds_speed;
			}
			set
			{
				this._m_seconds_speed = value;
			}
		}

		[DesignerStruct("m_pos", "m_pos", "Property", DesignerProperty.DisplayMode.NoDisplay, 13, DesignerProperty.DesignerFlags.NoFlags)]
		public Countdown_Vector3 m_pos
		{
			get
			{
				return this._m_pos;
			}
			set
			{
				this._m_pos = value;
			}
		}

		[DesignerStruct("m_rot", "m_rot", "Property", DesignerProperty.DisplayMode.NoDisplay, 14, DesignerProperty.DesignerFlags.NoFlags)]
		public Countdown_Vector3 m_rot
		{
			get
			{
				return this._m_rot;
			}
			set
			{
				this._m_rot = value;
			}
		}

		[DesignerStruct("m_scal", "m_scal", "Property", DesignerProperty.DisplayMode.NoDisplay, 15, DesignerProperty.DesignerFlags.NoFlags)]
		public Countdown_Vector2 m_scal
		{
			get
			{
				return this._m_scal;
			}
			set
			{
				this._m_scal = value;
			}
		}

		[DesignerStruct("m_strWords", "m_strWords", "Property", DesignerProperty.DisplayMode.NoDisplay, 16, DesignerProperty.DesignerFlags.NoFlags)]
		public Countdown_FontClass m_strWords
		{
			get
			{
				return this._m_strWords;
			}
			set
			{
				this._m_strWords = value;
			}
		}

		[DesignerBoolean("is3D", "is3D", "Property", DesignerProperty.DisplayMode.NoDisplay, 17, DesignerProperty.DesignerFlags.NoFlags)]
		public bool is3D
		{
			get
			{
				return this._is3D;
			}
			set
			{
				this._is3D = value;
			}
		}

		[DesignerStruct("m_3dScale", "m_3dScale", "Property", DesignerProperty.DisplayMode.NoDisplay, 18, DesignerProperty.DesignerFlags.NoFlags)]
		public Countdown_Vector3 m_3dScale
		{
			get
			{
				return this._m_3dScale;
			}
			set
			{
				this._m_3dScale = value;
			}
		}

		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 19, DesignerProperty.DesignerFlags.NoFlags)]
		public string strName
		{
			get
			{
				return this._strName;
			}
			set
			{
				this._strName = value;
			}
		}

		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 20, DesignerProperty.DesignerFlags.NoFlags)]
		public bool bSyncGoOn
		{
			get
			{
				return this._bSyncGoOn;
			}
			set
			{
				this._bSyncGoOn = value;
			}
		}

		/// <summary>
		/// unParamVersion is a uint under a DesignerInteger tag, so it ranges from 0 to 4294967295
		/// and cannot hold a negative number.
		/// </summary>
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 21, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unParamVersion
		{
			get
			{
				return this._unParamVersion;
			}
			set
			{
				this._unParamVersion = value;
			}
		}

		/// <summary>
		/// unAffectObjId and unAffectObjIds are stored independently. Setting the single id does
		/// not add it to the list, and the list may be null or hold duplicates.
		/// </summary>
		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 22, DesignerProperty.DesignerFlags.NoFlags)]
		public uint unAffectObjId
		{
			get
			{
				return this._unAffectObjId;
			}
			set
			{
				this._unAffectObjId = value;
			}
		}

		/// <summary>
		/// The getter returns the stored list itself and the setter keeps the caller's reference,
		/// so both sides see later changes.
		/// </summary>
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 23, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<uint> unAffectObjIds
		{
			get
			{
				return this._unAffectObjIds;
			}
			set
			{
				this._unAffectObjIds = value;
			}
		}


	}
}
