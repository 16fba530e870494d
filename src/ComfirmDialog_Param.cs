/*
 * Holds the settings of a confirm dialog for the Behaviac designer: text, integer type and
 * position codes, scale, display time, two resource ids, a font name and the shared trailing
 * fields. Every property is a direct pass-through to its private field, so dialogType,
 * dialogPosition, scale and content get no range, enum or null check. resSoundId and bgImageId
 * both use ComfirmDialog_ResId, which holds one string, and they stay null until assigned.
 * Designer indexes run from 0 to 12 in declaration order.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class ComfirmDialog_Param  
	{
		private string _content;
		/// <summary>
		/// dialogType and dialogPosition are plain ints, so any value such as -5 or 99 is stored,
		/// and nothing in this class maps them to named choices.
		/// </summary>
		private int _dialogType;
		private int _dialogPosition;
		/// <summary>
		/// scale and showTime are floats with no bounds, so 0, a negative value or NaN passes
		/// through unchanged.
		/// </summary>
		private float _scale;
		private float _showTime;
		private ComfirmDialog_ResId _resSoundId;
		private ComfirmDialog_ResId _bgImageId;
		private string _mFontName;
		private string _strName;
		private bool _bSyncGoOn;
		private uint _unParamVersion;
		private uint _unAffectObjId;
		private System.Collections.Generic.List<uint> _unAffectObjIds;
		[DesignerString("content", "content", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string content
		{
			get
			{
				return this._content;
			}
			set
			{
				this._content = value;
			}
		}

		[DesignerInteger("dialogType", "dialogType", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public int dialogType
		{
			get
			{
				return this._dialogType;
			}
			set
			{
				this._dialogType = value;
			}
		}

		[DesignerInteger("dialogPosition", "dialogPosition", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public int dialogPosition
		{
			get
			{
				return this._dialogPosition;
			}
			set
			{
				this._dialogPosition = value;
			}
		}

		[DesignerFloat("scale", "scale", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public float scale
		{
			get
			{
				return this._scale;
			}
			set
			{
				this._scale = value;
			}
		}

		[DesignerFloat("showTime", "showTime", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public float showTime
		{
			get
			{
				return this._showTime;
			}
			set
			{
				this._showTime = value;
			}
		}

		/// <summary>
		/// The property holds a reference. If the same ComfirmDialog_ResId instance is assigned to
		/// both resSoundId and bgImageId, a change to its m_strValue shows through both.
		/// </summary>
		[DesignerStruct("resSoundId", "resSoundId", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public ComfirmDialog_ResId resSoundId
		{
			get
			{
				return this._resSoundId;
			}
			set
			{
				this._resSoundId = value;
			}
		}

		[DesignerStruct("bgImageId", "bgImageId", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public ComfirmDialog_ResId bgImageId
		{
			get
			{
				return this._bgImageId;
			}
			set
			{
				this._bgImageId = value;
			}
		}

		[DesignerString("mFontName", "mFontName", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public string mFontName
		{
			get
			{
				return this._mFontName;
			}
			set
			{
				this._mFontName = value;
			}
		}

		[DesignerString("strName", "strName", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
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

		[DesignerBoolean("bSyncGoOn", "bSyncGoOn", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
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
		/// unParamVersion is a uint under a DesignerInteger tag, so it holds 0 to 4294967295 and
		/// cannot carry a negative value.
		/// </summary>
		[DesignerInteger("unParamVersion", "unParamVersion", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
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

		[DesignerInteger("unAffectObjId", "unAffectObjId", "Property", DesignerProperty.DisplayMode.NoDisplay, 11, DesignerProperty.DesignerFlags.NoFlags)]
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
		/// The getter returns the stored list itself and the setter keeps the given reference, so
		/// callers share one list with this object.
		/// </summary>
		[DesignerStruct("unAffectObjIds", "unAffectObjIds", "Property", DesignerProperty.DisplayMode.NoDisplay, 12, DesignerProperty.DesignerFlags.NoFlags)]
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
