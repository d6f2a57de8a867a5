// Stands in for the standard application's table HcmJobResponsibility: a responsibility of a job.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmJobResponsibility : Common
    {
        public static readonly int __k_HcmJobResponsibilityId;
        public static readonly int __k_Job_ID;
        public static readonly int __k_Responsibility_ID;

        static HcmJobResponsibility()
        {
            __k_HcmJobResponsibilityId = PredefinedFunctions.Tablename2id("HcmJobResponsibility");
            __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobResponsibilityId, "Job");
            __k_Responsibility_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobResponsibilityId, "Responsibility");
        }

        public HcmJobResponsibility() : base(__k_HcmJobResponsibilityId) { }
        public HcmJobResponsibility(int cursorId) : base(cursorId) { }
        public HcmJobResponsibility(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmJobResponsibility();
        public override int __tablehandle() => __k_HcmJobResponsibilityId;

        public long Job { get => (long)Field(__k_Job_ID); set => FieldSet(value, __k_Job_ID); }
        public long Responsibility { get => (long)Field(__k_Responsibility_ID); set => FieldSet(value, __k_Responsibility_ID); }
    }
}
