// Stands in for the standard application's table HcmWorkerActionTerminate (the termination details of a personnel action): the fields the code sets and reads.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class HcmWorkerActionTerminate : Common
    {
        public static readonly int __k_HcmWorkerActionTerminateId;
        public static readonly int __k_ActionState_ID;
        public static readonly int __k_TerminationDate_ID;
        public static readonly int __k_LastDayWorked_ID;
        public static readonly int __k_TerminationReasonCode_ID;
        public static readonly int __k_TerminateBenefits_ID;
        public static readonly int __k_TerminateFixedComp_ID;
        public static readonly int __k_TerminateVarComp_ID;
        public static readonly int __k_KeepFutureVarAwards_ID;
        public static readonly int __k_KeepFutureBenefits_ID;
        public static readonly int __k_FixedCompEndDate_ID;
        public static readonly int __k_VarCompEndDate_ID;
        public static readonly int __k_BenefitsEndDateTime_ID;
        public static readonly int __k_AllowRehire_ID;

        static HcmWorkerActionTerminate()
        {
            __k_HcmWorkerActionTerminateId = PredefinedFunctions.Tablename2id("HcmWorkerActionTerminate");
            __k_ActionState_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "ActionState");
            __k_TerminationDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "TerminationDate");
            __k_LastDayWorked_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "LastDayWorked");
            __k_TerminationReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "TerminationReasonCode");
            __k_TerminateBenefits_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "TerminateBenefits");
            __k_TerminateFixedComp_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "TerminateFixedComp");
            __k_TerminateVarComp_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "TerminateVarComp");
            __k_KeepFutureVarAwards_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "KeepFutureVarAwards");
            __k_KeepFutureBenefits_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "KeepFutureBenefits");
            __k_FixedCompEndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "FixedCompEndDate");
            __k_VarCompEndDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "VarCompEndDate");
            __k_BenefitsEndDateTime_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "BenefitsEndDateTime");
            __k_AllowRehire_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionTerminateId, "AllowRehire");
        }

        public HcmWorkerActionTerminate() : base(__k_HcmWorkerActionTerminateId) { }
        public override Common makeRecord() => new HcmWorkerActionTerminate();
        public override int __tablehandle() => __k_HcmWorkerActionTerminateId;

        public long ActionState { get => (long)Field(__k_ActionState_ID); set => FieldSet(value, __k_ActionState_ID); }
        public utcdatetime TerminationDate { get => (utcdatetime)Field(__k_TerminationDate_ID); set => FieldSet(value, __k_TerminationDate_ID); }
        public utcdatetime LastDayWorked { get => (utcdatetime)Field(__k_LastDayWorked_ID); set => FieldSet(value, __k_LastDayWorked_ID); }
        public long TerminationReasonCode { get => (long)Field(__k_TerminationReasonCode_ID); set => FieldSet(value, __k_TerminationReasonCode_ID); }
        public NoYes TerminateBenefits { get => (NoYes)Field(__k_TerminateBenefits_ID); set => FieldSet(value, __k_TerminateBenefits_ID); }
        public NoYes TerminateFixedComp { get => (NoYes)Field(__k_TerminateFixedComp_ID); set => FieldSet(value, __k_TerminateFixedComp_ID); }
        public NoYes TerminateVarComp { get => (NoYes)Field(__k_TerminateVarComp_ID); set => FieldSet(value, __k_TerminateVarComp_ID); }
        public NoYes KeepFutureVarAwards { get => (NoYes)Field(__k_KeepFutureVarAwards_ID); set => FieldSet(value, __k_KeepFutureVarAwards_ID); }
        public NoYes KeepFutureBenefits { get => (NoYes)Field(__k_KeepFutureBenefits_ID); set => FieldSet(value, __k_KeepFutureBenefits_ID); }
        public Date FixedCompEndDate { get => (Date)Field(__k_FixedCompEndDate_ID); set => FieldSet(value, __k_FixedCompEndDate_ID); }
        public Date VarCompEndDate { get => (Date)Field(__k_VarCompEndDate_ID); set => FieldSet(value, __k_VarCompEndDate_ID); }
        public utcdatetime BenefitsEndDateTime { get => (utcdatetime)Field(__k_BenefitsEndDateTime_ID); set => FieldSet(value, __k_BenefitsEndDateTime_ID); }
        public NoYes AllowRehire { get => (NoYes)Field(__k_AllowRehire_ID); set => FieldSet(value, __k_AllowRehire_ID); }
    }
}
