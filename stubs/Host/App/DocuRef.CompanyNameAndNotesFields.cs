// Stands in for more of the platform's table DocuRef (the other fields are in StandardTables.cs): the
// company of the referenced record, and the attachment's name and notes (DRABETROGlobal.attachFile).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DocuRef : Common
    {
        public static readonly int __k_RefCompanyId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DocuRef"), "RefCompanyId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DocuRef"), "Name");
        public static readonly int __k_Notes_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DocuRef"), "Notes");

        public string RefCompanyId { get => (string)Field(__k_RefCompanyId_ID); set => FieldSet(value, __k_RefCompanyId_ID); }
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public string Notes { get => (string)Field(__k_Notes_ID); set => FieldSet(value, __k_Notes_ID); }
    }
}
