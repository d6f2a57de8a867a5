// Stands in for the standard application's SysLookupMultiSelectCtrl: a multi-select lookup bound to a
// string control of a form. The selection is the control's text, the selected values separated by ';'
// (as the control shows them); set() takes the [record ids, values] container the callers build.
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysLookupMultiSelectCtrl
    {
        private FormControl control;
        private int tableId, fieldId;

        public static SysLookupMultiSelectCtrl constructWithQuery(FormRun _formRun, FormControl _ctrl, Query _query, bool _embedded = false, object[] _selectField = null)
        {
            var ctrl = new SysLookupMultiSelectCtrl { control = _ctrl };
            if (_selectField != null && _selectField.Length >= 2)
            {
                ctrl.tableId = System.Convert.ToInt32(_selectField[0]);
                ctrl.fieldId = System.Convert.ToInt32(_selectField[1]);
            }
            return ctrl;
        }

        public void @set(object[] _selected)
        {
            object[] values = _selected != null && _selected.Length > 1 ? _selected[1] as object[] : null;
            control?.text(values == null ? "" : string.Join(";", values.Select(v => v?.ToString())));
        }

        public object[] getSelectedFieldValues() =>
            (control?.text() ?? "").Split(';').Where(s => s != "").Cast<object>().ToArray();

        public object[] @get() =>
            getSelectedFieldValues().Select(v => (object)(Database.Rows(tableId)
                .FirstOrDefault(r => r.TryGetValue(fieldId, out var x) && Equals(x?.ToString(), v))?
                .TryGetValue(Database.RecIdField, out var id) == true ? id : 0L)).ToArray();
    }
}
