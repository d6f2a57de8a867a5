// Stands in for the standard application's table HcmResponsibility: responsibilities.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmResponsibility : Common
    {
        public static readonly int __k_HcmResponsibilityId;
        public static readonly int __k_ResponsibilityId_ID;
        public static readonly int __k_Description_ID;

        static HcmResponsibility()
        {
            __k_HcmResponsibilityId = PredefinedFunctions.Tablename2id("HcmResponsibility");
            __k_ResponsibilityId_ID = PredefinedFunctions.Fieldname2id(__k_HcmResponsibilityId, "ResponsibilityId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmResponsibilityId, "Description");
        }

        public HcmResponsibility() : base(__k_HcmResponsibilityId) { }
        public HcmResponsibility(int cursorId) : base(cursorId) { }
        public HcmResponsibility(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmResponsibility();
        public override int __tablehandle() => __k_HcmResponsibilityId;

        public string ResponsibilityId { get => (string)Field(__k_ResponsibilityId_ID); set => FieldSet(value, __k_ResponsibilityId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
