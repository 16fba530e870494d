/*
 * Checks by reflection over every type in the plug-in assembly that the descriptions the designer
 * reads agree with the code they describe. Agents are told from structs by whether their ClassDesc
 * gives a full name: the short two-argument constructor leaves ClassFullname null, while the long
 * one sets it. The helpers at the top pick out types and designer properties. Registered decides
 * whether a type is one the designer can know: a built-in, a described enum or a described class.
 * Three of the tests gather every fault into a list and assert that it is empty only at the end,
 * so one run names all mismatches rather than stopping at the first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Behaviac.Design;
using Behaviac.Design.Attributes;
using Xunit;

namespace XMLPluginBehaviac.Tests
{
    /// <summary>
    /// Reads the plug-in's types through their attributes, as the designer does when it loads
    /// XMLPluginBehaviac.dll.
    /// </summary>
    public class PluginTests
    {
        /// <summary>
        /// Read once from the assembly that defines behaviac_Agent, so every test walks the same
        /// array of the plug-in's types.
        /// </summary>
        static readonly Type[] Types = typeof(behaviac_Agent).Assembly.GetTypes();

        /// <summary>
        /// Maps each native type name a ParamDesc may give to the exact CLR type the parameter must
        /// have; any other native name must instead equal the parameter type's simple name.
        /// </summary>
        static readonly Dictionary<string, Type> BuiltIn = new Dictionary<string, Type>
        {
            { "bool", typeof(bool) }, { "byte", typeof(byte) }, { "sbyte", typeof(sbyte) },
            { "short", typeof(short) }, { "ushort", typeof(ushort) }, { "int", typeof(int) },
            { "uint", typeof(uint) }, { "long", typeof(long) }, { "ulong", typeof(ulong) },
            { "float", typeof(float) }, { "double", typeof(double) }, { "string", typeof(string) },
        };

        /// <summary>
        /// The is-pattern both skips types without a ClassDesc and hands the found attribute to the
        /// filter.
        /// </summary>
        static IEnumerable<Type> Classes(Func<ClassDescAttribute, bool> which)
        {
            return Types.Where(t => t.GetCustomAttribute<ClassDescAttribute>() is ClassDescAttribute desc && which(desc));
        }

        static IEnumerable<Type> Structs => Classes(desc => desc.ClassFullname == null);

        static IEnumerable<PropertyInfo> DesignerProperties(Type type)
        {
            return type.GetProperties().Where(p => p.GetCustomAttribute<DesignerProperty>() != null);
        }

        /// <summary>
        /// List types are not unwrapped here, so callers pass them through ElementType first; a
        /// class counts only if it carries ClassDesc, so List&lt;int&gt; itself gives false.
        /// </summary>
        static bool Registered(Type type)
        {
            return BuiltIn.ContainsValue(type)
                || type.IsEnum && type.GetCustomAttribute<EnumDescAttribute>() != null
                || type.IsClass && type.GetCustomAttribute<ClassDescAttribute>() != null;
        }

        /// <summary>
        /// Unwraps one level only: List&lt;List&lt;int&gt;&gt; gives List&lt;int&gt;, which
        /// Registered then rejects.
        /// </summary>
        static Type ElementType(Type type)
        {
            return type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>) ? type.GetGenericArguments()[0] : type;
        }

        [Fact]
        public void AgentsDeriveFromTheBaseAgentAndDescribeTheirMethods()
        {
            // The base agent is described too and is left out here; the full names of the
            // remaining agents, once sorted, must be exactly these two.
            var agents = Classes(desc => desc.ClassFullname != null && desc.ClassFullname != "behaviac::Agent").ToList();
            Assert.Equal(new[] { "behaviac::SoActionAgent", "behaviac::SubAgent" }, agents.Select(t => t.GetCustomAttribute<ClassDescAttribute>().ClassFullname).OrderBy(n => n));
            foreach (var agent in agents)
            {
                Assert.Equal(typeof(behaviac_Agent), agent.BaseType);
                Assert.Equal("behaviac::Agent", agent.GetCustomAttribute<ClassDescAttribute>().BaseClassFullname);
                // Each described method is a nested type whose Invoke signature stands for the
                // method, and the CLR full name of Invoke's return type must equal the described
                // return type.
                var methods = agent.GetNestedTypes().Where(t => t.GetCustomAttribute<MethodDescAttribute>() != null).ToList();
                Assert.NotEmpty(methods);
                foreach (var method in methods)
                {
                    var invoke = method.GetMethod("Invoke");
                    Assert.Equal(invoke.ReturnType.FullName, method.GetCustomAttribute<MethodDescAttribute>().ReturnTypeFullname);
                    foreach (var param in invoke.GetParameters())
                    {
                        var type = param.GetCustomAttribute<ParamDescAttribute>().NativeType;
                        Type builtIn;
                        // Example: a native type of int passes only for a System.Int32 parameter,
                        // while a name missing from BuiltIn must equal the parameter type's simple
                        // name and that type must be registered.
                        Assert.True(BuiltIn.TryGetValue(type, out builtIn) ? builtIn == param.ParameterType
                            : param.ParameterType.Name == type && Registered(param.ParameterType), method.Name + " " + type);
                    }
                }
            }
        }

        [Fact]
        public void StructPropertiesAreOrderedNamedAndEditedByTheirType()
        {
            var faults = new List<string>();
            foreach (var type in Structs)
            {
                var properties = DesignerProperties(type).ToList();
                // The sorted orders must be exactly 0 to n-1, so gaps and duplicates are both
                // faults: orders 0,2,2 on three properties differ from 0,1,2.
                var orders = properties.Select(p => p.GetCustomAttribute<DesignerProperty>().DisplayOrder).OrderBy(o => o);
                if (!orders.SequenceEqual(Enumerable.Range(0, properties.Count)))
                    faults.Add(type.Name + " orders " + string.Join(",", orders));
                foreach (var p in properties)
                {
                    var attr = p.GetCustomAttribute<DesignerProperty>();
                    var t = p.PropertyType;
                    // Each editor attribute must suit the property's type; DesignerStruct accepts
                    // any class except string, which includes List<T> properties.
                    bool fits = attr is DesignerIntegerAttribute ? new[] { typeof(int), typeof(uint), typeof(short), typeof(ushort), typeof(long), typeof(ulong), typeof(byte), typeof(sbyte) }.Contains(t)
                        : attr is DesignerFloatAttribute ? t == typeof(float) || t == typeof(double)
                        : attr is DesignerStringAttribute ? t == typeof(string)
                        : attr is DesignerBooleanAttribute ? t == typeof(bool)
                        : attr is DesignerEnumAttribute ? t.IsEnum
                        : attr is DesignerStructAttribute && t.IsClass && t != typeof(string);
                    // The display name and description must both equal the property name, and the
                    // type, or a list's element type, must be registered.
                    if (attr.DisplayName != p.Name || attr.Description != p.Name || !fits || !Registered(ElementType(t)))
                        faults.Add(type.Name + "." + p.Name);
                }
            }
            Assert.Empty(faults);
        }

        [Fact]
        public void EnumsNameTheirNativeTypeAndEveryMember()
        {
            var faults = new List<string>();
            foreach (var type in Types.Where(t => t.IsEnum))
            {
                var desc = type.GetCustomAttribute<EnumDescAttribute>();
                int cut = type.Name.IndexOf('_');
                if (desc == null || desc.EnumFullname != type.Name.Substring(0, cut) + "::" + type.Name.Substring(cut + 1))
                    faults.Add(type.Name);
                foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    var member = field.GetCustomAttribute<EnumMemberDescAttribute>();
                    if (member == null || member.NativeValue != field.Name || member.DisplayName != field.Name || member.Description != field.Name)
                        faults.Add(type.Name + "." + field.Name);
                }
            }
            Assert.Empty(faults);
        }

        [Fact]
        public void EveryStructPropertyGivesBackWhatIsWrittenAndLeavesTheOthers()
        {
            var faults = new List<string>();
            foreach (var type in Structs)
            {
                var properties = DesignerProperties(type).ToList();
                var fresh = Activator.CreateInstance(type);
                foreach (var p in properties)
                {
                    // Only where a backing field named with a leading underscore exists must a
                    // fresh getter return that field's value; properties without such a field skip
                    // this check.
                    var field = type.GetField("_" + p.Name, BindingFlags.NonPublic | BindingFlags.Instance);
                    if (field != null && !Equals(field.GetValue(fresh), p.GetValue(fresh)))
                        faults.Add(type.Name + "." + p.Name + " starts");
                    var t = p.PropertyType;
                    // The written value is "text", true, the enum value 1, 7 converted to the
                    // primitive type, or a new instance of a class type.
                    object value = t == typeof(string) ? "text" : t == typeof(bool) ? (object)true
                        : t.IsEnum ? Enum.ToObject(t, 1)
                        : t.IsPrimitive ? Convert.ChangeType(7, t)
                        : Activator.CreateInstance(t);
                    var instance = Activator.CreateInstance(type);
                    // The other properties are read on a fresh instance before the write and
                    // compared after it, so a setter that also changes a neighbour is reported.
                    var others = properties.Where(o => o != p).Select(o => o.GetValue(instance)).ToList();
                    p.SetValue(instance, value);
                    // For a class-typed property the written value is a new instance, so unless
                    // that type overrides Equals, the getter must return the very same object.
                    if (!Equals(value, p.GetValue(instance)) || !others.SequenceEqual(properties.Where(o => o != p).Select(o => o.GetValue(instance))))
                        faults.Add(type.Name + "." + p.Name);
                }
            }
            Assert.Empty(faults);
        }
    }
}
