// Stands in for the standard application's table HcmTitle (a job title): the fields the code sets and reads.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [Serializable]
    public partial class HcmTitle : Common
    {
        public static readonly int __k_HcmTitleId;
        public static readonly int __k_TitleId_ID;

        static HcmTitle()
        {
            __k_HcmTitleId = PredefinedFunctions.Tablename2id("HcmTitle");
            __k_TitleId_ID = PredefinedFunctions.Fieldname2id(__k_HcmTitleId, "TitleId");
        }

        public HcmTitle() : base(__k_HcmTitleId) { }
        public override Common makeRecord() => new HcmTitle();
        public override int __tablehandle() => __k_HcmTitleId;

        public string TitleId { get => (string)Field(__k_TitleId_ID); set => FieldSet(value, __k_TitleId_ID); }
    }
}
