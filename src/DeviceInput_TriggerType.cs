/*
 * Declares the three trigger kinds for DeviceInput as an enum tagged for Behaviac as
 * "DeviceInput::TriggerType".
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region DeviceInput class extensions
    /// <summary>
    /// Has the same members and values as DeviceResource_TriggerType but is a separate type;
    /// AnyWhere at 0 is the default.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("DeviceInput::TriggerType", "TriggerType", "TriggerType")]
    public enum DeviceInput_TriggerType
    {
        [Behaviac.Design.EnumMemberDescAttribute("AnyWhere", "AnyWhere", "AnyWhere")]
        AnyWhere = 0,
        [Behaviac.Design.EnumMemberDescAttribute("AssignObj", "AssignObj", "AssignObj")]
        AssignObj = 1,
        [Behaviac.Design.EnumMemberDescAttribute("AssignArea", "AssignArea", "AssignArea")]
        AssignArea = 2,
    }
    #endregion DeviceInput class extensions
}
