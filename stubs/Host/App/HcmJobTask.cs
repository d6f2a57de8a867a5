// Stands in for the standard application's table HcmJobTask: job tasks.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmJobTask : Common
    {
        public static readonly int __k_HcmJobTaskId;
        public static readonly int __k_JobTaskId_ID;
        public static readonly int __k_Description_ID;

        static HcmJobTask()
        {
            __k_HcmJobTaskId = PredefinedFunctions.Tablename2id("HcmJobTask");
            __k_JobTaskId_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTaskId, "JobTaskId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobTaskId, "Description");
        }

        public HcmJobTask() : base(__k_HcmJobTaskId) { }
        public HcmJobTask(int cursorId) : base(cursorId) { }
        public HcmJobTask(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmJobTask();
        public override int __tablehandle() => __k_HcmJobTaskId;

        public string JobTaskId { get => (string)Field(__k_JobTaskId_ID); set => FieldSet(value, __k_JobTaskId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
