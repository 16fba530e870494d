/*
 * Declares the four observe kinds for ObserveObj as an enum tagged for Behaviac as
 * "ObserveObj::ObserveType".
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region ObserveObj class extensions
    /// <summary>
    /// In360 is 0 and the default, and Nono sits last at 3, so an unset field is In360, not Nono.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("ObserveObj::ObserveType", "ObserveType", "ObserveType")]
    public enum ObserveObj_ObserveType
    {
        [Behaviac.Design.EnumMemberDescAttribute("In360", "In360", "In360")]
        In360 = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Freedom", "Freedom", "Freedom")]
        Freedom = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Horizontal", "Horizontal", "Horizontal")]
        Horizontal = 2,
        [Behaviac.Design.EnumMemberDescAttribute("Nono", "Nono", "Nono")]
        Nono = 3,
    }
    #endregion ObserveObj class extensions
}
