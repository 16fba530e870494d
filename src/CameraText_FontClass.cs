/*
 * Describes a block of camera text. It holds a list of CameraText_FontInfo runs, an outline switch
 * with its colour and width, a font colour, enum choices for alignment, order and effect, a show
 * time, a list of recent-use strings and a GUID string. All eleven properties are auto-implemented
 * at designer indices 0 to 10. Until set, lists, colours and strings are null, the bool is false,
 * the floats are 0 and each enum holds its zero value.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
	[Behaviac.Design.ClassDescAttribute(true, false)]
	public class CameraText_FontClass
	{
		private System.Collections.Generic.List<CameraText_FontInfo> _m_listFontInfo;
		private bool _isOutline;
		private CameraText_Color _outlineColor;
		private float _outlineWidth;
		private CameraText_Color _fontColor;
		private CameraText_ALIGN _aligntype;
		private CameraText_ORDER _ordertype;
		private CameraText_EFFECT _effecttype;
		private float _showtime;
		private System.Collections.Generic.List<string> _m_recentUse;
		private string _fontGuid;
		
		//---"FontInfo信息"
		[DesignerStruct("m_listFontInfo", "m_listFontInfo", "Property", DesignerProperty.DisplayMode.NoDisplay, 0, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<CameraText_FontInfo> m_listFontInfo
		{
			// Each CameraText_FontInfo in this list has its own string FontColor next to the
			// fontColor property here, and nothing in these types says which one applies.
			get;
			set;
		}
		
		//---"是否描边"
		[DesignerBoolean("isOutline", "isOutline", "Property", DesignerProperty.DisplayMode.NoDisplay, 1, DesignerProperty.DesignerFlags.NoFlags)]
		public bool isOutline
		{
			get;
			set;
		}
		
		//---"描边颜色"
		[DesignerStruct("outlineColor", "outlineColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 2, DesignerProperty.DesignerFlags.NoFlags)]
		public CameraText_Color outlineColor
		{
			// outlineColor and fontColor are separate properties, but one CameraText_Color
			// instance assigned to both would be shared.
			get;
			set;
		}
		
		//---"描边宽度"
		[DesignerFloat("outlineWidth", "outlineWidth", "Property", DesignerProperty.DisplayMode.NoDisplay, 3, DesignerProperty.DesignerFlags.NoFlags)]
		public float outlineWidth
		{
			get;
			set;
		}
		
		//---"字体颜色"
		[DesignerStruct("fontColor", "fontColor", "Property", DesignerProperty.DisplayMode.NoDisplay, 4, DesignerProperty.DesignerFlags.NoFlags)]
		public CameraText_Color fontColor
		{
			get;
			set;
		}
		
		/// <summary>
		/// aligntype, ordertype and effecttype use DesignerEnum with an empty trailing string
		/// argument; when unset, each holds its enum's zero value.
		/// </summary>
		[DesignerEnum("aligntype", "aligntype", "Property", DesignerProperty.DisplayMode.NoDisplay, 5, DesignerProperty.DesignerFlags.NoFlags, "")]
		public CameraText_ALIGN aligntype
		{
			get;
			set;
		}
		
		[DesignerEnum("ordertype", "ordertype", "Property", DesignerProperty.DisplayMode.NoDisplay, 6, DesignerProperty.DesignerFlags.NoFlags, "")]
		public CameraText_ORDER ordertype
		{
			get;
			set;
		}
		
		[DesignerEnum("effecttype", "effecttype", "Property", DesignerProperty.DisplayMode.NoDisplay, 7, DesignerProperty.DesignerFlags.NoFlags, "")]
		public CameraText_EFFECT effecttype
		{
			get;
			set;
		}
		
		//---"显示时长"
		[DesignerFloat("showtime", "showtime", "Property", DesignerProperty.DisplayMode.NoDisplay, 8, DesignerProperty.DesignerFlags.NoFlags)]
		public float showtime
		{
			get;
			set;
		}
		
		//---"最近使用"
		[DesignerStruct("m_recentUse", "m_recentUse", "Property", DesignerProperty.DisplayMode.NoDisplay, 9, DesignerProperty.DesignerFlags.NoFlags)]
		public System.Collections.Generic.List<string> m_recentUse
		{
			// A plain list of strings, with no size limit or duplicate check here.
			get;
			set;
		}
		
		//---"GUID"
		[DesignerString("fontGuid", "fontGuid", "Property", DesignerProperty.DisplayMode.NoDisplay, 10, DesignerProperty.DesignerFlags.NoFlags)]
		public string fontGuid
		{
			get;
			set;
		}
	}
}
