// Stands in for the standard application's table HcmWorkerAction (the worker of a personnel action): the fields the code sets and reads.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class HcmWorkerAction : Common
    {
        public static readonly int __k_HcmWorkerActionId;
        public static readonly int __k_EffectiveOn_ID;
        public static readonly int __k_ActionState_ID;
        public static readonly int __k_WorkerReference_ID;
        public static readonly int __k_PersonnelActionOriginationPoint_ID;

        static HcmWorkerAction()
        {
            __k_HcmWorkerActionId = PredefinedFunctions.Tablename2id("HcmWorkerAction");
            __k_EffectiveOn_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionId, "EffectiveOn");
            __k_ActionState_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionId, "ActionState");
            __k_WorkerReference_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionId, "WorkerReference");
            __k_PersonnelActionOriginationPoint_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerActionId, "PersonnelActionOriginationPoint");
        }

        public HcmWorkerAction() : base(__k_HcmWorkerActionId) { }
        public override Common makeRecord() => new HcmWorkerAction();
        public override int __tablehandle() => __k_HcmWorkerActionId;

        public utcdatetime EffectiveOn { get => (utcdatetime)Field(__k_EffectiveOn_ID); set => FieldSet(value, __k_EffectiveOn_ID); }
        public long ActionState { get => (long)Field(__k_ActionState_ID); set => FieldSet(value, __k_ActionState_ID); }
        public long WorkerReference { get => (long)Field(__k_WorkerReference_ID); set => FieldSet(value, __k_WorkerReference_ID); }
        public HcmPersonnelActionOriginationPoint PersonnelActionOriginationPoint { get => (HcmPersonnelActionOriginationPoint)Field(__k_PersonnelActionOriginationPoint_ID); set => FieldSet(value, __k_PersonnelActionOriginationPoint_ID); }
    }
}
