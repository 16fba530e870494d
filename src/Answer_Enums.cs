/*
 * Declares four option sets for Answer, each an enum tagged with Behaviac design attributes. In
 * each attribute the first string qualifies the name with "Answer::" and the other two strings
 * repeat the bare name.
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region Answer class extensions
    /// <summary>
    /// LEFT is 0, so a default-initialized Answer_ALIGN field reads as LEFT.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("Answer::ALIGN", "ALIGN", "ALIGN")]
    public enum Answer_ALIGN
    {
        [Behaviac.Design.EnumMemberDescAttribute("LEFT", "LEFT", "LEFT")]
        LEFT = 0,
        [Behaviac.Design.EnumMemberDescAttribute("RIGHT", "RIGHT", "RIGHT")]
        RIGHT = 1,
        [Behaviac.Design.EnumMemberDescAttribute("CENTER", "CENTER", "CENTER")]
        CENTER = 2,
    }

    /// <summary>
    /// Values run from 0 to 2 in order. Editing a number changes the integer that the member
    /// converts to.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("Answer::EFFECT", "EFFECT", "EFFECT")]
    public enum Answer_EFFECT
    {
        [Behaviac.Design.EnumMemberDescAttribute("FADE", "FADE", "FADE")]
        FADE = 0,
        [Behaviac.Design.EnumMemberDescAttribute("RISE", "RISE", "RISE")]
        RISE = 1,
        [Behaviac.Design.EnumMemberDescAttribute("ROUT", "ROUT", "ROUT")]
        ROUT = 2,
    }

    /// <summary>
    /// BoldAndItalic is its own member with value 3, which equals Bold (1) | Italic (2). The enum
    /// has no Flags attribute, so 3 is matched as a single named value, not a combination.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("Answer::FontStyle", "FontStyle", "FontStyle")]
    public enum Answer_FontStyle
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

    [Behaviac.Design.EnumDescAttribute("Answer::ORDER", "ORDER", "ORDER")]
    public enum Answer_ORDER
    {
        [Behaviac.Design.EnumMemberDescAttribute("HORIZONTAL", "HORIZONTAL", "HORIZONTAL")]
        HORIZONTAL = 0,
        [Behaviac.Design.EnumMemberDescAttribute("VERTICAL", "VERTICAL", "VERTICAL")]
        VERTICAL = 1,
    }
    #endregion Answer class extensions
}
