// Stands in for the platform's Args/xArgs (what a caller hands to a form or a class), menu
// functions and the class factory: a menu function or a form opened from the code runs the named
// form of the build the way the start opens one (FormRunner).
using System;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public class xArgs : XppObjectBase
    {
        private string nameValue = "", parmValue = "", menuItemNameValue = "", lookupFieldValue = "", lookupValueValue = "";
        private object callerValue, parmObjectValue, objectValue;
        private Common recordValue, lookupRecordValue;
        private int parmEnumValue, parmEnumTypeValue, lookupTableValue, lookupFieldId;
        private MenuItemType menuItemTypeValue;
        private OpenMode openModeValue;

        public xArgs() { }
        public xArgs(string _name) { nameValue = _name ?? ""; }

        public string name() => nameValue;
        public string name(string _name) => nameValue = _name ?? "";
        public object caller() => callerValue;
        public object caller(object _caller) => callerValue = _caller;
        public Common record() => recordValue;
        public Common record(Common _record) => recordValue = _record;
        public int dataset() => recordValue == null ? 0 : recordValue.__tablehandle();
        public string parm() => parmValue;
        public string parm(string _parm) => parmValue = _parm ?? "";
        public int parmEnum() => parmEnumValue;
        public int parmEnum(int _value) => parmEnumValue = _value;
        public int parmEnumType() => parmEnumTypeValue;
        public int parmEnumType(int _value) => parmEnumTypeValue = _value;
        public object parmObject() => parmObjectValue;
        public object parmObject(object _value) => parmObjectValue = _value;
        public string menuItemName() => menuItemNameValue;
        public string menuItemName(string _value) => menuItemNameValue = _value ?? "";
        public MenuItemType menuItemType() => menuItemTypeValue;
        public MenuItemType menuItemType(MenuItemType _value) => menuItemTypeValue = _value;
        public OpenMode openMode() => openModeValue;
        public OpenMode openMode(OpenMode _value) => openModeValue = _value;
        // the object the args were made for (a form or class that the caller opened)
        public object @object() => objectValue;
        public object @object(object _value) => objectValue = _value;
        public Common lookupRecord() => lookupRecordValue;
        public Common lookupRecord(Common _value) => lookupRecordValue = _value;
        public int lookupTable() => lookupTableValue;
        public int lookupTable(int _value) => lookupTableValue = _value;
        public int lookupField() => lookupFieldId;
        public int lookupField(int _value) => lookupFieldId = _value;
        public string lookupValue() => lookupValueValue;
        public string lookupValue(string _value) => lookupValueValue = _value ?? "";
        public void copyCallerQuery(int _value) { }
        public void formViewOption(FormViewOption _value) { }
    }
}

namespace Dynamics.AX.Application
{
    public enum MenuItemType { Display = 0, Output = 1, Action = 2 }
    public enum OpenMode { Auto = 0, View = 1, Edit = 2, New = 3 }
    public enum FormViewOption { Auto = 0, Details = 1, Grid = 2, View = 3 }

    public class Args : xArgs
    {
        public Args() { }
        public Args(string _name) : base(_name) { }
        // new QueryRun(query) as the compiler makes it: Args(null, query) handed to MakeNewQueryRunObj.
        public Args(string _name, object _caller) : base(_name) { caller(_caller); }
        // The same with the name as an object ((object)null, 002 DRABETROPersonContact_AddressServices.cs).
        public Args(object _name, object _caller) : this(_name as string, _caller) { }
    }

    // A menu item: runs the form of the same name (a display item) or the class of that name
    // (an action item, through its static main(Args)).
    public class MenuFunction : XppObjectBase
    {
        private readonly string menuItem;
        private readonly MenuItemType type;

        public MenuFunction(string _menuItemName, MenuItemType _type) { menuItem = _menuItemName; type = _type; }

        public string name() => menuItem;
        // the object the item opens: the form or class of the item's name
        public string @object() => menuItem;
        public string label() => menuItem;

        public void run(xArgs _args = null)
        {
            xArgs args = _args ?? new Args();
            args.menuItemName(menuItem);
            args.menuItemType(type);
            FormRunner.RunMenuItem(menuItem, type, args);
        }

        public FormRun create(xArgs _args = null)
        {
            xArgs args = _args ?? new Args();
            args.menuItemName(menuItem);
            args.menuItemType(type);
            return FormRunner.Create(menuItem, args);
        }
    }

    public static class ClassFactory
    {
        public static FormRun formRunClass(xArgs _args) => FormRunner.Create(_args.name(), _args);
        public static FormRun formRunClassOnClient(xArgs _args) => FormRunner.Create(_args.name(), _args);
    }
}
