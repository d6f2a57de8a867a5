// Stands in for the standard application's table HcmActionState (a personnel action): the fields the code sets and reads.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class HcmActionState : Common
    {
        /// <summary>
        /// Only the fields listed here are mapped in this stub; the standard table has more, which
        /// cannot be read or set through typed properties here.
        /// </summary>
        public static readonly int __k_HcmActionStateId;
        public static readonly int __k_ActionId_ID;
        public static readonly int __k_ActionTypeSetup_ID;
        public static readonly int __k_ApprovalStatus_ID;
        public static readonly int __k_Originator_ID;

        static HcmActionState()
        {
            __k_HcmActionStateId = PredefinedFunctions.Tablename2id("HcmActionState");
            __k_ActionId_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionStateId, "ActionId");
            __k_ActionTypeSetup_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionStateId, "ActionTypeSetup");
            __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionStateId, "ApprovalStatus");
            __k_Originator_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionStateId, "Originator");
        }

        public HcmActionState() : base(__k_HcmActionStateId) { }
        public override Common makeRecord() => new HcmActionState();
        public override int __tablehandle() => __k_HcmActionStateId;

        public string ActionId { get => (string)Field(__k_ActionId_ID); set => FieldSet(value, __k_ActionId_ID); }
        public long ActionTypeSetup { get => (long)Field(__k_ActionTypeSetup_ID); set => FieldSet(value, __k_ActionTypeSetup_ID); }
        public HcmApprovalStatus ApprovalStatus { get => (HcmApprovalStatus)Field(__k_ApprovalStatus_ID); set => FieldSet(value, __k_ApprovalStatus_ID); }
        public long Originator { get => (long)Field(__k_Originator_ID); set => FieldSet(value, __k_Originator_ID); }
    }
}
