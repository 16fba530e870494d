// Stand-in for the behaviac designer, the WinForms program that loads this plug-in, which is not
// rebuilt here. It plays the designer's part with the plug-in and no more: it loads the plug-in
// as the designer loads its plug-ins, registers its types by their attributes, lists them, and
// shows and edits the parameters of a new node on the console.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Behaviac.Design;
using Behaviac.Design.Attributes;

namespace BehaviacDesigner
{
    class Program
    {
        /// <summary>A type, property or value that the command line names wrongly.</summary>
        class UsageException : Exception
        {
            public UsageException(string message) : base(message)
            {
            }
        }

        static readonly List<Type> Agents = new List<Type>();
        static readonly Dictionary<string, Type> Structs = new Dictionary<string, Type>();
        static readonly Dictionary<string, Type> Enums = new Dictionary<string, Type>();

        static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: BehaviacDesigner.exe <path of XMLPluginBehaviac.dll> [Type [name=value ...]]");
                return 1;
            }
            try
            {
                Register(Assembly.LoadFrom(args[0]).GetTypes());
            }
            catch (Exception e)
            {
                Console.WriteLine("cannot load the plug-in " + args[0] + ": " + e.Message);
                return 1;
            }
            try
            {
                Type type;
                if (args.Length == 1)
                    PrintCatalogue();
                else if (Enums.TryGetValue(args[1], out type))
                {
                    if (args.Length > 2)
                        throw new UsageException("unknown property: " + args[2] + " (" + args[1] + " is an enum)");
                    foreach (var field in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                    {
                        var member = field.GetCustomAttribute<EnumMemberDescAttribute>();
                        Console.WriteLine(Convert.ToInt64(field.GetValue(null)) + " " + member.NativeValue + " " + member.DisplayName);
                    }
                }
                else if (Structs.TryGetValue(args[1], out type))
                {
                    var node = Activator.CreateInstance(type);
                    foreach (var pair in args.Skip(2))
                        Set(node, pair);
                    foreach (var p in Properties(type))
                        Console.WriteLine(Attr(p).DisplayOrder + " " + Attr(p).DisplayName + " " + Editor(Attr(p)) + " " + TypeName(p.PropertyType) + " " + Show(p.GetValue(node)));
                }
                else
                    throw new UsageException("unknown type: " + args[1]);
            }
            catch (UsageException e)
            {
                Console.WriteLine(e.Message);
                return 2;
            }
            return 0;
        }

        /// <summary>Agents carry the long ClassDesc, which names them; structs the short one.</summary>
        static void Register(Type[] types)
        {
            foreach (var type in types)
            {
                var desc = type.GetCustomAttribute<ClassDescAttribute>();
                if (desc != null && desc.ClassFullname != null)
                    Agents.Add(type);
                else if (desc != null)
                    Structs[type.Name] = type;
                else if (type.IsEnum && type.GetCustomAttribute<EnumDescAttribute>() != null)
                    Enums[type.Name] = type;
            }
        }

        static void PrintCatalogue()
        {
            foreach (var agent in Agents.OrderBy(t => t.Name, StringComparer.Ordinal))
            {
                var desc = agent.GetCustomAttribute<ClassDescAttribute>();
                Console.WriteLine("agent " + desc.ClassFullname + (desc.BaseClassFullname == "" ? "" : " : " + desc.BaseClassFullname));
                foreach (var method in agent.GetNestedTypes().Where(t => t.GetCustomAttribute<MethodDescAttribute>() != null))
                {
                    var parameters = method.GetMethod("Invoke").GetParameters().Select(p => p.GetCustomAttribute<ParamDescAttribute>());
                    var m = method.GetCustomAttribute<MethodDescAttribute>();
                    Console.WriteLine("  method " + m.DisplayName + "(" + string.Join(", ", parameters.Select(p => p.NativeType + " " + p.DisplayName)) + ") : " + m.ReturnTypeFullname);
                }
            }
            foreach (var type in Structs.Values.OrderBy(t => t.Name, StringComparer.Ordinal))
                Console.WriteLine("struct " + type.Name + " (" + Properties(type).Count() + ")");
            foreach (var type in Enums.Values.OrderBy(t => t.Name, StringComparer.Ordinal))
                Console.WriteLine("enum " + type.GetCustomAttribute<EnumDescAttribute>().EnumFullname + " (" + Enum.GetValues(type).Length + ")");
            Console.WriteLine(Agents.Count + " agents, " + Structs.Count + " structs, " + Enums.Count + " enums");
        }

