// Stands in for the standard application's table HcmPersonPrivateDetails: a person's private details, with
// the nationality the code reads.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public class HcmPersonPrivateDetails : Common
    {
        public static readonly int __k_HcmPersonPrivateDetailsId;
        public static readonly int __k_Person_ID;
        public static readonly int __k_NationalityCountryRegion_ID;

        static HcmPersonPrivateDetails()
        {
            __k_HcmPersonPrivateDetailsId = PredefinedFunctions.Tablename2id("HcmPersonPrivateDetails");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "Person");
            __k_NationalityCountryRegion_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "NationalityCountryRegion");
        }

        public HcmPersonPrivateDetails() : base(__k_HcmPersonPrivateDetailsId) { }
        public HcmPersonPrivateDetails(int cursorId) : base(cursorId) { }
        public HcmPersonPrivateDetails(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPersonPrivateDetails();
        public override int __tablehandle() => __k_HcmPersonPrivateDetailsId;

        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }
        public string NationalityCountryRegion { get => (string)Field(__k_NationalityCountryRegion_ID); set => FieldSet(value, __k_NationalityCountryRegion_ID); }
    }
}
