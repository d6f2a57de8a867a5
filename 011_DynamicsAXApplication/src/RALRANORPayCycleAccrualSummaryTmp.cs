// The project's temporary table RALRANORPayCycleAccrualSummaryTmp (missing from the repo): per worker and pay
// code, the accruals of the pay cycles in a date range, as MPPaycycleSummaryListPage.populateTempTable_Accrual fills it.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPayCycleAccrualSummaryTmp : Common
    {
        /// <summary>
        /// These ids are assigned once in the static constructor below. The properties read and
        /// write their columns through them.
        /// </summary>
        public static readonly int __k_RALRANORPayCycleAccrualSummaryTmpId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_PayCode_ID;
        public static readonly int __k_PayGroup_ID;
        public static readonly int __k_AmountCur_ID;

        /// <summary>
        /// The table id is assigned first because each of the four field lookups takes it as its
        /// first argument.
        /// </summary>
        static RALRANORPayCycleAccrualSummaryTmp()
        {
            __k_RALRANORPayCycleAccrualSummaryTmpId = PredefinedFunctions.Tablename2id("RALRANORPayCycleAccrualSummaryTmp");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPayCycleAccrualSummaryTmpId, "Worker");
            __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPayCycleAccrualSummaryTmpId, "PayCode");
            __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPayCycleAccrualSummaryTmpId, "PayGroup");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPayCycleAccrualSummaryTmpId, "AmountCur");
        }

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table. The int and ICursor
        /// overloads hand an existing cursor to the base class instead.
        /// </summary>
        public RALRANORPayCycleAccrualSummaryTmp() : base(__k_RALRANORPayCycleAccrualSummaryTmpId) { }
        public RALRANORPayCycleAccrualSummaryTmp(int cursorId) : base(cursorId) { }
        public RALRANORPayCycleAccrualSummaryTmp(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// makeRecord returns a new empty record of this table, and __tablehandle returns the id
        /// resolved above.
        /// </summary>
        public override Common makeRecord() => new RALRANORPayCycleAccrualSummaryTmp();
        public override int __tablehandle() => __k_RALRANORPayCycleAccrualSummaryTmpId;

        /// <summary>
        /// Worker and PayCode together identify one row's subject. AmountCur holds the amount
        /// stored for that pair.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string PayCode { get => (string)Field(__k_PayCode_ID); set => FieldSet(value, __k_PayCode_ID); }
        /// <summary>
        /// Only this table has PayGroup, which RALRANORPayCycleSummaryTmp lacks, so each accrual
        /// row can also carry a pay group next to its worker and pay code.
        /// </summary>
        public string PayGroup { get => (string)Field(__k_PayGroup_ID); set => FieldSet(value, __k_PayGroup_ID); }
        public decimal AmountCur { get => (decimal)Field(__k_AmountCur_ID); set => FieldSet(value, __k_AmountCur_ID); }
    }
}
