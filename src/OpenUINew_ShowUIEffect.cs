/*
 * Declares the two show effects for OpenUINew as an enum tagged for Behaviac as
 * "OpenUINew::ShowUIEffect".
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region OpenUINew class extensions
    /// <summary>
    /// Nomal is 0 and the default, the reverse of CloseUINew_CloseUIType, where FadeOut is 0.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("OpenUINew::ShowUIEffect", "ShowUIEffect", "ShowUIEffect")]
    public enum OpenUINew_ShowUIEffect
    {
        [Behaviac.Design.EnumMemberDescAttribute("Nomal", "Nomal", "Nomal")]
        Nomal = 0,
        [Behaviac.Design.EnumMemberDescAttribute("FadeInOut", "FadeInOut", "FadeInOut")]
        FadeInOut = 1,
    }
    #endregion OpenUINew class extensions
}