        static DesignerProperty Attr(PropertyInfo p)
        {
            return p.GetCustomAttribute<DesignerProperty>();
        }

        /// <summary>The designer properties of a struct, in display order.</summary>
        static IEnumerable<PropertyInfo> Properties(Type type)
        {
            return type.GetProperties().Where(p => Attr(p) != null).OrderBy(p => Attr(p).DisplayOrder);
        }

        static string Editor(DesignerProperty attr)
        {
            var name = attr.GetType().Name;
            return name.Substring("Designer".Length, name.Length - "Designer".Length - "Attribute".Length);
        }

        static string TypeName(Type type)
        {
            if (!type.IsGenericType)
                return type.Name;
            return type.Name.Substring(0, type.Name.IndexOf('`')) + "<" + string.Join(", ", type.GetGenericArguments().Select(TypeName)) + ">";
        }

        static string Show(object value)
        {
            if (value == null)
                return "null";
            if (value is bool)
                return (bool)value ? "true" : "false";
            if (value is string || value is Enum)
                return value.ToString();
            if (value is IFormattable)
                return ((IFormattable)value).ToString(null, CultureInfo.InvariantCulture);
            if (value is IList)
                return "[" + string.Join(", ", ((IList)value).Cast<object>().Select(Show)) + "]";
            return "{" + string.Join("; ", Properties(value.GetType()).Select(p => Attr(p).DisplayName + "=" + Show(p.GetValue(value)))) + "}";
        }

        /// <summary>Writes name=value through the setter; a.b=value reaches into a nested struct.</summary>
        static void Set(object node, string pair)
        {
            int eq = pair.IndexOf('=');
            if (eq < 0)
                throw new UsageException("not name=value: " + pair);
            var path = pair.Substring(0, eq).Split('.');
            for (int i = 0; ; i++)
            {
                var property = Properties(node.GetType()).FirstOrDefault(p => p.Name == path[i]);
                if (property == null || i < path.Length - 1 && !Structs.ContainsValue(property.PropertyType))
                    throw new UsageException("unknown property: " + string.Join(".", path.Take(i + 1)) + " in " + node.GetType().Name);
                if (i == path.Length - 1)
                {
                    property.SetValue(node, Parse(pair.Substring(eq + 1), property.PropertyType, pair));
                    return;
                }
                if (property.GetValue(node) == null)
                    property.SetValue(node, Activator.CreateInstance(property.PropertyType));
                node = property.GetValue(node);
            }
        }

        static object Parse(string text, Type type, string pair)
        {
            decimal number;
            try
            {
                if (type == typeof(string))
                    return text;
                if (type.IsEnum && Enum.GetNames(type).Contains(text))
                    return Enum.Parse(type, text);
                if (type == typeof(bool) && (text == "true" || text == "false"))
                    return text == "true";
                var style = type == typeof(float) || type == typeof(double) ? NumberStyles.Float : NumberStyles.Integer;
                if (type.IsPrimitive && type != typeof(bool) && decimal.TryParse(text, style, CultureInfo.InvariantCulture, out number))
                    return Convert.ChangeType(number, type, CultureInfo.InvariantCulture);
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
                {
                    var element = type.GetGenericArguments()[0];
                    if (element.IsPrimitive || element == typeof(string))
                    {
                        var list = (IList)Activator.CreateInstance(type);
                        foreach (var item in text.Length == 0 ? new string[0] : text.Split(','))
                            list.Add(Parse(item.Trim(), element, pair));
                        return list;
                    }
                }
            }
            catch (OverflowException)
            {
            }
            throw new UsageException("value does not parse as " + TypeName(type) + ": " + pair);
        }
    }
}
