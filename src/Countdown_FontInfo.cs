/*
 * Describes one run of countdown text: its content, font name, size, style, color string, and
 * bold, italic, formula and expression flags. Countdown_FontClass keeps these in m_listFontInfo,
 * and each property here is a direct pass-through to its field with no checks.
 */
using Behaviac.Design;
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class Countdown_FontInfo  
	{
		private string _Context;
		private string _TextFont;
		/// <summary>
		/// FontSize is an int with no bounds, so 0 or -12 is stored unchanged.
		/// </summary>
		private int _FontSize;
		private Countdown_FontStyle _FontStyle;
		/// <summary>
		/// FontColor is kept as a string, unlike the Countdown_Color objects in
		/// Countdown_FontClass, and it is not parsed here.
		/// </summary>
		private string _FontColor;
		/// <summary>
		/// The four flags are independent: setting IsFormula does not clear IsExpression, and both
		/// can be true at once.
		/// </summary>
		private bool _IsBold;
		private bool _IsItalic;
		private bool _IsFormula;
		private bool _IsExpression;
		/// <summary>
		/// Context, TextFont and FontColor start as null until a value is assigned.
		/// </summary>
		[DesignerString("Context", "Context", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string Context
		{
			get
			{
				return this._Context;
			}
			set
			{
				this._Context = value;
			}
		}

		[DesignerString("TextFont", "TextFont", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public string TextFont
		{
			get
			{
				return this._TextFont;
			}
			set
			{
				this._TextFont = value;
			}
		}

		[DesignerInteger("FontSize", "FontSize", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public int FontSize
		{
			get
			{
				return this._FontSize;
			}
			set
			{
				this._FontSize = value;
			}
		}

		/// <summary>
		/// FontStyle is stored as a Countdown_FontStyle value separately from IsBold and IsItalic,
		/// and nothing here keeps them in sync.
		/// </summary>
		[DesignerEnum("FontStyle", "FontStyle", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags, "")]
		public Countdown_FontStyle FontStyle
		{
			get
			{
				return this._FontStyle;
			}
			set
			{
				this._FontStyle = value;
			}
		}

		[DesignerString("FontColor", "FontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public string FontColor
		{
			get
			{
				return this._FontColor;
			}
			set
			{
				this._FontColor = value;
			}
		}

		[DesignerBoolean("IsBold", "IsBold", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsBold
		{
			get
			{
				return this._IsBold;
			}
			set
			{
				this._IsBold = value;
			}
		}

		[DesignerBoolean("IsItalic", "IsItalic", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsItalic
		{
			get
			{
				return this._IsItalic;
			}
			set
			{
				this._IsItalic = value;
			}
		}

		[DesignerBoolean("IsFormula", "IsFormula", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsFormula
		{
			get
			{
				return this._IsFormula;
			}
			set
			{
				this._IsFormula = value;
			}
		}

		[DesignerBoolean("IsExpression", "IsExpression", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsExpression
		{
			get
			{
				return this._IsExpression;
			}
			set
			{
				this._IsExpression = value;
			}
		}


	}
}
