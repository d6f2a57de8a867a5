// The start: does the platform's part at start-up (loads the data file, sets company and user,
// registers the project's event handlers), then creates one class of the build, calls its methods
// in order with their arguments by parameter name, prints the last result as JSON and saves the
// data file back.
//   host [--data FILE] [--company C] [--user U] CLASS METHOD [JSON] [METHOD [JSON]]...
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Microsoft.Dynamics.Ax.Xpp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Backend.Host
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            return Run(args, Console.Out, Console.Error);
        }

        public static int Run(string[] args, TextWriter output, TextWriter error = null)
        {
            error = error ?? Console.Error;
            string data = null, company = "dat", user = "Admin";
            var rest = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--data" && i + 1 < args.Length) data = args[++i];
                else if (args[i] == "--company" && i + 1 < args.Length) company = args[++i];
                else if (args[i] == "--user" && i + 1 < args.Length) user = args[++i];
                else rest.Add(args[i]);
            }
            if (rest.Count < 2)
            {
                error.WriteLine("usage: host [--data FILE] [--company C] [--user U] CLASS METHOD [JSON] [METHOD [JSON]]...");
                return 2;
            }

            Assembly app = Assembly.Load("Backend");
            if (data != null) StandIn.Load(data); else StandIn.Reset();
            StandIn.Company = company;
            StandIn.UserId = user;
            StandIn.RegisterHandlers(app);

            try
            {
                Type type = FindType(app, rest[0]);
                if (type == null)
                {
                    error.WriteLine("no class " + rest[0]);
                    return 2;
                }
                var calls = new List<(string method, JObject args)>();
                for (int i = 1; i < rest.Count; i++)
                {
                    string method = rest[i];
                    bool hasJson = i + 1 < rest.Count && rest[i + 1].TrimStart().StartsWith("{");
                    calls.Add((method, hasJson ? JObject.Parse(rest[++i]) : new JObject()));
                }
                object target = null;
                object result = null;
                foreach (var (method, json) in calls)
                {
                    MethodInfo m = FindMethod(type, method, json);
                    if (m == null)
                    {
                        error.WriteLine("no method " + type.Name + "." + method + " for arguments " + json.ToString(Formatting.None));
                        return 2;
                    }
                    if (!m.IsStatic && target == null) target = Create(type);
                    // What the called code writes to the console goes with the infolog, so that
                    // standard output holds the result alone.
                    TextWriter console = Console.Out;
                    Console.SetOut(error);
                    try { result = m.Invoke(m.IsStatic ? null : target, Arguments(m, json)); }
                    finally { Console.SetOut(console); }
                }
                output.WriteLine(ToJson(result, 0).ToString(Formatting.Indented));
            }
            catch (TargetInvocationException e)
            {
                Exception inner = e.InnerException ?? e;
                error.WriteLine(inner.GetType().Name + ": " + inner.Message);
                foreach (string line in StandIn.Infolog) error.WriteLine(line);
                return 1;
            }
            foreach (string line in StandIn.Infolog) error.WriteLine(line);
            if (data != null) StandIn.Save(data);
            return 0;
        }

        static IEnumerable<Type> Types(Assembly app)
        {
            try { return app.GetTypes(); }
            catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null); }
        }

        static Type FindType(Assembly app, string name)
        {
            var types = Types(app).Where(t => !t.IsNested).ToList();
            return types.FirstOrDefault(t => t.FullName == name)
                ?? types.FirstOrDefault(t => t.FullName == "Dynamics.AX.Application." + name)
                ?? types.FirstOrDefault(t => t.Name == name);
        }

        // The platform's generated methods end in a bool flag that is true when the caller left an
        // optional argument out.
        static bool IsFlag(MethodInfo m, ParameterInfo p)
        {
            return p.Position == m.GetParameters().Length - 1 && p.ParameterType == typeof(bool)
                && m.GetCustomAttributes().Any(a => a.GetType().Name == "OptionalParameterGeneratedMethodAttribute");
        }

        static MethodInfo FindMethod(Type type, string name, JObject json)
        {
            var names = json.Properties().Select(p => p.Name).ToList();
            return type.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.FlattenHierarchy)
                .Where(m => m.Name == name && !m.IsGenericMethodDefinition)
                .Where(m => names.All(n => m.GetParameters().Any(p => p.Name == n)))
                .OrderBy(m => m.GetParameters().Count(p => !names.Contains(p.Name) && !IsFlag(m, p)))
                .ThenBy(m => m.GetParameters().Length)
                .FirstOrDefault();
        }

        static object Create(Type type)
        {
            MethodInfo construct = type.GetMethod("construct", BindingFlags.Public | BindingFlags.Static, null, Type.EmptyTypes, null);
            if (construct != null && type.IsAssignableFrom(construct.ReturnType)) return construct.Invoke(null, null);
            return Activator.CreateInstance(type);
        }

        static object[] Arguments(MethodInfo m, JObject json)
        {
            ParameterInfo[] ps = m.GetParameters();
            bool leftOut = ps.Any(p => !IsFlag(m, p) && json[p.Name] == null);
            return ps.Select(p =>
            {
                if (IsFlag(m, p) && json[p.Name] == null) return (object)leftOut;
                JToken v = json[p.Name];
                if (v == null || v.Type == JTokenType.Null)
                    return p.HasDefaultValue && p.DefaultValue != DBNull.Value ? p.DefaultValue
                        : p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null;
                return Convert(v, p.ParameterType);
            }).ToArray();
        }

        static object Convert(JToken v, Type t)
        {
            if (t == typeof(Stream) || t == typeof(MemoryStream)) return new MemoryStream(Encoding.UTF8.GetBytes((string)v));
            if (t == typeof(byte[]) && v.Type == JTokenType.String) return Encoding.UTF8.GetBytes((string)v);
            if (t.IsEnum) return v.Type == JTokenType.String ? Enum.Parse(t, (string)v, true) : Enum.ToObject(t, (long)v);
            if (t.IsPrimitive || t == typeof(string) || t == typeof(decimal)) return v.ToObject(t);
            MethodInfo parse = t.GetMethod("Parse", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(string) }, null);
            if (parse != null && v.Type == JTokenType.String) return parse.Invoke(null, new object[] { (string)v });
            return v.ToObject(t);
        }

        static JToken ToJson(object o, int depth)
        {
            if (o == null) return JValue.CreateNull();
            if (depth > 8) return new JValue(o.ToString());
            Type t = o.GetType();
            if (o is string || t.IsPrimitive || o is decimal) return new JValue(o);
            if (t.IsEnum) return new JValue(o.ToString());
            if (o is DateTime dt) return new JValue(dt.ToString("s"));
            if (o is Guid g) return new JValue(g.ToString());
            if (o is byte[] bytes) return new JValue(System.Convert.ToBase64String(bytes));
            if (o is Stream s)
            {
                if (s.CanSeek) s.Position = 0;
                using (var reader = new StreamReader(s)) return new JValue(reader.ReadToEnd());
            }
            if (o is Common record)
            {
                var rec = new JObject();
                foreach (var f in StandIn.RecordFields(record)) rec[f.Key] = ToJson(f.Value, depth + 1);
                return rec;
            }
            if (t.GetCustomAttributes(true).Any(a => a.GetType().Name == "DataContractAttribute"))
            {
                var dc = new JObject();
                foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
                {
                    Attribute member = p.GetCustomAttributes(true).OfType<Attribute>().FirstOrDefault(a => a.GetType().Name == "DataMemberAttribute");
                    if (member == null || p.GetIndexParameters().Length > 0) continue;
                    string name = member.GetType().GetProperty("Name")?.GetValue(member) as string;
                    dc[string.IsNullOrEmpty(name) ? p.Name : name] = ToJson(p.GetValue(o), depth + 1);
                }
                return dc;
            }
            if (o is IEnumerable list) return new JArray(list.Cast<object>().Select(x => ToJson(x, depth + 1)));
            PropertyInfo[] props = t.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.GetIndexParameters().Length == 0).ToArray();
            if (t.Assembly == typeof(StandIn).Assembly || props.Length == 0) return new JValue(o.ToString());
            var obj = new JObject();
            foreach (PropertyInfo p in props) obj[p.Name] = ToJson(p.GetValue(o), depth + 1);
            return obj;
        }
    }
}
