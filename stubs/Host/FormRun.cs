// Stands in for the platform's running form (xFormRun/FormRun) and its design-time objects (Form,
// FormBuild*): the form's data sources and controls are the form's own nested classes, created by
// name (FormRunner); init() creates them, calls the form's __InitMember and each data source's
// init; run() runs each data source's query. Design extensions (quick filters, parts) are kept
// by name only: nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class xFormRun : ObjectRun
    {
        internal xArgs formArgs;
        internal Form formDesign;
        internal readonly List<FormDataSource> dataSources = new List<FormDataSource>();
        internal readonly Dictionary<string, int> controlIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        internal readonly Dictionary<int, FormControl> controls = new Dictionary<int, FormControl>();
        internal bool initDone, runDone, isClosed, isClosedOk;
        internal FormDesign designObject;
        internal Common chartData;   // the rows a chart form's chart shows

        public xFormRun() { }
        public xFormRun(xArgs _args) { @new(_args); }

        public virtual void @new(xArgs _args)
        {
            formArgs = _args ?? new Args();
            if (formArgs.@object() == null) formArgs.@object(this);
            formDesign = new Form(formArgs.name());
        }

        public virtual int kernelhandle() => handle();
        public virtual void __InitMember() { }
        public virtual void __InitDataMethods() { }

        public Form form() => formDesign ?? (formDesign = new Form(GetType().Name));
        public string name() => form().name();
        public Args args() => formArgs as Args;
        public FormDesign design() => designObject ?? (designObject = new FormDesign(this));
        public void RegisterXppILImplementation(string _name) { }
        public void RegisterXppStaticILImplementation(string _name) { }
        public void addDisplayMethod(string _name, int _a, int _b, int _c, int _d, string _dataSource, bool _e) { }
        public void addDisplayMethod(string _name, int _a, int _b, int _c, int _d) { }

        // ----- data sources and controls by name -----
        public FormObjectSet dataSource(string _name) => FormRunner.DataSource(this, _name);
        public FormObjectSet dataSource(int _index) => _index >= 1 && _index <= dataSources.Count ? dataSources[_index - 1] : FormRunner.AllDataSources(this).ElementAtOrDefault(_index - 1);
        public FormObjectSet dataSource() => FormRunner.AllDataSources(this).FirstOrDefault();
        public int dataSourceCount() => FormRunner.AllDataSources(this).Count;
        public int controlId(string _name)
        {
            if (!controlIds.TryGetValue(_name, out int id)) controlIds[_name] = id = controlIds.Count + 1;
            return id;
        }
        public FormControl control(int _id) => FormRunner.Control(this, _id);
        public FormControl control(string _name) => FormRunner.Control(this, controlId(_name));
        // The decompiled forms pass the names as object.
        public FormObjectSet dataSource(object _name) => _name is int i ? dataSource(i) : dataSource(_name?.ToString());
        public int controlId(object _name) => controlId(_name?.ToString());

        // ----- life cycle -----
        public virtual void init()
        {
            if (initDone) return;
            initDone = true;
            FormRunner.CreateDataSources(this);
            __InitMember();
            __InitDataMethods();
            foreach (FormDataSource ds in dataSources.ToList()) ds.init();
        }

        public virtual void run()
        {
            if (!initDone) init();
            runDone = true;
            foreach (FormDataSource ds in dataSources.ToList()) if (!ds.queryExecuted) ds.executeQuery();
            // A hiring summary chart fills its chart from the form's populatePrevYearData (last year's figures per month).
            if (FormReflection.Has(this, "populatePrevYearData")) chartData = FormReflection.Call(this, "populatePrevYearData", null) as Common;
        }

        public virtual void close() { isClosed = true; }
        public virtual void closeOk() { isClosedOk = true; close(); }
        public virtual void closeCancel() { close(); }
        public virtual bool canClose() => true;
        public bool closed() => isClosed;
        public bool closedOk() => isClosedOk;
        public virtual int task(int _task) => 0;
        public void wait(bool _value = false) { }
        public void detach() { }
        public void redraw() { }
        public void @lock() { }
        public void unlock() { }
        public void resetSize() { }
        public FormRun formRun() => this as FormRun;
        private FormViewEditModeHelper viewEditModeHelperObject;
        public FormViewEditModeHelper viewEditModeHelper() => viewEditModeHelperObject ?? (viewEditModeHelperObject = new FormViewEditModeHelper(this));
        public List rootFormDataSources()
        {
            var list = new List(Types.Class);
            foreach (FormDataSource ds in FormRunner.AllDataSources(this)) list.addEnd(ds);
            return list;
        }
    }

    public class FormRun : xFormRun
    {
        // Whether the form's record may be submitted to workflow; a form with a workflow overrides it.
        public virtual bool canSubmitToWorkflow() => false;

        public FormRun() { }
        public FormRun(xArgs _args) : base(_args) { }

        // The pending workflow work item of the current user on the record of the form's first data source
        // (an empty buffer when there is none).
        public global::Dynamics.AX.Application.WorkflowWorkItemTable getActiveWorkflowWorkItem()
        {
            var item = new global::Dynamics.AX.Application.WorkflowWorkItemTable();
            Common record = (dataSource(1) as FormDataSource)?.cursor();
            if (record == null || record.RecId == 0) return item;
            item.Find(item.__tablehandle());
            item.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(item, global::Dynamics.AX.Application.WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(record.__tablehandle()), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(item, global::Dynamics.AX.Application.WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(record.RecId), 18), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(item, global::Dynamics.AX.Application.WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)global::Dynamics.AX.Application.WorkflowWorkItemStatus.Pending), 18), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(item, global::Dynamics.AX.Application.WorkflowWorkItemTable.__k_UserId_ID), new valueNode(PredefinedFunctions.curUserId()), 18), 13), item);
            item.EndFind();
            return item;
        }

        // Applies the form's extension designs: none are loaded by the stand-in.
        public void __InitializeExtDesign(FormRun _formRun) { }
    }

    // The form's design as built (design-time object): data sources and controls by name.
    public class Form : XppObjectBase
    {
        private readonly string formName;
        private FormBuildDesign buildDesign;
        private readonly Dictionary<string, FormBuildDataSource> buildDataSources = new Dictionary<string, FormBuildDataSource>(StringComparer.OrdinalIgnoreCase);

        public Form() : this("") { }
        public Form(string _name) { formName = _name ?? ""; }

        public string name() => formName;
        public FormBuildDesign design() => buildDesign ?? (buildDesign = new FormBuildDesign());
        public FormBuildDataSource dataSource(string _name)
        {
            if (!buildDataSources.TryGetValue(_name, out var ds)) buildDataSources[_name] = ds = new FormBuildDataSource(_name);
            return ds;
        }
        public FormBuildDataSource dataSource(int _index) => buildDataSources.Values.ElementAtOrDefault(_index - 1);
        public FormBuildDataSource dataSource(object _name) => _name is int i ? dataSource(i) : dataSource(_name?.ToString());
        internal FormBuildDataSource FindBuildDataSource(string _name) => buildDataSources.TryGetValue(_name, out var ds) ? ds : null;
    }

    // Chain-of-command on the forms' nested elements: no extension classes are loaded here.
    public static class FormNestedElementsCoCSubscriptionsManager
    {
        public static bool HasExtensionMethod(string methodname, string elementname, string parentelementname) => false;
        public static void InitializeCoCState(object element, string methodname, string elementname, string parentelementname) { }
        public static object MakeCoCNextCallOnNonOverridenMethod(string methodname, params object[] args) => null;
        // The next of a form element's chain: the element's own method (a control's jumpRef does nothing here).
        public static object MakeCoCNextCall(string methodname, object[] args) => null;
        // The same, as nested data sources call them with themselves first: no extension is loaded.
        public static bool HasExtensionMethod(object element, string methodname, string elementname, string parentelementname) => false;
        public static object MakeCoCNextCallOnNonOverridenMethod(object element, string methodname, object[] args) => null;
    }

    public static class FormExtensionDataMethodResolver
    {
        public static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(string _form) => f => { };
    }

    // Calls a method of the object by name (a form's own method, a class's parm method).
    internal static class FormReflection
    {
        internal static object Call(object _object, string _method, object[] _args)
        {
            var m = _object?.GetType().GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .FirstOrDefault(x => string.Equals(x.Name, _method, StringComparison.OrdinalIgnoreCase) && x.GetParameters().Length == (_args?.Length ?? 0));
            if (m == null) throw new InvalidOperationException((_object?.GetType().Name ?? "null") + " has no method " + _method + ".");
            return m.Invoke(_object, _args ?? new object[0]);
        }

        internal static bool Has(object _object, string _method) => _object != null && _object.GetType()
            .GetMethods(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
            .Any(x => string.Equals(x.Name, _method, StringComparison.OrdinalIgnoreCase));
    }

    public static partial class ReflectionCallHelper
    {
        public static void TrackFormInitializationMethodStarted(string _method, xFormRun _form) { }
        public static void TrackFormInitializationMethodEnded(string _method, xFormRun _form) { }
        public static IDisposable DisposableInitExtDesignETWEvent() => new NoScope();
        private sealed class NoScope : IDisposable { public void Dispose() { } }
    }
}

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        public static bool formHasMethod(Microsoft.Dynamics.Ax.Xpp.FormRun _formRun, string _methodName) => Microsoft.Dynamics.Ax.Xpp.FormReflection.Has(_formRun, _methodName);
    }
}
