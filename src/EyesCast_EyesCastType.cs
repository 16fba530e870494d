/*
 * Declares the two EyesCast selection kinds as an enum tagged for Behaviac as
 * "EyesCast::EyesCastType".
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region EyesCast class extensions
    /// <summary>
    /// ObjSelect is 0 and the default; AreaSelect is 1.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("EyesCast::EyesCastType", "EyesCastType", "EyesCastType")]
    public enum EyesCast_EyesCastType
    {
        [Behaviac.Design.EnumMemberDescAttribute("ObjSelect", "ObjSelect", "ObjSelect")]
        ObjSelect = 0,
        [Behaviac.Design.EnumMemberDescAttribute("AreaSelect", "AreaSelect", "AreaSelect")]
        AreaSelect = 1,
    }
    #endregion EyesCast class extensions
}
