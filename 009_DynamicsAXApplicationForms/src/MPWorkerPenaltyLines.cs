// The project's table MPWorkerPenaltyLines (missing from the repo): a penalty line of a worker's month penalty (RefRecId): the penalty code and the amounts it deducts.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWorkerPenaltyLines : Common
    {
        public static readonly int __k_MPWorkerPenaltyLinesId;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_MPPenaltyCode_ID;
        public static readonly int __k_PenPolicyLine_ID;
        public static readonly int __k_AmountMST_ID;
        public static readonly int __k_DeductionAmount_ID;

        /// <summary>
        /// Looks up the table id first, because each of the five field lookups after it needs that
        /// id.
        /// </summary>
        static MPWorkerPenaltyLines()
        {
            __k_MPWorkerPenaltyLinesId = PredefinedFunctions.Tablename2id("MPWorkerPenaltyLines");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPenaltyLinesId, "RefRecId");
            __k_MPPenaltyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPenaltyLinesId, "MPPenaltyCode");
            __k_PenPolicyLine_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPenaltyLinesId, "PenPolicyLine");
            __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPenaltyLinesId, "AmountMST");
            __k_DeductionAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerPenaltyLinesId, "DeductionAmount");
        }

        /// <summary>
        /// Three constructors: a new buffer of this table, or one over an existing cursor given by
        /// id or by object.
        /// </summary>
        public MPWorkerPenaltyLines() : base(__k_MPWorkerPenaltyLinesId) { }
        public MPWorkerPenaltyLines(int cursorId) : base(cursorId) { }
        public MPWorkerPenaltyLines(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWorkerPenaltyLines();
        public override int __tablehandle() => __k_MPWorkerPenaltyLinesId;

        /// <summary>
        /// RefRecId and PenPolicyLine are long values and MPPenaltyCode is a string; each getter
        /// casts to that type, so the table's field types have to match.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        public string MPPenaltyCode { get => (string)Field(__k_MPPenaltyCode_ID); set => FieldSet(value, __k_MPPenaltyCode_ID); }
        public long PenPolicyLine { get => (long)Field(__k_PenPolicyLine_ID); set => FieldSet(value, __k_PenPolicyLine_ID); }
        /// <summary>
        /// AmountMST and DeductionAmount are separate decimal columns, each read and written on its
        /// own. Nothing in this type computes one from the other or checks that they agree.
        /// </summary>
        public decimal AmountMST { get => (decimal)Field(__k_AmountMST_ID); set => FieldSet(value, __k_AmountMST_ID); }
        public decimal DeductionAmount { get => (decimal)Field(__k_DeductionAmount_ID); set => FieldSet(value, __k_DeductionAmount_ID); }

    }
}
