// Stands in for the standard application's table HcmActionTypeSetup (the setup of a personnel action type): the fields the code sets and reads.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class HcmActionTypeSetup : Common
    {
        public static readonly int __k_HcmActionTypeSetupId;
        public static readonly int __k_ActionType_ID;
        public static readonly int __k_Configuration_ID;

        static HcmActionTypeSetup()
        {
            __k_HcmActionTypeSetupId = PredefinedFunctions.Tablename2id("HcmActionTypeSetup");
            __k_ActionType_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionTypeSetupId, "ActionType");
            __k_Configuration_ID = PredefinedFunctions.Fieldname2id(__k_HcmActionTypeSetupId, "Configuration");
        }

        public HcmActionTypeSetup() : base(__k_HcmActionTypeSetupId) { }
        public override Common makeRecord() => new HcmActionTypeSetup();
        public override int __tablehandle() => __k_HcmActionTypeSetupId;

        public HcmActionType ActionType { get => (HcmActionType)Field(__k_ActionType_ID); set => FieldSet(value, __k_ActionType_ID); }
        public string Configuration { get => (string)Field(__k_Configuration_ID); set => FieldSet(value, __k_Configuration_ID); }
    }
}
