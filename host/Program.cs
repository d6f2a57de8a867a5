// The start: does the platform's part at start-up (loads the data file, sets company and user,
// registers the project's event handlers), then creates one class of the build, calls its methods
// in order with their arguments by parameter name, prints the last result as JSON and saves the
// data file back; or opens a form, carries out a user's actions on it and prints its state.
//   host [--data FILE] [--company C] [--user U] [--out DIR] [--file PATH] [--dialog JSON] CLASS METHOD [JSON] [METHOD [JSON]]...
//   host [--data FILE] [--company C] [--user U] form FORMNAME [JSON]
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Dynamics.AX.Application;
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
            string data = null, company = "dat", user = "Admin", outDir = null, inputFile = null, dialog = null;
            var rest = new List<string>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--data" && i + 1 < args.Length) data = args[++i];
                else if (args[i] == "--company" && i + 1 < args.Length) company = args[++i];
                else if (args[i] == "--user" && i + 1 < args.Length) user = args[++i];
                else if (args[i] == "--out" && i + 1 < args.Length) outDir = args[++i];
                else if (args[i] == "--file" && i + 1 < args.Length) inputFile = args[++i];
                else if (args[i] == "--dialog" && i + 1 < args.Length) dialog = args[++i];
                else rest.Add(args[i]);
            }
            if (rest.Count < 2)
            {
                error.WriteLine("usage: host [--data FILE] [--company C] [--user U] [--out DIR] [--file PATH] [--dialog JSON] CLASS METHOD [JSON] [METHOD [JSON]]...");
                error.WriteLine("       host [--data FILE] [--company C] [--user U] form FORMNAME [JSON]");
                return 2;
            }

            Assembly app = Assembly.Load("Backend");
            if (data != null) StandIn.Load(data); else StandIn.Reset();
            StandIn.Company = company;
            StandIn.UserId = user;
            StandIn.RegisterHandlers(app);
            StandIn.OutputFolder = outDir ?? StandIn.OutputFolder;
            StandIn.InputFile = inputFile;
            if (dialog != null)
                foreach (JProperty p in JObject.Parse(dialog).Properties()) StandIn.DialogValues[p.Name] = (p.Value as JValue)?.Value;

            // What the called code writes to the console goes with the infolog, so that standard
            // output holds the result alone.
            TextWriter console = Console.Out;
            Console.SetOut(error);
            try
            {
                if (rest[0] == "form")
                {
                    if (!StandIn.FormExists(rest[1]))
                    {
                        error.WriteLine("no form " + rest[1]);
                        return 2;
                    }
                    try { output.WriteLine(OpenForm(rest[1], rest.Count > 2 ? JObject.Parse(rest[2]) : new JObject()).ToString(Formatting.Indented)); }
                    catch (Exception e)
                    {
                        Exception inner = e is TargetInvocationException t ? t.InnerException ?? e : e;
                        error.WriteLine(inner.GetType().Name + ": " + inner.Message);
                        foreach (string line in StandIn.Infolog) error.WriteLine(line);
                        return 1;
                    }
                    foreach (string line in StandIn.Infolog) error.WriteLine(line);
                    if (data != null) StandIn.Save(data);
                    return 0;
                }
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
                    // An instance method after a call that gave a record or object of the class runs on it
                    // (TABLE find {...} METHOD); else on a new one.
                    if (!m.IsStatic && target == null) target = type.IsInstanceOfType(result) ? result : Create(type);
                    object[] arguments = Arguments(m, json);
                    result = m.Invoke(m.IsStatic ? null : target, arguments);
                    // A call that fills a buffer handed to it ({"table":T}) or runs a lookup on a control handed to
                    // it ({"control":NAME}) and gives nothing: the buffer, or the rows the lookup offered, is the result.
                    if (result == null) result = m.GetParameters().Where(p => json[p.Name] is JObject b && (b["table"] != null && b["RecId"] == null || b["control"] != null))
                        .Select(p => arguments[p.Position]).Select(a => a is FormControl c ? StandIn.LookupRows(c) : a is Common b && b.isTmp() ? StandIn.TmpRecords(b) : a).FirstOrDefault();
                }
                // A call that fills a temporary table and gives nothing: its rows are the result; a
                // temporary buffer given back that holds several rows prints them all.
                if (result == null && target is Common tmp && tmp.isTmp()) result = StandIn.TmpRecords(tmp);
                if (result is Common buffer && buffer.isTmp() && StandIn.TmpRecords(buffer) is var rows && rows.Count > 1) result = rows;
                output.WriteLine(ToJson(result, 0).ToString(Formatting.Indented));
            }
            catch (Exception e) when (e is TargetInvocationException || e is InvalidOperationException)
            {
                Exception inner = e.InnerException ?? e;
                error.WriteLine(inner.GetType().Name + ": " + inner.Message);
                foreach (string line in StandIn.Infolog) error.WriteLine(line);
                return 1;
            }
            finally { Console.SetOut(console); }
            foreach (string line in StandIn.Infolog) error.WriteLine(line);
            if (data != null) StandIn.Save(data);
            return 0;
        }

        // form FORMNAME {"args":{...},"actions":[...]}: opens the form (init, run) with the args,
        // carries out the actions in order and prints the form's state, with every form opened
        // from it.
        static JObject OpenForm(string name, JObject json)
        {
            xFormRun form = StandIn.OpenForm(name, FormArgs(json["args"] as JObject));
            foreach (JObject action in (json["actions"] as JArray ?? new JArray()).OfType<JObject>())
            {
                JProperty verb = action.Properties().First(p => p.Name != "value" && p.Name != "rows" && p.Name != "RecId");
                object value = action["value"] is JValue v ? v.Value : null;
                var rows = (action["rows"] as JArray)?.Select(r => (int)r).ToList();
                if (action["rows"] is JValue one) rows = new List<int> { (int)one };
                StandIn.FormAction(form, verb.Name, verb.Value.Type == JTokenType.String ? (string)verb.Value : "", value, rows, (long?)action["RecId"] ?? 0);
            }
            var result = (JObject)ToJson(StandIn.FormState(form), 0);
            var opened = new JArray(StandIn.OpenedForms.Where(f => f != form && f != ((xArgs)form.args())?.caller()).Select(f => ToJson(StandIn.FormState(f), 0)));
            if (opened.Count > 0) result["opened"] = opened;
            return result;
        }

        // The Args a form or a main(Args) reads: {"record":{"table":T,"RecId":N}, "caller":{"form":F}
        // or {"class":C}, "menuItemName", "parm", "parmEnum", "parmEnumType", "parmObject":{"class":C,
        // "parmX":value,...}, "openMode"}.
        static Args FormArgs(JObject json)
        {
            var args = new Args();
            if (json == null) return args;
            if (json["record"] is JObject rec) args.record(Record(rec, null));
            if (json["caller"] is JObject caller)
            {
                if (caller["form"] != null) args.caller(StandIn.OpenForm((string)caller["form"], FormArgs(caller["args"] as JObject)));
                else args.caller(Contract(caller, FindType(Assembly.Load("Backend"), (string)caller["class"])));
            }
            if (json["menuItemName"] != null) args.menuItemName((string)json["menuItemName"]);
            if (json["parm"] != null) args.parm((string)json["parm"]);
            if (json["parmEnum"] != null) args.parmEnum((int)json["parmEnum"]);
            if (json["parmEnumType"] != null) args.parmEnumType((int)json["parmEnumType"]);
            if (json["parmObject"] is JObject obj) args.parmObject(Contract(obj, FindType(Assembly.Load("Backend"), (string)obj["class"])));
            if (json["openMode"] != null) args.openMode((OpenMode)Convert(json["openMode"], typeof(OpenMode)));
            return args;
        }

        // An object of the class, each other property of the JSON a parm method (or data member) to
        // call with that value, or a public member variable to set.
        static object Contract(JObject json, Type type)
        {
            if (type == null) throw new InvalidOperationException("no class " + json["class"]);
            object target = Create(type);
            foreach (JProperty p in json.Properties().Where(p => p.Name != "class"))
            {
                MethodInfo m = type.GetMethods(BindingFlags.Public | BindingFlags.Instance)
                    .Where(x => x.GetParameters().Length > 0 && (x.Name == p.Name || x.GetCustomAttributes(true).OfType<Attribute>()
                        .Any(a => a.GetType().Name == "DataMemberAttribute" && a.GetType().GetProperty("Name")?.GetValue(a) as string == p.Name)))
                    .OrderBy(x => x.GetParameters().Length).FirstOrDefault();
                // a public member variable of the class (X++ classes may expose them) takes the value as it is
                FieldInfo f = m == null ? type.GetField(p.Name, BindingFlags.Public | BindingFlags.Instance) : null;
                if (f != null) { f.SetValue(target, Convert(p.Value, f.FieldType)); continue; }
                if (m == null) throw new InvalidOperationException("no method " + type.Name + "." + p.Name);
                // the value given: a trailing flag (left-out argument) is false
                ParameterInfo[] ps = m.GetParameters();
                m.Invoke(target, ps.Select((x, i) => i == 0 ? Convert(p.Value, x.ParameterType)
                    : x.ParameterType == typeof(bool) ? false : x.HasDefaultValue ? x.DefaultValue : null).ToArray());
            }
            return target;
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
            return FlaggedParameter(m, p) != null || p.Position == m.GetParameters().Length - 1 && p.ParameterType == typeof(bool)
                && m.GetCustomAttributes().Any(a => a.GetType().Name == "OptionalParameterGeneratedMethodAttribute");
        }

        // A method's trailing bools with the default true are its flags, one for each of the parameters
        // just before them, in order: true when that argument was left out.
        static ParameterInfo FlaggedParameter(MethodInfo m, ParameterInfo p)
        {
            ParameterInfo[] ps = m.GetParameters();
            int k = ps.Reverse().TakeWhile(q => q.ParameterType == typeof(bool) && q.HasDefaultValue && Equals(q.DefaultValue, true)).Count();
            if (k == 0 || 2 * k > ps.Length || p.Position < ps.Length - k) return null;
            return ps[p.Position - k];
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
                if (IsFlag(m, p) && json[p.Name] == null) return FlaggedParameter(m, p) is ParameterInfo q ? json[q.Name] == null : (object)leftOut;
                JToken v = json[p.Name];
                if ((v == null || v.Type == JTokenType.Null) && typeof(xArgs).IsAssignableFrom(p.ParameterType)) return new Args();
                if (v == null || v.Type == JTokenType.Null)
                    return p.HasDefaultValue && p.DefaultValue != DBNull.Value ? p.DefaultValue
                        : p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null;
                return Convert(v, p.ParameterType);
            }).ToArray();
        }

        // {"table":T,"RecId":N} (the table may be left out where the caller knows it) in the current company;
        // {"table":T} without a RecId: an empty buffer of T, for a call that fills it.
        static Common Record(JObject json, string table)
        {
            table = (string)json["table"] ?? table;
            if (json["RecId"] == null) return StandIn.NewRecord(table);
            return StandIn.FindRecord(table, (long)json["RecId"])
                ?? throw new InvalidOperationException("No " + table + " record " + json["RecId"] + " in company " + StandIn.Company + ".");
        }

        static object Convert(JToken v, Type t)
        {
            if (t == typeof(Stream) || t == typeof(MemoryStream)) return new MemoryStream(Encoding.UTF8.GetBytes((string)v));
            if (typeof(xArgs).IsAssignableFrom(t)) return FormArgs(v as JObject);
            // A record argument: {"RecId":N} of the parameter's table (or {"table":T,"RecId":N}) in the current company.
            if (v is JObject r && (r["RecId"] != null || r["table"] != null) && typeof(Common).IsAssignableFrom(t)) return Record(r, t.Name);
            // A control of no form handed by the caller: {"control":NAME}.
            if (v is JObject c && c["control"] != null && typeof(FormControl).IsAssignableFrom(t)) { var control = (FormControl)Activator.CreateInstance(t); control.name((string)c["control"]); return control; }
            if (v is JObject contract && t.GetCustomAttributes(true).Any(a => a.GetType().Name == "DataContractAttribute")) return Contract(contract, t);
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
            if (o is IDictionary<string, object> map)
            {
                var m = new JObject();
                foreach (var kv in map) m[kv.Key] = ToJson(kv.Value, depth + 1);
                return m;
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
