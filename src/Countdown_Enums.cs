/*
 * Declares four option sets for Countdown under the "Countdown::" prefix in Behaviac design
 * attributes. They repeat the member names and numbers of the Answer and CameraText sets while
 * staying distinct types.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region Countdown class extensions
    /// <summary>
    /// Three alignments numbered 0 to 2; a default field holds LEFT.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("Countdown::ALIGN", "ALIGN", "ALIGN")]
    public enum Countdown_ALIGN
    {
        [Behaviac.Design.EnumMemberDescAttribute("LEFT", "LEFT", "LEFT")]
        LEFT = 0,
        [Behaviac.Design.EnumMemberDescAttribute("RIGHT", "RIGHT", "RIGHT")]
        RIGHT = 1,
        [Behaviac.Design.EnumMemberDescAttribute("CENTER", "CENTER", "CENTER")]
        CENTER = 2,
    }

    /// <summary>
    /// FADE is 0, RISE 1 and ROUT 2. Each number is written out, so reordering the lines keeps the
    /// numbers.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("Countdown::EFFECT", "EFFECT", "EFFECT")]
    public enum Countdown_EFFECT
    {
        [Behaviac.Design.EnumMemberDescAttribute("FADE", "FADE", "FADE")]
        FADE = 0,
        [Behaviac.Design.EnumMemberDescAttribute("RISE", "RISE", "RISE")]
        RISE = 1,
        [Behaviac.Design.EnumMemberDescAttribute("ROUT", "ROUT", "ROUT")]
        ROUT = 2,
    }

    /// <summary>
    /// Four styles numbered 0 to 3. BoldAndItalic is 3, a named value and not a bitwise mix, since
    /// the enum has no Flags attribute.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("Countdown::FontStyle", "FontStyle", "FontStyle")]
    public enum Countdown_FontStyle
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
    /// HORIZONTAL at 0 is the default value.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("Countdown::ORDER", "ORDER", "ORDER")]
    public enum Countdown_ORDER
    {
        [Behaviac.Design.EnumMemberDescAttribute("HORIZONTAL", "HORIZONTAL", "HORIZONTAL")]
        HORIZONTAL = 0,
        [Behaviac.Design.EnumMemberDescAttribute("VERTICAL", "VERTICAL", "VERTICAL")]
        VERTICAL = 1,
    }
    #endregion Countdown class extensions
}
