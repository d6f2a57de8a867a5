// Stands in for the user at a form: the start's actions on an open form (clicked, jumpRef (go to the main table), modified with a
// value, lookup, create, write, delete, moving to a row, marking rows, closeOk) in the order the
// platform calls the form's methods, and the form's state for printing.
using System;
using System.Collections.Generic;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class FormActions
    {
        internal static void Do(xFormRun form, string verb, string target, object value, IList<int> rows, long recId)
        {
            switch (verb)
            {
                case "closeOk": form.closeOk(); return;
                case "close": form.close(); return;
                case "clicked": Control(form, target).clicked(); return;
                case "jumpRef":
                    // DS.Field: the data field's jumpRef on the current row (a grid cell the user goes to).
                    if (target.Contains('.')) { FormDataSource jds = DataSource(form, target.Split('.')[0]); jds.@object(Ids.Field(jds.tableId, target.Split('.')[1])).jumpRef(); }
                    else Control(form, target).jumpRef();
                    return;
                case "modified":
                case "lookup":
                    if (target.Contains('.')) Field(form, target, verb, value);
                    else
                    {
                        FormControl control = Control(form, target);
                        // a reference control's lookup is its lookupReference
                        if (verb == "lookup") { control.lookup(); (control as FormReferenceControl)?.lookupReference(); return; }
                        control.valueObject = ControlValue(control, value);
                        // a combo box runs its selectionChange, as when the user picks the value
                        if (control is FormComboBoxControl) control.selectionChange();
                        if (control.validate()) control.modified();
                    }
                    return;
            }
            FormDataSource ds = DataSource(form, target);
            switch (verb)
            {
                case "create": ds.create(false, true); return;
                case "write":
                    // A refused record throws here and ends the run; at a real form the platform
                    // shows the validation messages and leaves the record unsaved in the form.
                    if (!ds.validateWrite()) throw new InvalidOperationException("The record of " + target + " was not saved: validateWrite refused it.");
                    ds.write();
                    return;
                case "delete":
                    if (!ds.validateDelete()) throw new InvalidOperationException("The record of " + target + " was not deleted: validateDelete refused it.");
                    ds.delete();
                    return;
                case "row":
                    int index = recId != 0 ? ds.rows.FindIndex(r => r.RecId == recId) : rows?.FirstOrDefault() ?? 0;
                    if (index < 0 || index >= ds.rows.Count) throw new InvalidOperationException(target + " has no such row.");
                    ds.MoveTo(index);
                    return;
                case "mark":
                    ds.marked.Clear();
                    foreach (int i in rows ?? new List<int>()) if (i >= 0 && i < ds.rows.Count) ds.marked.Add(ds.rows[i]);
                    ds.markChanged();
                    return;
            }
            throw new InvalidOperationException("Unknown form action " + verb + ".");
        }

        private static FormControl Control(xFormRun form, string name) => form.control(form.controlId(name));

        private static FormDataSource DataSource(xFormRun form, string name)
        {
            if (!FormRunner.AllDataSources(form).Any(d => string.Equals(d.dsName, name, StringComparison.OrdinalIgnoreCase)))
                throw new InvalidOperationException("Form " + form.name() + " has no data source " + name + ".");
            return FormRunner.DataSource(form, name);
        }

        // DS.Field: the value goes into the current record, then the field's validate and modified
        // run as when a user edits the field.
        private static void Field(xFormRun form, string target, string verb, object value)
        {
            string[] parts = target.Split('.');
            FormDataSource ds = DataSource(form, parts[0]);
            if (ds.current < 0) throw new InvalidOperationException(parts[0] + " has no current record.");
            int fieldId = Ids.Field(ds.tableId, parts[1]);
            FormDataObject field = ds.@object(fieldId);
            // a field whose class declares lookupReference opens that, with a reference control of the field
            if (verb == "lookup" && field.GetType().GetMethod("lookupReference", new[] { typeof(FormReferenceControl) }).DeclaringType != typeof(FormDataObject))
            { field.lookupReference(FormRunner.Control(form, form.controlId(target), typeof(FormReferenceControl)) as FormReferenceControl); return; }
            if (verb == "lookup") { field.lookup(form.control(form.controlId(target)), ""); return; }
            Type type = ds.cursorRecord.FieldType(fieldId);
            object before = ds.cursorRecord.Field(fieldId);
            ds.cursorRecord.FieldSet(type == null ? value : Common.Convert(value, type), fieldId);
            // A value the field's validate refuses is not taken: the field keeps its value.
            if (field.validate()) field.modified();
            else ds.cursorRecord.FieldSet(before, fieldId);
        }

        private static object ControlValue(FormControl control, object value)
        {
            if (value is string s && control is FormDateControl) return Date.Parse(s);
            if (control is FormRealControl && value != null) return Convert.ToDecimal(value);
            if ((control is FormIntControl || control is FormCheckBoxControl || control is FormComboBoxControl) && value is long l) return (int)l;
            return value;
        }

        internal static IDictionary<string, object> State(xFormRun form)
        {
            var dataSources = new Dictionary<string, object>();
            foreach (FormDataSource ds in FormRunner.AllDataSources(form))
            {
                var fields = new Dictionary<string, object>();
                foreach (var f in ds.fields.Values) fields[f.name()] = Flags(f.visible(), f.enabled() && f.allowEdit(), f.mandatory());
                dataSources[ds.dsName] = new Dictionary<string, object>
                {
                    ["current"] = ds.current,
                    ["rows"] = ds.rows.Select((r, i) => i == ds.current ? ds.cursorRecord : r).ToList(),
                    ["marked"] = ds.rows.Select((r, i) => ds.marked.Contains(r) ? i : -1).Where(i => i >= 0).ToList(),
                    ["fields"] = fields,
                    ["allowEdit"] = ds.allowEdit(), ["allowCreate"] = ds.allowCreate(), ["allowDelete"] = ds.allowDelete(),
                };
            }
            var controls = new Dictionary<string, object>();
            foreach (FormControl c in form.controls.Values.OrderBy(c => c.controlIdValue))
            {
                var state = Flags(c.visible(), c.enabled() && c.allowEdit(), c.mandatory());
                if (c.valueObject != null) state["value"] = c.valueObject;
                if (c.lookupRows != null) state["lookup"] = c.lookupRows;
                controls[c.ctlName] = state;
            }
            var formState = new Dictionary<string, object>
            {
                ["form"] = form.GetType().Name,
                ["closed"] = form.closedOk() ? "ok" : form.closed() ? "closed" : null,
                ["caption"] = form.designObject?.caption(),
                ["dataSources"] = dataSources,
                ["controls"] = controls,
            };
            if (form.chartData != null) formState["chart"] = StandIn.TmpRecords(form.chartData);
            return formState;
        }

        private static Dictionary<string, object> Flags(bool visible, bool enabled, bool mandatory) =>
            new Dictionary<string, object> { ["visible"] = visible, ["enabled"] = enabled, ["mandatory"] = mandatory };
    }
}
