// Stands in for the platform's form controls (FormControl and the Form*Control family) and the
// design-time builders (FormBuild*, quick filters): a control keeps its value and its visible,
// enabled, mandatory and edit state; the virtual methods are the ones the forms override, and the
// start calls them (clicked, modified, lookup) as a user's actions. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class FormControl : XppObjectBase
    {
        internal xFormRun owner;
        internal string ctlName = "";
        internal int controlIdValue;
        internal object valueObject;
        internal bool? visibleState, enabledState, mandatoryState, allowEditState;
        internal string labelText;
        internal List<IDictionary<string, object>> lookupRows;

        public FormControl() { }
        public FormControl(IntPtr _handle) { }

        public string name() => ctlName;
        public string name(string _name) => ctlName = _name ?? "";
        public int id() => controlIdValue;
        public xFormRun formRun() => owner;

        public bool visible() => visibleState ?? true;
        public bool visible(bool _value) => (visibleState = _value).Value;
        public bool enabled() => enabledState ?? true;
        public bool enabled(bool _value) => (enabledState = _value).Value;
        public bool mandatory() => mandatoryState ?? false;
        public bool mandatory(bool _value) => (mandatoryState = _value).Value;
        public bool isMandatory() => mandatory();
        public bool allowEdit() => allowEditState ?? true;
        public bool allowEdit(bool _value) => (allowEditState = _value).Value;
        public string label() => labelText ?? ctlName;
        public string label(string _value) => labelText = _value;
        public string caption() => label();
        public string caption(string _value) => label(_value);
        /// <summary>
        /// From helpText down to colorScheme these setters keep nothing and only hand back the
        /// argument. In the platform they set the control's property. Called with no argument, the
        /// platform's width() gives the control's current width, where this stub gives 0.
        /// </summary>
        public string helpText(string _value) => _value;
        /// <summary>
        /// This stub moves no focus. In the platform, setFocus gives the control the input focus.
        /// </summary>
        public void setFocus() { }
        public void autoDeclaration(bool _value) { }
        public int width(int _value = 0, int _mode = 0) => _value;
        public int widthMode(int _value) => _value;
        public int style(int _value) => _value;
        public int foregroundColor(int _color) => _color;
        public int alignment(int _alignment) => _alignment;
        public int backgroundColor(int _color) => _color;
        public int colorScheme(int _scheme) => _scheme;
        public int toggleValue() => value();
        public int toggleValue(int _value) => value(_value);

        // ----- the value, in the forms the controls give it -----
        public string text() => valueObject == null ? "" : valueObject is Date d ? d.ToString() : valueObject.ToString();
        public string text(string _value) { valueObject = _value; return text(); }
        public string valueStr() => text();
        public void setText(string _value) { valueObject = _value; }
        public int value() => valueObject == null ? 0 : valueObject is Enum || valueObject is IConvertible ? SafeInt(valueObject) : 0;
        public int value(int _value) { valueObject = _value; return _value; }
        public int selection() => value();
        public int selection(int _value) => value(_value);
        public bool @checked() => value() != 0;
        public bool @checked(bool _value) { valueObject = _value ? 1 : 0; return _value; }
        public Date dateValue() => valueObject is Date d ? d : valueObject is string s && s != "" ? Date.Parse(s) : Date.Null;
        public Date dateValue(Date _value) { valueObject = _value; return _value; }
        public decimal realValue() => valueObject == null ? 0m : Convert.ToDecimal(valueObject is Enum ? (object)Convert.ToInt64(valueObject) : valueObject);
        public decimal realValue(decimal _value) { valueObject = _value; return _value; }
        public long int64Value() => valueObject == null ? 0 : Convert.ToInt64(valueObject);
        public long int64Value(long _value) { valueObject = _value; return _value; }
        public Guid guidValue() => valueObject is Guid g ? g : Guid.Empty;
        public Guid guidValue(Guid _value) { valueObject = _value; return _value; }
        private static int SafeInt(object v) { try { return Convert.ToInt32(v is Enum ? Convert.ToInt64(v) : v); } catch (FormatException) { return 0; } }

        // ----- what the forms override -----
        public virtual void clicked() { }
        public virtual bool modified() => true;
        public virtual bool validate() => true;
        public virtual void lookup() { }
        public virtual void enter() { }
        public virtual bool leave() => true;
        public virtual void jumpRef() { }
        public virtual int selectionChange() => 1;
        public virtual Common lookupReference() => null;
        public virtual Common resolveReference() => null;
        public virtual int mouseDown(int _x, int _y, int _button, bool _ctrl, bool _shift) => 1;
        public virtual void tabChanged(int _fromTab, int _toTab) { }
        public virtual void pageActivated() { }
        public virtual bool allowPageDeactivate() => true;
        public virtual FormControl editControl(int _column, int _row) => null;
        public virtual void activeCellChanged() { }
    }

    public class FormStringControl : FormControl { public FormStringControl() { } public FormStringControl(IntPtr _h) : base(_h) { } }
    public class FormIntControl : FormControl { public FormIntControl() { } public FormIntControl(IntPtr _h) : base(_h) { } }
    public class FormInt64Control : FormControl { public FormInt64Control() { } public FormInt64Control(IntPtr _h) : base(_h) { } }
    public class FormRealControl : FormControl { public FormRealControl() { } public FormRealControl(IntPtr _h) : base(_h) { } }
    public class FormDateControl : FormControl { public FormDateControl() { } public FormDateControl(IntPtr _h) : base(_h) { } }
    public class FormGuidControl : FormControl { public FormGuidControl() { } public FormGuidControl(IntPtr _h) : base(_h) { } }
    public class FormCheckBoxControl : FormControl { public FormCheckBoxControl() { } public FormCheckBoxControl(IntPtr _h) : base(_h) { } }
    public class FormComboBoxControl : FormControl
    {
        private readonly List<string> items = new List<string>();
        public FormComboBoxControl() { } public FormComboBoxControl(IntPtr _h) : base(_h) { }
        public int add(string _text) { items.Add(_text); return items.Count - 1; }
        public void delete(string _text) { items.Remove(_text); }
        public void clear() { items.Clear(); }
        public string getText(int _index) => _index >= 0 && _index < items.Count ? items[_index] : "";
    }
    public class FormStaticTextControl : FormControl { public FormStaticTextControl() { } public FormStaticTextControl(IntPtr _h) : base(_h) { } }
    public class FormReferenceControl : FormControl
    {
        public FormReferenceControl() { } public FormReferenceControl(IntPtr _h) : base(_h) { }
        // A reference control's value is the RecId of the record it refers to.
        public new long value() => valueObject == null ? 0 : Convert.ToInt64(valueObject is Enum ? (object)Convert.ToInt64(valueObject) : valueObject);
        public long value(long _value) { valueObject = _value; return _value; }
        // The text typed for one field of the referenced table (the stand-in keeps one text per control).
        public FilterValue filterValue(FieldBinding _binding) => new FilterValue { text = valueObject as string ?? "" };
        public class FilterValue { public string text; public string value() => text; }
    }
    public class FormReferenceGroupControl : FormReferenceControl { public FormReferenceGroupControl() { } public FormReferenceGroupControl(IntPtr _h) : base(_h) { } }
    public class FormButtonControl : FormControl { public FormButtonControl() { } public FormButtonControl(IntPtr _h) : base(_h) { } public string normalImage(string _image) => _image; }
    public class FormCommandButtonControl : FormButtonControl { public FormCommandButtonControl() { } public FormCommandButtonControl(IntPtr _h) : base(_h) { } }
    // A menu item button: clicked runs its menu item (the design's MenuItemName, which the code does not
    // hold: the button's name) with the form as caller and the current record of its first data source,
    // where a form or class of that name is in the build.
    public class FormFunctionButtonControl : FormButtonControl
    {
        public FormFunctionButtonControl() { } public FormFunctionButtonControl(IntPtr _h) : base(_h) { }
        public override void clicked()
        {
            if (owner == null || !FormRunner.InBuild(ctlName)) return;
            var args = new Args();
            args.caller(owner);
            Common record = FormRunner.AllDataSources(owner).FirstOrDefault()?.cursor();
            if (record != null && record.RecId != 0) args.record(record);
            // The item always runs as an action item in this stub, whatever type the design gives
            // the button's menu item, while the platform runs it with the type the design sets.
            new MenuFunction(ctlName, MenuItemType.Action).run(args);
        }
    }
    public class FormMenuButtonControl : FormButtonControl { public FormMenuButtonControl() { } public FormMenuButtonControl(IntPtr _h) : base(_h) { } }
    public class FormDropDialogButtonControl : FormButtonControl { public FormDropDialogButtonControl() { } public FormDropDialogButtonControl(IntPtr _h) : base(_h) { } }
    public class FormGroupControl : FormControl
    {
        public FormGroupControl() { } public FormGroupControl(IntPtr _h) : base(_h) { }
        /// <summary>
        /// In this stub controlCount is always 0 and controlNum always null, so code that loops
        /// over a group's child controls does nothing here. In the platform they count and return
        /// the controls the group holds.
        /// </summary>
        public int controlCount() => 0;
        public FormControl controlNum(int _index) => null;
    }
    public class FormButtonGroupControl : FormGroupControl { public FormButtonGroupControl() { } public FormButtonGroupControl(IntPtr _h) : base(_h) { } }
    public class FormActionPaneControl : FormGroupControl { public FormActionPaneControl() { } public FormActionPaneControl(IntPtr _h) : base(_h) { } }
    public class FormActionPaneTabControl : FormGroupControl { public FormActionPaneTabControl() { } public FormActionPaneTabControl(IntPtr _h) : base(_h) { } }
    public class FormGridControl : FormGroupControl { public FormGridControl() { } public FormGridControl(IntPtr _h) : base(_h) { } }
    public class FormWindowControl : FormControl { public FormWindowControl() { } public FormWindowControl(IntPtr _h) : base(_h) { } private Image shown; public Image image(Image _image) => shown = _image; }
    public class FormPartReferenceControl : FormControl { public FormPartReferenceControl() { } public FormPartReferenceControl(IntPtr _h) : base(_h) { } }
    public class FormTabControl : FormGroupControl
    {
        public FormTabControl() { } public FormTabControl(IntPtr _h) : base(_h) { }
        public int tab() => value();
        public int tab(int _tab) => value(_tab);
    }
    public class FormTabPageControl : FormGroupControl
    {
        public FormTabPageControl() { } public FormTabPageControl(IntPtr _h) : base(_h) { }
        public bool isActivePage() => true;
        public void activatePage() { pageActivated(); }
    }
    public class FormListControl : FormControl
    {
        internal readonly List<FormListItem> listItems = new List<FormListItem>();
        public FormListControl() { } public FormListControl(IntPtr _h) : base(_h) { }
        public int addItem(FormListItem _item) { listItems.Add(_item); return listItems.Count - 1; }
        public void deleteAll() { listItems.Clear(); }
        public FormListItem getItem(int _index, int _column = 0) => _index >= 0 && _index < listItems.Count ? listItems[_index] : null;
        /// <summary>
        /// The flags are ignored here: the stub gives the next item's index, or -1 past the last
        /// one, whatever is asked. In the platform, FormListNext Selected or Focused returns only
        /// the next selected or focused item.
        /// </summary>
        public int getNextItem(FormListNext _flags, int _index = -1) => _index + 1 < listItems.Count ? _index + 1 : -1;
        public void setText(int _index, string _text, int _column = 0) { if (_index >= 0 && _index < listItems.Count) listItems[_index].columns[_column] = _text; }
        /// <summary>
        /// This stub adds no column, so setText keeps its text per item and column index without
        /// any column being defined. In the platform, addColumn inserts a column into the list
        /// view.
        /// </summary>
        public void addColumn(int _index, FormListColumn _column) { }
    }
    public enum FormListNext { All = 0, Focused = 1, Selected = 2 }

    public class FormListColumn : XppObjectBase
    {
        public FormListColumn(string _text, int _index = 0, int _width = 0) { }
    }

    public class FormListItem : XppObjectBase
    {
        private readonly string itemText;
        private int index;
        internal readonly Dictionary<int, string> columns = new Dictionary<int, string>();
        public FormListItem(string _text, int _image = 0, object _data = null) { itemText = _text; data = _data; }
        public object data;
        public string text() => itemText;
        public int idx() => index;
        public int idx(int _index) => index = _index;
    }
    public class FormTableControl : FormControl
    {
        private readonly Dictionary<(int, int), string> cells = new Dictionary<(int, int), string>();
        private int rowCount, columnCount;
        public FormTableControl() { } public FormTableControl(IntPtr _h) : base(_h) { }
        public int rows() => rowCount;
        public int rows(int _value) => rowCount = _value;
        public int columns() => columnCount;
        public int columns(int _value) => columnCount = _value;
        public string cellValue(int _column, int _row) => cells.TryGetValue((_column, _row), out var v) ? v : "";
        public void cell(int _column, int _row, string _value) { cells[(_column, _row)] = _value; }
        // A cell as the code reaches it: table.cell(column, row).data(value).
        public FormTableCell cell(int _column, int _row) => new FormTableCell(this, _column, _row);
        public void clear() => cells.Clear();
    }
    public class FormTableCell
    {
        private readonly FormTableControl table; private readonly int column, row;
        internal FormTableCell(FormTableControl _table, int _column, int _row) { table = _table; column = _column; row = _row; }
        public string data() => table.cellValue(column, row);
        public string data(object _value) { string text = System.Convert.ToString(_value, System.Globalization.CultureInfo.InvariantCulture); table.cell(column, row, text); return text; }
    }
    public class QuickFilterControl : FormControl
    {
        public QuickFilterControl() { } public QuickFilterControl(IntPtr _h) : base(_h) { }
        public string targetControlName(string _value = null) => _value ?? "";
        public string defaultColumnName(string _value = null) => _value ?? "";
    }

    // The form's design at run time: controls by name.
    public class FormDesign : FormGroupControl
    {
        public FormDesign() { }
        internal FormDesign(xFormRun _owner) { owner = _owner; ctlName = "Design"; }
        public FormControl controlName(string _name) => owner?.control(_name);
        public void removeControl(int _id) { }   // controls added while running are not built by the stand-in: none to remove
        public int viewEditMode(int _mode = 0) => _mode;
        public int showNewButton(int _value) => _value;
        public int showDeleteButton(int _value) => _value;
    }

    // ----- the design as built: kept by name only -----
    public enum FormControlType { String = 1, Integer = 2, Real = 3, Date = 4, ComboBox = 5, Button = 6, Group = 7, Grid = 8, Tab = 9, TabPage = 10, CheckBox = 11 }

    public class FormBuildControl : XppObjectBase
    {
        private string buildName = "";
        private readonly List<FormBuildControl> children = new List<FormBuildControl>();
        public FormBuildControl() { }
        public string name() => buildName;
        public string name(string _name) => buildName = _name ?? "";
        /// <summary>
        /// This stub always gives 0, while a control built in the platform has an id of its own.
        /// </summary>
        public int id() => 0;
        public int width(int _value = 0, int _mode = 0) => _value;
        public bool visible(bool _value = true) => _value;
        public string label(string _value = null) => _value ?? "";
        public FormBuildControl addControlEx(string _type, string _name, FormBuildControl _after = null, bool _e = true) => Child(BuildType(_type), _name);
        public FormBuildControl addControl(FormControlType _type, string _name) => Child(_type == FormControlType.Button ? typeof(FormBuildButtonControl) : typeof(FormBuildControl), _name);
        public void autoDeclaration(bool _value) { }
        // "QuickFilterControl" -> QuickFilterControlBuild, "FileUpload" -> FileUploadBuild,
        // "FormPartReferenceControl" -> FormBuildPartReferenceControl
        private static Type BuildType(string _type)
        {
            string name = _type.StartsWith("Form") ? "FormBuild" + _type.Substring(4) : _type + "Build";
            return typeof(FormBuildControl).Assembly.GetType("Dynamics.AX.Application." + name) ?? typeof(FormBuildControl);
        }
        private FormBuildControl Child(Type _type, string _name)
        {
            var c = (FormBuildControl)Activator.CreateInstance(_type);
            c.name(_name);
            children.Add(c);
            return c;
        }
        // A control the form's metadata holds (not in the code) is found by name; one named ...Grid is a grid.
        public FormBuildControl control(string _name) => children.FirstOrDefault(c => c.name() == _name) ?? Child(_name.EndsWith("Grid") ? typeof(FormBuildGridControl) : _name.EndsWith("Tab") ? typeof(FormBuildTabControl) : typeof(FormBuildControl), _name);
        public FormBuildControl control(object _name) => control(System.Convert.ToString(_name) ?? "");
        internal IEnumerable<FormBuildControl> Descendants() => children.SelectMany(c => new[] { c }.Concat(c.Descendants()));
    }

    public class FormBuildDesign : FormBuildControl { }
    public class FormBuildButtonControl : FormBuildControl
    {
        private string buttonText = "";
        public string text(string _text) => buttonText = _text ?? "";
        // The method of _object that runs when the button is clicked (not clicked in a dialog here).
        public void registerOverrideMethod(string _method, string _handlerMethod, object _object) { }
    }
    public class FormBuildGridControl : FormBuildControl { }
    public class FormBuildTabControl : FormBuildControl { }
    public class FormBuildContainerControl : FormBuildControl { }
    public enum FormPartControlRunMode { Local = 0, Remote = 1 }
    public class FormBuildPartControl : FormBuildContainerControl
    {
        public FormPartControlRunMode parmRunMode(FormPartControlRunMode _mode) => _mode;
        public string datasourceRelation(string _relation) => _relation;
        public string targetName(string _value = null) => _value ?? "";
        public string datasource(string _value = null) => _value ?? "";
    }
    public class FormBuildPartReferenceControl : FormBuildPartControl { }

    public class QuickFilterControlBuild : FormBuildControl
    {
        public string targetControlName(string _value = null) => _value ?? "";
        public string defaultColumnName(string _value = null) => _value ?? "";
    }

    // A data source as built: the nested classes registered for its fields, by field name.
    public class FormBuildDataSource : XppObjectBase
    {
        private readonly string dsName;
        internal readonly Dictionary<string, string> fieldClasses = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        public FormBuildDataSource(string _name) { dsName = _name; }
        public string name() => dsName;
        public void RegisterXppDataFieldILImplementation(string _field, string _implementation)
        {
            fieldClasses[_field] = _implementation.Substring(_implementation.LastIndexOf('.') + 1);
        }
    }
}
