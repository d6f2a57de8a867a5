// The project's table MPLegalCommitment (missing from the repo): a worker's contract (valid from/to), its
// currency, pay group, grade and leave group, and the worker's contract as of a period.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPLegalCommitment : Common
    {
        /// <summary>
        /// Table id of MPLegalCommitment, resolved by name when the type is initialized. Every
        /// field id below and the parameterless constructor depend on it.
        /// </summary>
        public static readonly int __k_MPLegalCommitmentId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_PayGroup_ID;
        public static readonly int __k_GradeId_ID;
        public static readonly int __k_MPEmplLeaveGrp_ID;
        public static readonly int __k_EveryNumOfMonths_ID;
        public static readonly int __k_MPAirport_ID;
        public static readonly int __k_NumOfTicket_ID;

        /// <summary>
        /// Runs once before any member is used. The table id must be assigned first, because each
        /// Fieldname2id call looks the field up within that table.
        /// </summary>
        static MPLegalCommitment()
        {
            __k_MPLegalCommitmentId = PredefinedFunctions.Tablename2id("MPLegalCommitment");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, "Worker");
            __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, "ValidFrom");
            __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, "ValidTo");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, "CurrencyCode");
            __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, "PayGroup");
            __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, "GradeId");
            __k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, "MPEmplLeaveGrp");
            __k_EveryNumOfMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, "EveryNumOfMonths");
            __k_MPAirport_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, "MPAirport");
            __k_NumOfTicket_ID = PredefinedFunctions.Fieldname2id(__k_MPLegalCommitmentId, "NumOfTicket");
        }

        /// <summary>
        /// Creates an empty buffer bound to the table. GetWorkerCommitmentAsOfDates uses one such
        /// buffer as the cursor and a second one to hold the result, whose RecId stays 0 until a
        /// row is chosen.
        /// </summary>
        public MPLegalCommitment() : base(__k_MPLegalCommitmentId) { }
        public MPLegalCommitment(int cursorId) : base(cursorId) { }
        public MPLegalCommitment(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Gives generic record code a fresh buffer of this table type, so records taken from a
        /// cursor keep the MPLegalCommitment properties.
        /// </summary>
        public override Common makeRecord() => new MPLegalCommitment();
        public override int __tablehandle() => __k_MPLegalCommitmentId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        /// <summary>
        /// ValidFrom and ValidTo carry the contract period. ValidTo may be a null date, which
        /// GetWorkerCommitmentAsOfDates treats as having no end.
        /// </summary>
        public Date ValidFrom { get => (Date)Field(__k_ValidFrom_ID); set => FieldSet(value, __k_ValidFrom_ID); }
        public Date ValidTo { get => (Date)Field(__k_ValidTo_ID); set => FieldSet(value, __k_ValidTo_ID); }
        public string CurrencyCode { get => (string)Field(__k_CurrencyCode_ID); set => FieldSet(value, __k_CurrencyCode_ID); }
        public string PayGroup { get => (string)Field(__k_PayGroup_ID); set => FieldSet(value, __k_PayGroup_ID); }
        public string GradeId { get => (string)Field(__k_GradeId_ID); set => FieldSet(value, __k_GradeId_ID); }
        public string MPEmplLeaveGrp { get => (string)Field(__k_MPEmplLeaveGrp_ID); set => FieldSet(value, __k_MPEmplLeaveGrp_ID); }
        public int EveryNumOfMonths { get => (int)Field(__k_EveryNumOfMonths_ID); set => FieldSet(value, __k_EveryNumOfMonths_ID); }
        public string MPAirport { get => (string)Field(__k_MPAirport_ID); set => FieldSet(value, __k_MPAirport_ID); }
        public int NumOfTicket { get => (int)Field(__k_NumOfTicket_ID); set => FieldSet(value, __k_NumOfTicket_ID); }

        // The worker's contract in force during _fromDate.._toDate (valid from no later than the
        // period's end and to no earlier than its start; an empty ValidTo is open-ended): the one
        // that starts last. The table is valid-time: the select sees the contracts of the period.
        public static MPLegalCommitment GetWorkerCommitmentAsOfDates(long _worker, Date _fromDate, Date _toDate)
        {
            MPLegalCommitment commitment = new MPLegalCommitment();
            MPLegalCommitment found = new MPLegalCommitment();
            // The valid-time range is set before Search, so the select that follows runs under it.
            Common.ValidTimeState(_fromDate, _toDate, 2);
            commitment.Search(commitment.__tablehandle());
            // The worker match and the ValidFrom bound go into the where clause, joined by a
            // logical and. The ValidTo side is tested in the loop instead, because a null ValidTo
            // has to count as open-ended.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(commitment, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(commitment, __k_ValidFrom_ID), new valueNode(_toDate), 17), 13), commitment);
            while (commitment.NextRec())
            {
                // Example: for a period from the 1st to the 30th, take one row valid from the
                // previous month to the 10th and another from the 11th with no end. Both pass the
                // ValidTo test, and the one from the 11th wins because it starts later. On equal
                // ValidFrom the first row read is kept, since the test is strictly greater.
                if ((commitment.ValidTo.IsNull || commitment.ValidTo >= _fromDate) && (found.RecId == 0 || commitment.ValidFrom > found.ValidFrom))
                {
                    found = (MPLegalCommitment)commitment.data();
                }
            }
            // When no row qualifies, the empty buffer is returned rather than null, so callers
            // such as initFromWorker read its CurrencyCode without a null check.
            return found;
        }
    }
}
