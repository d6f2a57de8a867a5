// Stands in for the standard application's table HcmReasonCode (a reason code): the fields the code sets and reads.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class HcmReasonCode : Common
    {
        public static readonly int __k_HcmReasonCodeId;
        public static readonly int __k_ReasonCodeId_ID;
        public static readonly int __k_Description_ID;

        static HcmReasonCode()
        {
            __k_HcmReasonCodeId = PredefinedFunctions.Tablename2id("HcmReasonCode");
            __k_ReasonCodeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmReasonCodeId, "ReasonCodeId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmReasonCodeId, "Description");
        }

        public HcmReasonCode() : base(__k_HcmReasonCodeId) { }
        public override Common makeRecord() => new HcmReasonCode();
        public override int __tablehandle() => __k_HcmReasonCodeId;

        public string ReasonCodeId { get => (string)Field(__k_ReasonCodeId_ID); set => FieldSet(value, __k_ReasonCodeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }

        public static HcmReasonCode findByReasonCode(string _reasonCodeId)
        {
            HcmReasonCode reasonCode = new HcmReasonCode();
            reasonCode.Find(reasonCode.__tablehandle());
            reasonCode.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reasonCode, __k_ReasonCodeId_ID), new valueNode(_reasonCodeId), 18), reasonCode);
            reasonCode.EndFind();
            return reasonCode;
        }
    }
}
