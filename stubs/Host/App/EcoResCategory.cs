// Stands in for the standard application's table EcoResCategory (product categories) and its reference lookups by hierarchy role.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class EcoResCategory : Common
    {
        public static readonly int __k_EcoResCategoryId = PredefinedFunctions.Tablename2id("EcoResCategory");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_EcoResCategoryId, "Name");
        public EcoResCategory() : base(__k_EcoResCategoryId) { }
        public EcoResCategory(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new EcoResCategory();
        public override int __tablehandle() => __k_EcoResCategoryId;
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }

        // The category whose name the control holds (the role's hierarchy is not kept by the stand-in).
        public static Common resolveCategoryHierarchyRole(FormReferenceControl _control, object _role)
        {
            return Workflow.FindBy(new EcoResCategory(), Database.RecIdField, _control.value());
        }

        public static Common lookupCategoryHierarchyRole(FormReferenceControl _control, object _role)
        {
            SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(__k_EcoResCategoryId, _control, true);
            lookup.addLookupfield(__k_Name_ID);
            return lookup.performFormLookup();
        }
    }
}
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    // The category hierarchy roles the code names.
    public enum EcoResCategoryNamedHierarchyRole_Values { None = 0, Procurement = 4 }
}
