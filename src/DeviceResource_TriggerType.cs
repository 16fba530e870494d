/*
 * Declares the three trigger kinds for DeviceResource, tagged for Behaviac as
 * "DeviceResource::TriggerType".
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region DeviceResource class extensions
    /// <summary>
    /// Matches DeviceInput_TriggerType member for member, but converting between the two needs a
    /// cast. AnyWhere at 0 is the default.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("DeviceResource::TriggerType", "TriggerType", "TriggerType")]
    public enum DeviceResource_TriggerType
    {
        [Behaviac.Design.EnumMemberDescAttribute("AnyWhere", "AnyWhere", "AnyWhere")]
        AnyWhere = 0,
        [Behaviac.Design.EnumMemberDescAttribute("AssignObj", "AssignObj", "AssignObj")]
        AssignObj = 1,
        [Behaviac.Design.EnumMemberDescAttribute("AssignArea", "AssignArea", "AssignArea")]
        AssignArea = 2,
    }
    #endregion DeviceResource class extensions
}
