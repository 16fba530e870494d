/*
 * Declares the three LookAt direction kinds as an enum tagged for Behaviac as
 * "LookAt::DirectionType".
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region LookAt class extensions
    /// <summary>
    /// SELFADAPTION at 0 is the default. CLOCKWISE 1 and ANTICLOCKWISE 2 are written out, so
    /// reordering the lines keeps the numbers.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("LookAt::DirectionType", "DirectionType", "DirectionType")]
    public enum LookAt_DirectionType
    {
        [Behaviac.Design.EnumMemberDescAttribute("SELFADAPTION", "SELFADAPTION", "SELFADAPTION")]
        SELFADAPTION = 0,
        [Behaviac.Design.EnumMemberDescAttribute("CLOCKWISE", "CLOCKWISE", "CLOCKWISE")]
        CLOCKWISE = 1,
        [Behaviac.Design.EnumMemberDescAttribute("ANTICLOCKWISE", "ANTICLOCKWISE", "ANTICLOCKWISE")]
        ANTICLOCKWISE = 2,
    }
    #endregion LookAt class extensions
}
