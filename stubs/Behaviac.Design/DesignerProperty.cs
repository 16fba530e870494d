// Stand-in for the behaviac designer's property attributes, which no registry serves: the
// editor that a node parameter's property is shown with, written from the plug-in's own calls.
using System;

namespace Behaviac.Design.Attributes
{
    public class DesignerProperty : Attribute
    {
        public enum DisplayMode { NoDisplay = 0, Parameter, Property, Public, Default }

        public enum DesignerFlags { NoFlags = 0 }

        /// <summary>
        /// Only the name, description and display order are kept; the category, display mode and
        /// flags are accepted and then dropped, whereas the designer's own attribute keeps them and
        /// can give them back.
        /// </summary>
        public DesignerProperty(string displayName, string description, string category, DisplayMode displayMode, int displayOrder, DesignerFlags flags)
        {
            DisplayName = displayName;
            Description = description;
            DisplayOrder = displayOrder;
        }

        public string DisplayName { get; }

        public string Description { get; }

        public int DisplayOrder { get; }
    }

    public class DesignerIntegerAttribute : DesignerProperty
    {
        public DesignerIntegerAttribute(string displayName, string description, string category, DisplayMode displayMode, int displayOrder, DesignerFlags flags)
            : base(displayName, description, category, displayMode, displayOrder, flags)
        {
        }
    }

    public class DesignerFloatAttribute : DesignerProperty
    {
        public DesignerFloatAttribute(string displayName, string description, string category, DisplayMode displayMode, int displayOrder, DesignerFlags flags)
            : base(displayName, description, category, displayMode, displayOrder, flags)
        {
        }
    }

    public class DesignerStringAttribute : DesignerProperty
    {
        public DesignerStringAttribute(string displayName, string description, string category, DisplayMode displayMode, int displayOrder, DesignerFlags flags)
            : base(displayName, description, category, displayMode, displayOrder, flags)
        {
        }
    }

    public class DesignerBooleanAttribute : DesignerProperty
    {
        public DesignerBooleanAttribute(string displayName, string description, string category, DisplayMode displayMode, int displayOrder, DesignerFlags flags)
            : base(displayName, description, category, displayMode, displayOrder, flags)
        {
        }
    }

    public class DesignerStructAttribute : DesignerProperty
    {
        public DesignerStructAttribute(string displayName, string description, string category, DisplayMode displayMode, int displayOrder, DesignerFlags flags)
            : base(displayName, description, category, displayMode, displayOrder, flags)
        {
        }
    }

    public class DesignerEnumAttribute : DesignerProperty
    {
        public DesignerEnumAttribute(string displayName, string description, string category, DisplayMode displayMode, int displayOrder, DesignerFlags flags, string filterType)
            : base(displayName, description, category, displayMode, displayOrder, flags)
        {
        }
    }
}
