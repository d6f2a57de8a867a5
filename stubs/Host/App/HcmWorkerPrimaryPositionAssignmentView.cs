// Stands in for the standard application's view HcmWorkerPrimaryPositionAssignmentView: a worker's
// primary position assignment (worker, position, valid from/to), read as a table of the database.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class HcmWorkerPrimaryPositionAssignmentView : Common
    {
        public static readonly int __k_HcmWorkerPrimaryPositionAssignmentViewId = PredefinedFunctions.Tablename2id("HcmWorkerPrimaryPositionAssignmentView");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionAssignmentViewId, "Worker");
        public static readonly int __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerPrimaryPositionAssignmentViewId, "Position");

        public HcmWorkerPrimaryPositionAssignmentView() : base(__k_HcmWorkerPrimaryPositionAssignmentViewId) { }
        public HcmWorkerPrimaryPositionAssignmentView(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmWorkerPrimaryPositionAssignmentView();
        public override int __tablehandle() => __k_HcmWorkerPrimaryPositionAssignmentViewId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public long Position { get => (long)Field(__k_Position_ID); set => FieldSet(value, __k_Position_ID); }
    }
}
