// Stands in for the standard application's table HcmPositionWorkerAssignment: a worker assigned to a
// position, valid from/to.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public class HcmPositionWorkerAssignment : Common
    {
        public static readonly int __k_HcmPositionWorkerAssignmentId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_Position_ID;
        public static readonly int __k_IsPrimaryPosition_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;

        static HcmPositionWorkerAssignment()
        {
            __k_HcmPositionWorkerAssignmentId = PredefinedFunctions.Tablename2id("HcmPositionWorkerAssignment");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentId, "Worker");
            __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentId, "Position");
            __k_IsPrimaryPosition_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentId, "IsPrimaryPosition");
            __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentId, "ValidFrom");
            __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionWorkerAssignmentId, "ValidTo");
        }

        public HcmPositionWorkerAssignment() : base(__k_HcmPositionWorkerAssignmentId) { }
        public HcmPositionWorkerAssignment(int cursorId) : base(cursorId) { }
        public HcmPositionWorkerAssignment(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPositionWorkerAssignment();
        public override int __tablehandle() => __k_HcmPositionWorkerAssignmentId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public long Position { get => (long)Field(__k_Position_ID); set => FieldSet(value, __k_Position_ID); }
        public NoYes IsPrimaryPosition { get => (NoYes)Field(__k_IsPrimaryPosition_ID); set => FieldSet(value, __k_IsPrimaryPosition_ID); }
        public utcdatetime ValidFrom { get => (utcdatetime)Field(__k_ValidFrom_ID); set => FieldSet(value, __k_ValidFrom_ID); }
        public utcdatetime ValidTo { get => (utcdatetime)Field(__k_ValidTo_ID); set => FieldSet(value, __k_ValidTo_ID); }

        // The worker's assignment valid now: the primary one, else the first.
        public static HcmPositionWorkerAssignment getActivePositionWorkerAssignment(long _worker)
        {
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment(), found = new HcmPositionWorkerAssignment();
            assignment.Search(assignment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, __k_Worker_ID), new valueNode(_worker), 18), assignment);
            while (assignment.NextRec())
            {
                if (found.RecId == 0 || assignment.IsPrimaryPosition == NoYes.Yes)
                {
                    found = (HcmPositionWorkerAssignment)assignment.data();
                }
            }
            return found;
        }
    }
}
