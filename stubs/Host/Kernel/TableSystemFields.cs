// Stands in for the platform's debugger views TableSystemFields and TableExtensionFields (a record's
// system fields and extension fields as the debugger shows them): each holds the record it shows.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class TableSystemFields
    {
        public TableSystemFields(Common _record) { Record = _record; }
        public Common Record { get; }
    }

    public partial class TableExtensionFields
    {
        public TableExtensionFields(Common _record) { Record = _record; }
        public Common Record { get; }
    }
}
