// The project's temporary table MPPenaltyTableSummaryTmp (missing from the repo): a line of the penalty
// summary list page, per worker or per dimension value, with the penalty amounts of each kind. Its fields
// are those the form sorts on and its grid controls show (MPPenaltyTableSummaryListPage.RefreshAndSummaryDataSource.cs).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MPPenaltyTableSummaryTmp : Common
    {
        /// <summary>
        /// Table and field ids are looked up by name once, when the type is first used. This
        /// initializer has to stay above the field ids below: C# runs static field initializers in
        /// textual order, and each of those ids passes this one to Fieldname2id.
        /// </summary>
        public static readonly int __k_MPPenaltyTableSummaryTmpId = PredefinedFunctions.Tablename2id("MPPenaltyTableSummaryTmp");
        /// <summary>
        /// Each field id from here down is found by its name string inside this table, so renaming
        /// a table field means changing its string here as well.
        /// </summary>
        public static readonly int __k_SortIndex_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "SortIndex");
        public static readonly int __k_PayGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "PayGroup");
        public static readonly int __k_IsSummaryLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "IsSummaryLine");
        public static readonly int __k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "DimensionValue");
        public static readonly int __k_DimensionValueName_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "DimensionValueName");
        public static readonly int __k_DimCount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "DimCount");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "Worker");
        public static readonly int __k_HcmPersonnelNumberId_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "HcmPersonnelNumberId");
        public static readonly int __k_AbsenceAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "AbsenceAmount");
        public static readonly int __k_LatenessAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "LatenessAmount");
        public static readonly int __k_EarlyLeaveAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "EarlyLeaveAmount");
        public static readonly int __k_PunchIssueAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "PunchIssueAmount");
        public static readonly int __k_DisciplinaryAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyTableSummaryTmpId, "DisciplinaryAmount");

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table's id. The cursor
        /// constructor wraps a cursor the caller already holds.
        /// </summary>
        public MPPenaltyTableSummaryTmp() : base(__k_MPPenaltyTableSummaryTmpId) { }
        public MPPenaltyTableSummaryTmp(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// makeRecord returns a new, empty buffer of this type rather than a plain Common.
        /// __tablehandle reports the same id the constructor used, so both name the same table.
        /// </summary>
        public override Common makeRecord() => new MPPenaltyTableSummaryTmp();
        public override int __tablehandle() => __k_MPPenaltyTableSummaryTmpId;

        /// <summary>
        /// Every property reads and writes its column through Field and FieldSet with the matching
        /// id. The getter casts the value to the declared C# type, so that type has to match the
        /// table field: int for SortIndex and DimCount, long for Worker, decimal for the amounts.
        /// </summary>
        public int SortIndex { get => (int)Field(__k_SortIndex_ID); set => FieldSet(value, __k_SortIndex_ID); }
        public string PayGroup { get => (string)Field(__k_PayGroup_ID); set => FieldSet(value, __k_PayGroup_ID); }
        /// <summary>
        /// IsSummaryLine is a NoYes value, not a C# bool, so it is compared against NoYes.Yes or
        /// NoYes.No.
        /// </summary>
        public NoYes IsSummaryLine { get => (NoYes)Field(__k_IsSummaryLine_ID); set => FieldSet(value, __k_IsSummaryLine_ID); }
        public string DimensionValue { get => (string)Field(__k_DimensionValue_ID); set => FieldSet(value, __k_DimensionValue_ID); }
        public string DimensionValueName { get => (string)Field(__k_DimensionValueName_ID); set => FieldSet(value, __k_DimensionValueName_ID); }
        public int DimCount { get => (int)Field(__k_DimCount_ID); set => FieldSet(value, __k_DimCount_ID); }
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string HcmPersonnelNumberId { get => (string)Field(__k_HcmPersonnelNumberId_ID); set => FieldSet(value, __k_HcmPersonnelNumberId_ID); }
        /// <summary>
        /// Five amount columns follow, each a separate decimal that is set on its own; nothing in
        /// this type derives one amount from another or sums them.
        /// </summary>
        public decimal AbsenceAmount { get => (decimal)Field(__k_AbsenceAmount_ID); set => FieldSet(value, __k_AbsenceAmount_ID); }
        public decimal LatenessAmount { get => (decimal)Field(__k_LatenessAmount_ID); set => FieldSet(value, __k_LatenessAmount_ID); }
        public decimal EarlyLeaveAmount { get => (decimal)Field(__k_EarlyLeaveAmount_ID); set => FieldSet(value, __k_EarlyLeaveAmount_ID); }
        public decimal PunchIssueAmount { get => (decimal)Field(__k_PunchIssueAmount_ID); set => FieldSet(value, __k_PunchIssueAmount_ID); }
        public decimal DisciplinaryAmount { get => (decimal)Field(__k_DisciplinaryAmount_ID); set => FieldSet(value, __k_DisciplinaryAmount_ID); }
    }
}
