// The project's table RALRANORPositionForecastHead (missing from the repo): a workforce budget forecast's id and
// period, with find(id) as RALRANORRetrieveCurrentWorkforceBudget.cs:24 uses it.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPositionForecastHead : Common
    {
        /// <summary>
        /// A typed buffer over RALRANORPositionForecastHead, the header of a workforce budget
        /// forecast: its id, a description and the period FromDate to ToDate. The static
        /// constructor resolves the ids that the properties use. RALRANORPositionForecastLines
        /// calls find to reach a line's header: initFromWorker reads its period to bound a worker
        /// line, and validateWrite checks that the header exists.
        /// </summary>
        public static readonly int __k_RALRANORPositionForecastHeadId;
        public static readonly int __k_MPPosForecastId_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_FromDate_ID;
        public static readonly int __k_ToDate_ID;

        static RALRANORPositionForecastHead()
        {
            __k_RALRANORPositionForecastHeadId = PredefinedFunctions.Tablename2id("RALRANORPositionForecastHead");
            __k_MPPosForecastId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "MPPosForecastId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "Description");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastHeadId, "ToDate");
        }

        public RALRANORPositionForecastHead() : base(__k_RALRANORPositionForecastHeadId) { }
        public RALRANORPositionForecastHead(int cursorId) : base(cursorId) { }
        public RALRANORPositionForecastHead(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORPositionForecastHead();
        public override int __tablehandle() => __k_RALRANORPositionForecastHeadId;

        public string MPPosForecastId { get => (string)Field(__k_MPPosForecastId_ID); set => FieldSet(value, __k_MPPosForecastId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// initFromWorker clips a worker line's own dates to this FromDate-to-ToDate period.
        /// </summary>
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }


        /// <summary>
        /// Same select shape as MPGrades.find, keyed on MPPosForecastId. It returns at most one
        /// row, optionally for update, and always returns the buffer.
        /// RALRANORPositionForecastLines.validateWrite takes RecId 0 on the result to mean that no
        /// header has the id.
        /// </summary>
        public static RALRANORPositionForecastHead find(string _mPPosForecastId, bool _forUpdate = false)
        {
            RALRANORPositionForecastHead record = new RALRANORPositionForecastHead();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            if (_forUpdate) record.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_MPPosForecastId_ID), new valueNode(_mPPosForecastId), 18), record);
            record.EndFind();
            return record;
        }

    }
}
