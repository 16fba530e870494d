// Stand-in for the behaviac designer's attribute library, which no registry serves: the
// descriptions that the plug-in puts on its agents, methods, parameters and enums, written from
// the plug-in's own calls. Each keeps the constructor values that the designer stand-in and the tests read.
using System;

namespace Behaviac.Design
{
    public class ClassDescAttribute : Attribute
    {
        public ClassDescAttribute(bool isStruct, bool canBeReferenced)
        {
        }

        public ClassDescAttribute(string classFullname, string classNativeName, string baseClassFullname, bool isStatic, bool isPublic, bool isStruct, string displayName, string description, bool isRefType, bool isFinal, string classPath)
        {
            ClassFullname = classFullname;
            BaseClassFullname = baseClassFullname;
        }

        public string ClassFullname { get; }

        public string BaseClassFullname { get; }
    }

    public class EnumDescAttribute : Attribute
    {
        public EnumDescAttribute(string enumFullname, string displayName, string description)
        {
            EnumFullname = enumFullname;
        }

        public string EnumFullname { get; }
    }

    public class EnumMemberDescAttribute : Attribute
    {
        public EnumMemberDescAttribute(string nativeValue, string displayName, string description)
        {
            NativeValue = nativeValue;
            DisplayName = displayName;
            Description = description;
        }

        public string NativeValue { get; }

        public string DisplayName { get; }

        public string Description { get; }
    }

    public class MethodDescAttribute : Attribute
    {
        public MethodDescAttribute(string ownerFullname, bool isStatic, bool isPublic, bool isActionMethodOnly, bool isNamedEvent, bool isVirtual, string returnTypeFullname, string displayName, string description)
        {
            ReturnTypeFullname = returnTypeFullname;
            DisplayName = displayName;
        }

        public string ReturnTypeFullname { get; }

        public string DisplayName { get; }
    }

    public class ParamDescAttribute : Attribute
    {
        public ParamDescAttribute(string nativeType, string displayName, string name, string defaultValue, bool isOut, bool isRef)
        {
            NativeType = nativeType;
            DisplayName = displayName;
        }

        public string NativeType { get; }

        public string DisplayName { get; }
    }
}

namespace Behaviac.Design.Nodes
{
    /// <summary>Imported by the plug-in, which uses nothing in it.</summary>
    public class Node
    {
    }
}

namespace Behaviac.Design.Properties
{
    /// <summary>Imported by the plug-in, which uses nothing in it.</summary>
    public class Resources
    {
    }
}
