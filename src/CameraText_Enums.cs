/*
 * Declares four option sets for CameraText (ALIGN, EFFECT, FontStyle and ORDER) as enums with
 * Behaviac design attributes under the "CameraText::" prefix. They have the same members and
 * values as the Answer and Countdown sets but are separate types.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region CameraText class extensions
    /// <summary>
    /// LEFT is 0, RIGHT 1 and CENTER 2; CENTER comes last, so it is not the default.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraText::ALIGN", "ALIGN", "ALIGN")]
    public enum CameraText_ALIGN
    {
        [Behaviac.Design.EnumMemberDescAttribute("LEFT", "LEFT", "LEFT")]
        LEFT = 0,
        [Behaviac.Design.EnumMemberDescAttribute("RIGHT", "RIGHT", "RIGHT")]
        RIGHT = 1,
        [Behaviac.Design.EnumMemberDescAttribute("CENTER", "CENTER", "CENTER")]
        CENTER = 2,
    }

    /// <summary>
    /// FADE at 0 is the value an unset field holds.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraText::EFFECT", "EFFECT", "EFFECT")]
    public enum CameraText_EFFECT
    {
        [Behaviac.Design.EnumMemberDescAttribute("FADE", "FADE", "FADE")]
        FADE = 0,
        [Behaviac.Design.EnumMemberDescAttribute("RISE", "RISE", "RISE")]
        RISE = 1,
        [Behaviac.Design.EnumMemberDescAttribute("ROUT", "ROUT", "ROUT")]
        ROUT = 2,
    }

    /// <summary>
    /// BoldAndItalic is 3, which is numerically Bold (1) combined with Italic (2). Without a Flags
    /// attribute it is still one named value.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraText::FontStyle", "FontStyle", "FontStyle")]
    public enum CameraText_FontStyle
    {
        [Behaviac.Design.EnumMemberDescAttribute("Normal", "Normal", "Normal")]
        Normal = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Bold", "Bold", "Bold")]
        Bold = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Italic", "Italic", "Italic")]
        Italic = 2,
        [Behaviac.Design.EnumMemberDescAttribute("BoldAndItalic", "BoldAndItalic", "BoldAndItalic")]
        BoldAndItalic = 3,
    }

    /// <summary>
    /// Two values, with HORIZONTAL at 0 as the default.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("CameraText::ORDER", "ORDER", "ORDER")]
    public enum CameraText_ORDER
    {
        [Behaviac.Design.EnumMemberDescAttribute("HORIZONTAL", "HORIZONTAL", "HORIZONTAL")]
        HORIZONTAL = 0,
        [Behaviac.Design.EnumMemberDescAttribute("VERTICAL", "VERTICAL", "VERTICAL")]
        VERTICAL = 1,
    }
    #endregion CameraText class extensions
}
