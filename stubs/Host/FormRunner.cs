// Stands in for the platform's form engine: finds a form of the build by name, creates its data
// sources, controls and data fields as the form's own nested classes (by name, by reflection),
// opens it (init, run), carries out a user's actions on it and reports its state. Used by the
// start (form FORMNAME), by menu functions and by the class factory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class FormRunner
    {
        private const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        // Every form opened in this run, in order (the start prints them).
        internal static readonly List<xFormRun> Opened = new List<xFormRun>();

        private static IEnumerable<Type> AppTypes(string fullName) =>
            AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(fullName, false, true)).Where(t => t != null);

        internal static Type FormType(string name) =>
            AppTypes("Dynamics.AX.Application.Forms." + name).FirstOrDefault(t => typeof(xFormRun).IsAssignableFrom(t));

        internal static Type TableType(string name)
        {
            Type t = AppTypes("Dynamics.AX.Application." + name).FirstOrDefault(x => typeof(Common).IsAssignableFrom(x));
            if (t == null && name.Contains('_')) t = TableType(name.Substring(0, name.LastIndexOf('_')));
            return t;
        }

        internal static FormRun Create(string name, xArgs args)
        {
            Type type = FormType(name) ?? throw new InvalidOperationException("Form " + name + " is not in the build.");
            args = args ?? new Args();
            if (args.name() == "") args.name(name);
            FormRun form;
            if (type.GetConstructor(All, null, new[] { typeof(xArgs) }, null) != null) form = (FormRun)Activator.CreateInstance(type, All, null, new object[] { args }, null);
            else { form = (FormRun)Activator.CreateInstance(type, true); form.@new(args); }
            Opened.Add(form);
            return form;
        }

        internal static FormRun Open(string name, xArgs args)
        {
            FormRun form = Create(name, args);
            form.init();
            if (!form.closed()) form.run();
            return form;
        }

        // A display/output menu item opens the form of its name; an action item (or an item with no
        // form of its name) runs the class of its name through its static main(Args); an item with
        // neither in the build opens nothing and says so in the infolog.
        internal static void RunMenuItem(string menuItem, MenuItemType type, xArgs args)
        {
            if (type != MenuItemType.Action && FormType(menuItem) != null) { Open(menuItem, args); return; }
            MethodInfo main = AppTypes("Dynamics.AX.Application." + menuItem)
                .Select(t => t.GetMethod("main", BindingFlags.Public | BindingFlags.Static)).FirstOrDefault(m => m != null);
            if (main == null) { Global.warning("Menu item " + menuItem + ": no form or class of that name is in the build; nothing opened."); return; }
            main.Invoke(null, new object[] { args });
        }

        // Whether a menu item of that name has a form or a class with main in the build.
        internal static bool InBuild(string menuItem) => FormType(menuItem) != null
            || AppTypes("Dynamics.AX.Application." + menuItem).Any(t => t.GetMethod("main", BindingFlags.Public | BindingFlags.Static) != null);

        // ----- data sources -----
        private static IEnumerable<FieldInfo> Fields(Type formType) =>
            formType.GetFields(All | BindingFlags.DeclaredOnly);

        internal static void CreateDataSources(xFormRun form)
        {
            foreach (FieldInfo f in Fields(form.GetType()))
            {
                if (f.FieldType.Name == "Query" && f.Name.StartsWith("_") && f.Name.EndsWith("_q")) DataSource(form, f.Name.Substring(1, f.Name.Length - 3));
                else if (typeof(FormDataSource).IsAssignableFrom(f.FieldType) && f.Name.EndsWith("_ds", StringComparison.OrdinalIgnoreCase)) DataSource(form, f.Name.Substring(0, f.Name.Length - 3));
            }
        }

        internal static List<FormDataSource> AllDataSources(xFormRun form)
        {
            if (form.dataSources.Count == 0) CreateDataSources(form);
            return form.dataSources;
        }

        private static Type DataSourceType(xFormRun form, string name)
        {
            Type formType = form.GetType();
            FieldInfo field = Fields(formType).FirstOrDefault(f => typeof(FormDataSource).IsAssignableFrom(f.FieldType)
                && (string.Equals(f.Name, name + "_ds", StringComparison.OrdinalIgnoreCase) || string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase)));
            if (field != null) return field.FieldType;
            var nested = formType.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic).Where(t => typeof(FormDataSource).IsAssignableFrom(t)).ToList();
            Type byName = nested.FirstOrDefault(t => new[] { name, name + "DataSource", name + "_DS", name + "_ds", name + "Ds" }.Any(n => string.Equals(t.Name, n, StringComparison.OrdinalIgnoreCase)));
            return byName ?? typeof(FormDataSource);
        }

        internal static FormDataSource DataSource(xFormRun form, string name)
        {
            FormDataSource ds = form.dataSources.FirstOrDefault(d => string.Equals(d.dsName, name, StringComparison.OrdinalIgnoreCase));
            if (ds != null) return ds;
            ds = (FormDataSource)Instantiate(DataSourceType(form, name), form);
            ds.owner = form;
            ds.dsName = name;
            FieldInfo buffer = Fields(form.GetType()).FirstOrDefault(f => f.Name == "_" + name && typeof(Common).IsAssignableFrom(f.FieldType));
            ds.tableType = buffer?.FieldType ?? TableType(name);
            ds.tableId = ds.tableType != null ? ds.NewRecord().__tablehandle() : Ids.Table(name);
            ds.cursorRecord = ds.NewRecord();
            form.dataSources.Add(ds);
            return ds;
        }

        // A nested element of the form: its (handle, form) constructor where it has one.
        private static object Instantiate(Type type, xFormRun form)
        {
            ConstructorInfo withForm = type.GetConstructors(All).FirstOrDefault(c => c.GetParameters().Length == 2 && c.GetParameters()[0].ParameterType == typeof(IntPtr));
            if (withForm != null) return withForm.Invoke(new object[] { IntPtr.Zero, form });
            // A control built as (design control, form), as the file upload control is.
            ConstructorInfo withBuild = type.GetConstructors(All).FirstOrDefault(c => c.GetParameters().Length == 2 && c.GetParameters()[0].ParameterType == typeof(FormBuildControl) && c.GetParameters()[1].ParameterType.IsInstanceOfType(form));
            if (withBuild != null) return withBuild.Invoke(new object[] { null, form });
            return Activator.CreateInstance(type, true);
        }

        // ----- controls -----
        // A control the form does not declare is of the type asked for (a string control by default).
        internal static FormControl Control(xFormRun form, int id, Type fallback = null)
        {
            if (form.controls.TryGetValue(id, out var control)) return control;
            string name = form.controlIds.FirstOrDefault(kv => kv.Value == id).Key;
            if (name == null) return null;
            Type formType = form.GetType();
            Type type = formType.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic).FirstOrDefault(t => t.Name == name && typeof(FormControl).IsAssignableFrom(t));
            if (type == null)
            {
                string[] names = { name, name + "Control", name + "Ctrl", char.ToLowerInvariant(name[0]) + name.Substring(1) + "Control" };
                type = Fields(formType).Where(f => typeof(FormControl).IsAssignableFrom(f.FieldType) && !f.FieldType.IsAbstract)
                    .FirstOrDefault(f => names.Any(n => string.Equals(f.Name, n, StringComparison.OrdinalIgnoreCase)))?.FieldType;
            }
            // a control of the form's metadata alone: a string control, or a command button where it is one of the system-defined buttons
            control = (FormControl)Instantiate(type ?? fallback ?? (name.StartsWith("SystemDefined") ? typeof(FormCommandButtonControl) : typeof(FormStringControl)), form);
            control.owner = form;
            control.ctlName = name;
            control.controlIdValue = id;
            form.controls[id] = control;
            return control;
        }

        // ----- data fields -----
        internal static FormDataObject CreateField(FormDataSource ds, int fieldId)
        {
            string fieldName = Ids.FieldName(ds.tableId, fieldId);
            string className = null;
            ds.owner?.form().FindBuildDataSource(ds.dsName)?.fieldClasses.TryGetValue(fieldName, out className);
            className = className ?? fieldName;
            Type type = new[] { ds.GetType(), ds.owner?.GetType() }.Where(t => t != null)
                .SelectMany(t => t.GetNestedTypes(BindingFlags.Public | BindingFlags.NonPublic))
                .FirstOrDefault(t => t.Name == className && typeof(FormDataObject).IsAssignableFrom(t));
            var field = type != null ? (FormDataObject)Instantiate(type, ds.owner) : new FormDataObject();
            field.dataSourceObject = ds;
            field.fieldNo = fieldId;
            return field;
        }
    }
}
