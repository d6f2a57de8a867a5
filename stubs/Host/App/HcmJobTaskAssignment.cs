// Stands in for the standard application's table HcmJobTaskAssignment: a task of a job.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmJobTaskAssignment : Common
    {
        public static readonly int __k_HcmJobTaskAssignmentId;
        public static readonly int __k_Job_ID;
        public static readonly int __k_JobTask_ID;

        static HcmJobTaskAssignment()
        {
            __k_HcmJobTaskAssignmentId = PredefinedFunctions.Tablename2id("HcmJobTaskAssignment");
            __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTaskAssignmentId, "Job");
            __k_JobTask_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTaskAssignmentId, "JobTask");
        }

        public HcmJobTaskAssignment() : base(__k_HcmJobTaskAssignmentId) { }
        public HcmJobTaskAssignment(int cursorId) : base(cursorId) { }
        public HcmJobTaskAssignment(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmJobTaskAssignment();
        public override int __tablehandle() => __k_HcmJobTaskAssignmentId;

        public long Job { get => (long)Field(__k_Job_ID); set => FieldSet(value, __k_Job_ID); }
        public long JobTask { get => (long)Field(__k_JobTask_ID); set => FieldSet(value, __k_JobTask_ID); }
    }
}
