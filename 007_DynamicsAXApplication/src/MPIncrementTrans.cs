// The project's table MPIncrementTrans (missing from the repo): a benefit line of an increment worker
// (RefHeader holds the MPIncrementWorkers RecId): the benefit, the increment (amount or percent) and the
// old and new amounts.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPIncrementTrans : Common
    {
        public static readonly int __k_MPIncrementTransId;
        public static readonly int __k_RefHeader_ID;
        public static readonly int __k_MPBenefitId_ID;
        public static readonly int __k_MPAmtPercentage_ID;
        public static readonly int __k_IncValue_ID;
        public static readonly int __k_OldAmt_ID;
        public static readonly int __k_NewAmt_ID;

        static MPIncrementTrans()
        {
            __k_MPIncrementTransId = PredefinedFunctions.Tablename2id("MPIncrementTrans");
            __k_RefHeader_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "RefHeader");
            __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "MPBenefitId");
            __k_MPAmtPercentage_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "MPAmtPercentage");
            __k_IncValue_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "IncValue");
            __k_OldAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "OldAmt");
            __k_NewAmt_ID = PredefinedFunctions.Fieldname2id(__k_MPIncrementTransId, "NewAmt");
        }

        public MPIncrementTrans() : base(__k_MPIncrementTransId) { }
        public MPIncrementTrans(int cursorId) : base(cursorId) { }
        public MPIncrementTrans(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPIncrementTrans();
        public override int __tablehandle() => __k_MPIncrementTransId;

        public long RefHeader { get => (long)Field(__k_RefHeader_ID); set => FieldSet(value, __k_RefHeader_ID); }
        public string MPBenefitId { get => (string)Field(__k_MPBenefitId_ID); set => FieldSet(value, __k_MPBenefitId_ID); }
        public MPAmtPercentage MPAmtPercentage { get => (MPAmtPercentage)Field(__k_MPAmtPercentage_ID); set => FieldSet(value, __k_MPAmtPercentage_ID); }
        public decimal IncValue { get => (decimal)Field(__k_IncValue_ID); set => FieldSet(value, __k_IncValue_ID); }
        public decimal OldAmt { get => (decimal)Field(__k_OldAmt_ID); set => FieldSet(value, __k_OldAmt_ID); }
        public decimal NewAmt { get => (decimal)Field(__k_NewAmt_ID); set => FieldSet(value, __k_NewAmt_ID); }

        // The benefit line's amounts: the old amount is the worker's current amount of the benefit,
        // the new one adds the line's value, as an amount or as a percent of the old amount.
        public void importBenefitPerLines()
        {
            MPIncrementWorkers incrementWorker = MPIncrementWorkers.findRecId(this.RefHeader);
            this.OldAmt = MPBenefitWorkerAssignment.totalAmount(incrementWorker.worker, MPIncrementHeader.findRecId(incrementWorker.RefHeader).EffectiveFrom, this.MPBenefitId);
            this.NewAmt = this.MPAmtPercentage == MPAmtPercentage.Percent ? this.OldAmt + this.OldAmt * this.IncValue / 100 : this.OldAmt + this.IncValue;
        }
    }
}
