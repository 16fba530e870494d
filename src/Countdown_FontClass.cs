/*
 * Describes the text styling for a countdown display: a list of Countdown_FontInfo runs, plus
 * shared outline, color, alignment, order, effect and timing settings, a recent-use list and a
 * font id string. Countdown_Param holds one of these in m_strWords, so the data nests from
 * Countdown_Param to this class to each Countdown_FontInfo. All properties pass straight through
 * to their fields. Lists and color objects start as null, enums at their zero value and numbers at
 * 0.
 */
using System.Collections.Generic;
using Behaviac.Design;
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Countdown_FontClass  
	{
		/// <summary>
		/// Entries keep list order and duplicates. The getter returns the same list, so adding a
		/// Countdown_FontInfo through it changes this object.
		/// </summary>
		private System.Collections.Generic.List<Countdown_FontInfo> _m_listFontInfo;
		/// <summary>
		/// Setting isOutline does not reset outlineColor or outlineWidth, so all three are stored
		/// in whatever combination they are given.
		/// </summary>
		private bool _isOutline;
		private Countdown_Color _outlineColor;
		private float _outlineWidth;
		/// <summary>
		/// fontColor here is a Countdown_Color object, while each Countdown_FontInfo carries its
		/// own FontColor string, and nothing in this class reconciles the two.
		/// </summary>
		private Countdown_Color _fontColor;
		private Countdown_ALIGN _aligntype;
		private Countdown_ORDER _ordertype;
		private Countdown_EFFECT _effecttype;
		private float _showtime;
		private System.Collections.Generic.List<string> _m_recentUse;
		private string _fontGuid;
		[DesignerStruct("m_listFontInfo", "m_listFontInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<Countdown_FontInfo> m_listFontInfo
		{
			get
			{
				return this._m_listFontInfo;
			}
			set
			{
				this._m_listFontInfo = value;
			}
		}

		[DesignerBoolean("isOutline", "isOutline", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isOutline
		{
			get
			{
				return this._isOutline;
			}
			set
			{
				this._isOutline = value;
			}
		}

		[DesignerStruct("outlineColor", "outlineColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public Countdown_Color outlineColor
		{
			get
			{
				return this._outlineColor;
			}
			set
			{
				this._outlineColor = value;
			}
		}

		[DesignerFloat("outlineWidth", "outlineWidth", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public float outlineWidth
		{
			get
			{
				return this._outlineWidth;
			}
			set
			{
				this._outlineWidth = value;
			}
		}

		[DesignerStruct("fontColor", "fontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public Countdown_Color fontColor
		{
			get
			{
				return this._fontColor;
			}
			set
			{
				this._fontColor = value;
			}
		}

		/// <summary>
		/// The enum properties use DesignerEnum with an extra empty trailing argument. Any value
		/// cast to the enum type is stored, even one with no named member.
		/// </summary>
		[DesignerEnum("aligntype", "aligntype", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags, "")]
		public Countdown_ALIGN aligntype
		{
			get
			{
				return this._aligntype;
			}
			set
			{
				this._aligntype = value;
			}
		}

		[DesignerEnum("ordertype", "ordertype", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags, "")]
		public Countdown_ORDER ordertype
		{
			get
			{
				return this._ordertype;
			}
			set
			{
				this._ordertype = value;
			}
		}

		[DesignerEnum("effecttype", "effecttype", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags, "")]
		public Countdown_EFFECT effecttype
		{
			get
			{
				return this._effecttype;
			}
			set
			{
				this._effecttype = value;
			}
		}

		[DesignerFloat("showtime", "showtime", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public float showtime
		{
			get
			{
				return this._showtime;
			}
			set
			{
				this._showtime = value;
			}
		}

		/// <summary>
		/// m_recentUse is a plain list of strings, and this class neither caps its length nor
		/// removes repeats.
		/// </summary>
		[DesignerStruct("m_recentUse", "m_recentUse", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<string> m_recentUse
		{
			get
			{
				return this._m_recentUse;
			}
			set
			{
				this._m_recentUse = value;
			}
		}

		[DesignerString("fontGuid", "fontGuid", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public string fontGuid
		{
			get
			{
				return this._fontGuid;
			}
			set
			{
				this._fontGuid = value;
			}
		}


	}
}
