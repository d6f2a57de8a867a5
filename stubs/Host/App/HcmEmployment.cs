// Stands in for the standard application's table HcmEmployment: a worker's employment in a legal entity, valid
// from/to.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class HcmEmployment : Common
    {
        public static readonly int __k_HcmEmploymentId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_LegalEntity_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmEmployment"), "DefaultDimension");

        static HcmEmployment()
        {
            __k_HcmEmploymentId = PredefinedFunctions.Tablename2id("HcmEmployment");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "Worker");
            __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "LegalEntity");
            __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "ValidFrom");
            __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmEmploymentId, "ValidTo");
        }

        public HcmEmployment() : base(__k_HcmEmploymentId) { }
        public HcmEmployment(int cursorId) : base(cursorId) { }
        public HcmEmployment(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmEmployment();
        public override int __tablehandle() => __k_HcmEmploymentId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public long LegalEntity { get => (long)Field(__k_LegalEntity_ID); set => FieldSet(value, __k_LegalEntity_ID); }
        public utcdatetime ValidFrom { get => (utcdatetime)Field(__k_ValidFrom_ID); set => FieldSet(value, __k_ValidFrom_ID); }
        public long DefaultDimension { get => (long)Field(__k_DefaultDimension_ID); set => FieldSet(value, __k_DefaultDimension_ID); }
        public utcdatetime ValidTo { get => (utcdatetime)Field(__k_ValidTo_ID); set => FieldSet(value, __k_ValidTo_ID); }
    }
}
