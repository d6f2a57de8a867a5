// Stands in for the standard application's table HcmWorkerActionEmployment (the employment of a personnel action): the fields the code sets and reads.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class HcmWorkerActionEmployment : Common
    {
        public static readonly int __k_HcmWorkerActionEmploymentId;
        public static readonly int __k_ActionState_ID;
        public static readonly int __k_LegalEntity_ID;

        static HcmWorkerActionEmployment()
        {
            __k_HcmWorkerActionEmploymentId = PredefinedFunctions.Tablename2id("HcmWorkerActionEmployment");
            __k_ActionState_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionEmploymentId, "ActionState");
            __k_LegalEntity_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionEmploymentId, "LegalEntity");
        }

        public HcmWorkerActionEmployment() : base(__k_HcmWorkerActionEmploymentId) { }
        public override Common makeRecord() => new HcmWorkerActionEmployment();
        public override int __tablehandle() => __k_HcmWorkerActionEmploymentId;

        public long ActionState { get => (long)Field(__k_ActionState_ID); set => FieldSet(value, __k_ActionState_ID); }
        public long LegalEntity { get => (long)Field(__k_LegalEntity_ID); set => FieldSet(value, __k_LegalEntity_ID); }
    }
}
