/*
 * Declares the three axes for NewRotate as an enum tagged for Behaviac as "NewRotate::RotateAxis".
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region NewRotate class extensions
    /// <summary>
    /// X, Y and Z map to 0, 1 and 2, with X as the default.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("NewRotate::RotateAxis", "RotateAxis", "RotateAxis")]
    public enum NewRotate_RotateAxis
    {
        [Behaviac.Design.EnumMemberDescAttribute("X", "X", "X")]
        X = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Y", "Y", "Y")]
        Y = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Z", "Z", "Z")]
        Z = 2,
    }
    #endregion NewRotate class extensions
}
