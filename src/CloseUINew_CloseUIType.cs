/*
 * Declares the two-member close style for CloseUINew, tagged for Behaviac as
 * "CloseUINew::CloseUIType".
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region CloseUINew class extensions
    [Behaviac.Design.EnumDescAttribute("CloseUINew::CloseUIType", "CloseUIType", "CloseUIType")]
    public enum CloseUINew_CloseUIType
    {
        /// <summary>
        /// FadeOut is 0, so it, not Nomal, is the default.
        /// </summary>
        [Behaviac.Design.EnumMemberDescAttribute("FadeOut", "FadeOut", "FadeOut")]
        FadeOut = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Nomal", "Nomal", "Nomal")]
        Nomal = 1,
    }
    #endregion CloseUINew class extensions
}
