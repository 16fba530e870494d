/*
 * Declares the three Disassembly modes as an enum tagged for Behaviac as
 * "Disassembly::DisassemblyType".
 */
using Behaviac.Design.Attributes;

namespace XMLPluginBehaviac
{
    #region Disassembly class extensions
    /// <summary>
    /// All is 0 and so the default; Part is 1 and Level is 2.
    /// </summary>
    [Behaviac.Design.EnumDescAttribute("Disassembly::DisassemblyType", "DisassemblyType", "DisassemblyType")]
    public enum Disassembly_DisassemblyType
    {
        [Behaviac.Design.EnumMemberDescAttribute("All", "All", "All")]
        All = 0,
        [Behaviac.Design.EnumMemberDescAttribute("Part", "Part", "Part")]
        Part = 1,
        [Behaviac.Design.EnumMemberDescAttribute("Level", "Level", "Level")]
        Level = 2,
    }
    #endregion Disassembly class extensions
}
