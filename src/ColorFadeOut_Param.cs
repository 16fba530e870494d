/*
 * Holds the settings for a color fade-out as a plain property bag that the Behaviac designer edits
 * through the attribute on each property. Each public property reads and writes one private
 * backing field with no checks, conversion or side effects, so any value is kept exactly as given,
 * including a negative time or null. The designer index argument counts up from 0 to 9 in
 * declaration order. The last five properties repeat the names and types found at the end of each
 * other _Param class.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class ColorFadeOut_Param  
	{
		/// <summary>
		/// Value-type fields start at 0 or false, while _strName and _unAffectObjIds start as null
		/// until a setter runs.
		/// </summary>
		private float _m_FadeTime;
		private bool _m_bHideForever;
		private float _m_HideTime;
		private bool _m_isDeleteColider;
		private bool _m_isDeleteSelf;
		private string _strName;
		private bool _bSyncGoOn;
		private uint _unParamVersion;
		private uint _unAffectObjId;
		private System.Collections.Generic.List<uint> _unAffectObjIds;
		/// <summary>
		/// m_FadeTime and m_HideTime are independent floats, and nothing here clamps them or orders
		/// them, so a fade time of -1 is stored as -1.
		/// </summary>
		[DesignerFloat("m_FadeTime", "m_FadeTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_FadeTime
		{
			get
			{
				return this._m_FadeTime;
			}
			set
			{
				this._m_FadeTime = value;
			}
		}

		/// <summary>
		/// Setting m_bHideForever neither changes nor clears m_HideTime, because the two values are
		/// stored separately.
		/// </summary>
		[DesignerBoolean("m_bHideForever", "m_bHideForever", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_bHideForever
		{
			get
			{
				return this._m_bHideForever;
			}
			set
			{
				this._m_bHideForever = value;
			}
		}

		[DesignerFloat("m_HideTime", "m_HideTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public float m_HideTime
		{
			get
			{
				return this._m_HideTime;
			}
			set
			{
				this._m_HideTime = value;
			}
		}

		[DesignerBoolean("m_isDeleteColider", "m_isDeleteColider", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isDeleteColider
		{
			get
			{
				return this._m_isDeleteColider;
			}
			set
			{
				this._m_isDeleteColider = value;
			}
		}

		[DesignerBoolean("m_isDeleteSelf", "m_isDeleteSelf", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public bool m_isDeleteSelf
		{
			get
			{
				return this._m_isDeleteSelf;
			}
			set
			{
				this._m_isDeleteSelf = value;
			}
		}

		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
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

		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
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

		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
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

		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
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
		/// The getter hands out the stored list itself, so adding ids through it changes this
		/// object. The setter keeps the caller's list reference rather than a copy.
		/// </summary>
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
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
