// The project's table MPPenaltyPayCycle (missing from the repo): the pay cycle whose periods give the penalty cut-off dates (MPParameters.PenaltyPayCycleId).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPenaltyPayCycle : Common
    {
        /// <summary>
        /// Set by the static constructor, which resolves the table id before PayCycle.
        /// </summary>
        public static readonly int __k_MPPenaltyPayCycleId;
        public static readonly int __k_PayCycle_ID;

        static MPPenaltyPayCycle()
        {
            __k_MPPenaltyPayCycleId = PredefinedFunctions.Tablename2id("MPPenaltyPayCycle");
            __k_PayCycle_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayCycleId, "PayCycle");
        }

        public MPPenaltyPayCycle() : base(__k_MPPenaltyPayCycleId) { }
        public MPPenaltyPayCycle(int cursorId) : base(cursorId) { }
        public MPPenaltyPayCycle(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPenaltyPayCycle();
        public override int __tablehandle() => __k_MPPenaltyPayCycleId;

        /// <summary>
        /// PayCycle is a string here, while MPPenaltyPayPeriod.PayCycle is a long.
        /// </summary>
        public string PayCycle { get => (string)Field(__k_PayCycle_ID); set => FieldSet(value, __k_PayCycle_ID); }
        /// <summary>
        /// The query compares PayCycle with _value and fetches the first row, locking it only when
        /// _forUpdate is true. The new buffer is returned either way, so callers test its contents
        /// rather than checking for null.
        /// </summary>
        public static MPPenaltyPayCycle findByPayCycle(string _value, bool _forUpdate = false) { MPPenaltyPayCycle record = new MPPenaltyPayCycle(); record.FirstOnly(); if (_forUpdate) record.ForUpdate(); record.Search(record.__tablehandle()); PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_PayCycle_ID), new valueNode(_value), 18), record); record.NextRec(); return record; }
    }
}
