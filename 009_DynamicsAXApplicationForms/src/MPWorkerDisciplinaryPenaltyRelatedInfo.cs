// The project's table MPWorkerDisciplinaryPenaltyRelatedInfo (missing from the repo): the penalty or deduction (IsDeduction) that an attendance day or disciplinary transaction (RefTransaction) carries: its amount and whether it is a warning only.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWorkerDisciplinaryPenaltyRelatedInfo : Common
    {
        public static readonly int __k_MPWorkerDisciplinaryPenaltyRelatedInfoId;
        public static readonly int __k_RefTransaction_ID;
        public static readonly int __k_MPPenaltyType_ID;
        public static readonly int __k_PenaltyAmount_ID;
        public static readonly int __k_IsWarning_ID;
        public static readonly int __k_IsDeduction_ID;

        /// <summary>
        /// The table id is set first, and then each field id is resolved against it; the field
        /// lookups must not come before that assignment.
        /// </summary>
        static MPWorkerDisciplinaryPenaltyRelatedInfo()
        {
            __k_MPWorkerDisciplinaryPenaltyRelatedInfoId = PredefinedFunctions.Tablename2id("MPWorkerDisciplinaryPenaltyRelatedInfo");
            __k_RefTransaction_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryPenaltyRelatedInfoId, "RefTransaction");
            __k_MPPenaltyType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryPenaltyRelatedInfoId, "MPPenaltyType");
            __k_PenaltyAmount_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryPenaltyRelatedInfoId, "PenaltyAmount");
            __k_IsWarning_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryPenaltyRelatedInfoId, "IsWarning");
            __k_IsDeduction_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerDisciplinaryPenaltyRelatedInfoId, "IsDeduction");
        }

        public MPWorkerDisciplinaryPenaltyRelatedInfo() : base(__k_MPWorkerDisciplinaryPenaltyRelatedInfoId) { }
        public MPWorkerDisciplinaryPenaltyRelatedInfo(int cursorId) : base(cursorId) { }
        public MPWorkerDisciplinaryPenaltyRelatedInfo(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWorkerDisciplinaryPenaltyRelatedInfo();
        public override int __tablehandle() => __k_MPWorkerDisciplinaryPenaltyRelatedInfoId;

        public long RefTransaction { get => (long)Field(__k_RefTransaction_ID); set => FieldSet(value, __k_RefTransaction_ID); }
        /// <summary>
        /// The type is the MPPenaltyType enum. There, Tardiness and Delay share 2 and
        /// EarlyDeparture and EarlyLeave share 3, so either spelling stores and matches the same
        /// value.
        /// </summary>
        public MPPenaltyType MPPenaltyType { get => (MPPenaltyType)Field(__k_MPPenaltyType_ID); set => FieldSet(value, __k_MPPenaltyType_ID); }
        public decimal PenaltyAmount { get => (decimal)Field(__k_PenaltyAmount_ID); set => FieldSet(value, __k_PenaltyAmount_ID); }
        /// <summary>
        /// IsWarning and IsDeduction are separate NoYes flags. findByRefTransaction uses
        /// IsDeduction to choose between rows that share a transaction and a penalty type.
        /// </summary>
        public NoYes IsWarning { get => (NoYes)Field(__k_IsWarning_ID); set => FieldSet(value, __k_IsWarning_ID); }
        public NoYes IsDeduction { get => (NoYes)Field(__k_IsDeduction_ID); set => FieldSet(value, __k_IsDeduction_ID); }
        /// <summary>
        /// Builds one where condition from RefTransaction and the penalty type and walks the rows
        /// it yields. It returns the first row whose IsDeduction equals _deduction, which is No
        /// unless given; that flag is checked in memory, not in the query. Example: transaction
        /// 5007 has two Absence rows, one with IsDeduction No and one Yes; a call without
        /// _deduction returns the No row. With no match it returns a new, unfetched buffer rather
        /// than null, so callers must check its fields and not test for null.
        /// </summary>
        public static MPWorkerDisciplinaryPenaltyRelatedInfo findByRefTransaction(long _refTransaction, MPPenaltyType _penaltyType, NoYes _deduction = NoYes.No) { MPWorkerDisciplinaryPenaltyRelatedInfo info = new MPWorkerDisciplinaryPenaltyRelatedInfo(); info.Search(info.__tablehandle()); PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_RefTransaction_ID), new valueNode(_refTransaction), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info, __k_MPPenaltyType_ID), new valueNode(_penaltyType), 18), 13), info); while (info.NextRec()) { if (info.IsDeduction == _deduction) return info; } return new MPWorkerDisciplinaryPenaltyRelatedInfo(); }
    }
}
