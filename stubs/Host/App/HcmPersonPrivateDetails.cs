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
        public HcmPersonGender Gender { get => (HcmPersonGender)Field(PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "Gender")); set => FieldSet(value, PredefinedFunctions.Fieldname2id(__k_HcmPersonPrivateDetailsId, "Gender")); }

        /// <summary>
        /// Ignores _forUpdate, so the record is never selected for update, unlike the standard
        /// method, which passes the flag on to selectForUpdate.
        /// </summary>
        public static HcmPersonPrivateDetails findByPerson(long _person, bool _forUpdate = false)
        {
            HcmPersonPrivateDetails details = new HcmPersonPrivateDetails();
            details.Find(details.__tablehandle());
            details.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(details, __k_Person_ID), new valueNode(_person), 18), details);
            details.EndFind();
            return details;
        }
        public string NationalityCountryRegion { get => (string)Field(__k_NationalityCountryRegion_ID); set => FieldSet(value, __k_NationalityCountryRegion_ID); }
    }
}
