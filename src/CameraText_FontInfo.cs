/*
 * Describes one styled run of text: its content, font name, size, a style enum, a colour given as
 * a string, bold and italic flags, and two flags for formula and expression use. The nine
 * properties sit at designer indices 0 to 8 as plain auto-properties with no checks.
 */
using Behaviac.Design.Attributes;
namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraText_FontInfo
	{
		private string _Context;
		private string _TextFont;
		private int _FontSize;
		private CameraText_FontStyle _FontStyle;
		private string _FontColor;
		private bool _IsBold;
		private bool _IsItalic;
		private bool _IsFormula;
		private bool _IsExpression;
		
		//---"文字内容"
		[DesignerString("Context", "Context", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public string Context
		{
			get;
			set;
		}
		
		//---"字体"
		[DesignerString("TextFont", "TextFont", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public string TextFont
		{
			get;
			set;
		}
		
		//---"大小"
		[DesignerInteger("FontSize", "FontSize", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public int FontSize
		{
			// A signed int, so zero or negative sizes can be stored, and an unset instance holds
			// 0.
			get;
			set;
		}
		
		/// <summary>
		/// The style enum sits next to the separate IsBold and IsItalic flags, and nothing keeps
		/// the two in agreement.
		/// </summary>
		[DesignerEnum("FontStyle", "FontStyle", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags, "")]
		public CameraText_FontStyle FontStyle
		{
			get;
			set;
		}
		
		//---"FontColor"
		[DesignerString("FontColor", "FontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public string FontColor
		{
			// The colour is free text here, unlike the float channels of CameraText_Color.
			get;
			set;
		}
		
		//---"粗体"
		[DesignerBoolean("IsBold", "IsBold", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsBold
		{
			get;
			set;
		}
		
		//---"斜体"
		[DesignerBoolean("IsItalic", "IsItalic", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsItalic
		{
			get;
			set;
		}
		
		//---"是否使用公式"
		[DesignerBoolean("IsFormula", "IsFormula", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsFormula
		{
			// IsFormula and IsExpression are independent and may both be true.
			get;
			set;
		}
		
		//---"是否使用计算公式"
		[DesignerBoolean("IsExpression", "IsExpression", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public bool IsExpression
		{
			get;
			set;
		}
	}
}
