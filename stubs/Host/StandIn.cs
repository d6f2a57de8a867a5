// Stands in for the platform's session start-up: the small API the start (host/) and the tests use
// to load/save the database, set company and user, register event handlers and read the infolog.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class StandIn
    {
        public static string Company { get; set; } = "dat";
        public static string UserId { get; set; } = "Admin";

        // Where files sent to the user go (the start's --out), and the file the user gives when the
        // code asks for one (the start's --file).
        public static string OutputFolder { get; set; } = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "backend-out");
        public static string InputFile { get; set; }

        // empty database, company "dat", user "Admin", infolog cleared, session statics cleared
        public static void Reset()
        {
            Database.Clear();
            Company = "dat";
            UserId = "Admin";
            InfologStore.Messages.Clear();
            InfologStore.Language = "en-us";
            XppSessionStaticVariableHelper.Clear();
            FormRunner.Opened.Clear();
            Runbase.LastValues.Clear();
            DialogValues.Clear();
        }

        // The answers to dialogs (--dialog): field label, type name or field name -> value.
        public static readonly Dictionary<string, object> DialogValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        // ----- forms -----
        public static FormRun OpenForm(string name, Args args) => FormRunner.Open(name, args);
        public static bool FormExists(string name) => FormRunner.FormType(name) != null;
        public static IReadOnlyList<xFormRun> OpenedForms => FormRunner.Opened;

        // An empty buffer of a table by name.
        public static Common NewRecord(string table)
        {
            Type type = FormRunner.TableType(table);
            return type != null ? (Common)Activator.CreateInstance(type) : new Common(Ids.Table(table));
        }

        // A record of the current company by table name and RecId (null where there is none).
        public static Common FindRecord(string table, long recId)
        {
            Common record = NewRecord(table);
            var row = Database.Rows(record.__tablehandle()).FirstOrDefault(r => Equals(r.GetValueOrDefault(Database.RecIdField), recId));
            if (row == null) return null;
            record.values = new Dictionary<int, object>(row);
            record.original = new Dictionary<int, object>(row);
            return record;
        }

        // The rows a control's lookup offered (null where none ran).
        public static List<IDictionary<string, object>> LookupRows(FormControl control) => control.lookupRows;

        // A user's action on an open form (see README "Forms"): verb clicked/modified/lookup on a
        // control or a data source's field (DS.Field); create/write/delete/row/mark on a data
        // source; closeOk/close on the form.
        public static void FormAction(xFormRun form, string verb, string target, object value, IList<int> rows = null, long recId = 0)
            => FormActions.Do(form, verb, target, value, rows, recId);

        // The form's state: each data source's rows, current row, marked rows and fields touched;
        // each control touched with its value and state.
        public static IDictionary<string, object> FormState(xFormRun form) => FormActions.State(form);

        // Reset + load the JSON file (missing file = empty database)
        public static void Load(string path)
        {
            Reset();
            Database.Load(path);
        }

        public static void Save(string path) => Database.Save(path);

        public static void RegisterHandlers(Assembly app) => Handlers.Register(app);

        public static IReadOnlyList<string> Infolog => InfologStore.Messages;

        // field name -> value, for printing
        public static IDictionary<string, object> RecordFields(Common record) => record.FieldValuesByName();

        // a temporary table buffer's rows, each as field name -> value
        public static List<IDictionary<string, object>> TmpRecords(Common record)
            => record.TmpRows().Select(row => { Common r = record.makeRecord(); r.values = new Dictionary<int, object>(row); return r.FieldValuesByName(); }).ToList();
    }
}
