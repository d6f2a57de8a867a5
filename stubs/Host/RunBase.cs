// Stands in for the platform's batch framework (Runbase, RunBaseBatch, SysOperationServiceBase)
// and dialogs (Dialog, DialogRunbase, DialogField, DialogGroup): no batch server and no screen.
// prompt() builds the class's dialog, gives its fields the values handed to the start
// (StandIn.DialogValues, by field label or type name), calls getFromDialog() and says yes;
// runOperation() packs the object, unpacks the container into a new instance and runs that one,
// as a batch server would; getLast()/saveLast() (and xSysLastValue for forms) keep the last packed
// values for the session.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class Runbase : XppObjectBase
    {
        internal static readonly Dictionary<string, object[]> LastValues = new Dictionary<string, object[]>();
        private DialogRunbase dialogObject;

        public virtual void @new() { }
        public virtual bool init() => true;
        public virtual void run() { }
        public virtual object[] pack() => new object[] { 1 };
        public virtual bool unpack(object[] _packedClass) => true;
        public virtual bool validate(XppObjectBase _calledFrom = null, bool _e = true) => true;
        public virtual XppObjectBase dialog() => dialogObject = new DialogRunbase(caption(), this);
        public virtual void dialogPostRun(DialogRunbase _dialog) { }
        public virtual bool getFromDialog() => true;
        public virtual bool runsImpersonated() => false;
        public virtual bool canGoBatch() => false;
        public virtual bool canGoBatchJournal() => false;
        protected virtual bool canRunInNewSession() => true;
        public virtual string caption() => GetType().Name;
        public virtual bool isInBatch() => false;
        public bool isSwappingPrompt() => false;

        public static int getVersion(object[] _packedClass) => _packedClass != null && _packedClass.Length > 0 ? CastHelper.ObjectToInt(_packedClass[0]) : 0;

        // The dialog is answered with the values given to the start, then confirmed.
        public virtual bool prompt()
        {
            var built = dialog() as Dialog;
            if (built != null)
            {
                if (built is DialogRunbase runbaseDialog) dialogPostRun(runbaseDialog);
                built.run();
            }
            if (!getFromDialog()) return false;
            saveLast();
            return validate(null, true);
        }

        // Packed, then unpacked into a new instance that runs, as a batch server would.
        public virtual void runOperation()
        {
            object[] packed = pack();
            var copy = (Runbase)Activator.CreateInstance(GetType(), true);
            copy.init();
            if (!copy.unpack(packed)) throw new InvalidOperationException(GetType().Name + ": the packed values could not be unpacked.");
            copy.run();
        }

        public void getLast()
        {
            if (LastValues.TryGetValue(GetType().FullName, out object[] packed)) unpack(packed);
        }

        public void saveLast() { LastValues[GetType().FullName] = pack(); }
        public void progressInit(string _caption, int _total, object _animation = null) { }
        public void progressUpdate(string _text) { }
    }

    // The user's last values of a class or form (SysLastValue): saveLast keeps the object's pack(),
    // getLast hands it back to unpack(), or calls initParmDefault() when none was kept.
    public static class xSysLastValue
    {
        public static void saveLast(object _caller) { Runbase.LastValues[_caller.GetType().FullName] = (object[])FormReflection.Call(_caller, "pack", new object[0]); }

        public static void getLast(object _caller)
        {
            if (!Runbase.LastValues.TryGetValue(_caller.GetType().FullName, out object[] packed) || !CastHelper.ToBoolean(FormReflection.Call(_caller, "unpack", new object[] { packed })))
                FormReflection.Call(_caller, "initParmDefault", new object[0]);
        }
    }

    public class RunBaseBatch : Runbase
    {
    }

    public class SysOperationServiceBase : XppObjectBase
    {
        public bool isExecutingInBatch() => false;
    }

    public class DialogGroup : XppObjectBase
    {
        private readonly string text;
        public DialogGroup(string _caption = "") { text = _caption; }
        public string caption() => text;
        public string name() => "Group_" + text;
        public void columns(int _columns) { }
        public bool visible(bool _value) => _value;
        public bool frameType(int _value) => true;
    }

    public class Dialog : XppObjectBase
    {
        private readonly string text;
        internal readonly List<DialogField> fieldList = new List<DialogField>();
        private bool ran;

        public Dialog(string _caption = "") { text = _caption ?? ""; }
        public string caption() => text;
        public string caption(string _caption) => _caption;

        public DialogField addField(string _typeName, string _label = "", string _help = "") => Add(_typeName, null, _label);
        public DialogField addFieldValue(string _typeName, object _value, string _label = "", string _help = "") => Add(_typeName, _value, _label);
        public DialogGroup addGroup(string _caption = "", DialogGroup _group = null) => new DialogGroup(_caption);
        public DialogGroup addTabPage(string _caption = "") => new DialogGroup(_caption);
        public DialogGroup addFieldGroup(string _caption = "") => new DialogGroup(_caption);
        public void addText(string _text) { }

        private DialogField Add(string typeName, object value, string label)
        {
            var field = new DialogField(typeName, label, "Field" + (fieldList.Count + 1), value);
            fieldList.Add(field);
            if (ran) field.Answer();
            return field;
        }

        // The user's answers: a field takes the value given to the start under its label, type name
        // or field name (Field1, Field2 ...).
        public bool run()
        {
            ran = true;
            foreach (DialogField f in fieldList) f.Answer();
            return true;
        }

        public bool closedOk() => true;
        public bool wait() => true;

        // The controls added to the dialog's design (formBuildDesign) are the controls of the
        // dialog's form (formRun) by their names: an upload control gives the file given to the start.
        private FormBuildDesign buildDesign;
        private xFormRun dialogForm;
        public FormBuildDesign formBuildDesign() => buildDesign ?? (buildDesign = new FormBuildDesign());
        public xFormRun formRun()
        {
            if (dialogForm == null)
            {
                dialogForm = new xFormRun();
                foreach (FormBuildControl built in formBuildDesign().Descendants())
                {
                    if (built is FileUploadBuild)
                    {
                        int id = dialogForm.controlId(built.name());
                        dialogForm.controls[id] = new FileUpload { owner = dialogForm, ctlName = built.name(), controlIdValue = id };
                    }
                }
            }
            return dialogForm;
        }
    }

    public class DialogRunbase : Dialog
    {
        private readonly Runbase caller;
        public DialogRunbase(string _caption, Runbase _caller) : base(_caption) { caller = _caller; }
        public Runbase runBase() => caller;
        public void updateServer() { caller?.getFromDialog(); }
    }

    public class DialogField : XppObjectBase
    {
        private readonly string typeName, fieldLabel, fieldName;
        private object fieldValue;
        private bool? visibleState, enabledState, mandatoryState;

        public DialogField(string _typeName, string _label, string _name, object _value)
        {
            typeName = _typeName ?? "";
            fieldLabel = _label ?? "";
            fieldName = _name;
            fieldValue = _value;
        }

        internal void Answer()
        {
            foreach (string key in new[] { fieldLabel, typeName, fieldName })
            {
                if (key != "" && StandIn.DialogValues.TryGetValue(key, out object given)) { fieldValue = As(given); return; }
            }
        }

        // A given value takes the type of the field's own value (an enum by name or number, a date
        // from yyyy-MM-dd).
        private object As(object given)
        {
            if (fieldValue == null || given == null) return given;
            Type t = fieldValue.GetType();
            if (t.IsInstanceOfType(given)) return given;
            if (t.IsEnum) return given is string s && !long.TryParse(s, out _) ? Enum.Parse(t, s, true) : Enum.ToObject(t, Convert.ToInt64(given));
            if (t == typeof(Date)) return Date.Parse(given.ToString());
            if (t == typeof(utcdatetime)) return utcdatetime.Parse(given.ToString());
            return Convert.ChangeType(given, t, System.Globalization.CultureInfo.InvariantCulture);
        }

        public object value() => fieldValue;
        public object value(object _value) => fieldValue = _value;
        public string name() => fieldName;
        public string label() => fieldLabel;
        public string label(string _label) => _label;
        public bool visible() => visibleState ?? true;
        public bool visible(bool _value) => (visibleState = _value).Value;
        public bool enabled() => enabledState ?? true;
        public bool enabled(bool _value) => (enabledState = _value).Value;
        public bool allowEdit(bool _value) => (enabledState = _value).Value;
        public bool mandatory(bool _value) => (mandatoryState = _value).Value;
        public string helpText(string _value) => _value;
        public void displayLength(int _length) { }
        public void lookupButton(int _value) { }
        public FormControl control() => null;
    }
}
