// Stands in for the platform's HcmGoal: a worker's goal, with its dates and percent complete.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmGoal : Common
    {
        public static readonly int __k_HcmGoalId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_StartDate_ID;
        public static readonly int __k_EndDate_ID;
        public static readonly int __k_PercentComplete_ID;

        static HcmGoal()
        {
            __k_HcmGoalId = PredefinedFunctions.Tablename2id("HcmGoal");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "Worker");
            __k_StartDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "StartDate");
            __k_EndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "EndDate");
            __k_PercentComplete_ID = PredefinedFunctions.Fieldname2id(__k_HcmGoalId, "PercentComplete");
        }

        public HcmGoal() : base(__k_HcmGoalId) { }
        public HcmGoal(int cursorId) : base(cursorId) { }
        public HcmGoal(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmGoal();
        public override int __tablehandle() => __k_HcmGoalId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public Date StartDate { get => (Date)Field(__k_StartDate_ID); set => FieldSet(value, __k_StartDate_ID); }
        public Date EndDate { get => (Date)Field(__k_EndDate_ID); set => FieldSet(value, __k_EndDate_ID); }
        public decimal PercentComplete { get => (decimal)Field(__k_PercentComplete_ID); set => FieldSet(value, __k_PercentComplete_ID); }
    }
}
