// The project's view DRABETROTrainingRequestView (missing from the repo): training requests that open
// their business trip request.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROTrainingRequestView : Common
    {
        /// <summary>
        /// The view's id and its one column id are resolved by name when the type is initialized.
        /// </summary>
        public static readonly int __k_DRABETROTrainingRequestViewId = PredefinedFunctions.Tablename2id("DRABETROTrainingRequestView");
        public static readonly int __k_BusinessReqid_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROTrainingRequestView"), "BusinessReqid");

        /// <summary>
        /// Records come from the parameterless constructor or wrap an existing cursor.
        /// </summary>
        public DRABETROTrainingRequestView() : base(__k_DRABETROTrainingRequestViewId) { }
        public DRABETROTrainingRequestView(int cursorId) : base(cursorId) { }
        public DRABETROTrainingRequestView(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROTrainingRequestView();
        public override int __tablehandle() => __k_DRABETROTrainingRequestViewId;

        /// <summary>
        /// BusinessReqid is the only column this type maps. It is a string with the same name as
        /// the business trip request's id, which the trip conversion copies into WorkerTransID.
        /// </summary>
        public string BusinessReqid { get => (string)Field(__k_BusinessReqid_ID); set => FieldSet(value, __k_BusinessReqid_ID); }
    }
}
