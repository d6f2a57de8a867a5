// The project's table MPCountrySpecificProfileSetup (missing from the repo): a country-specific profile (ProfileId, the employment's MPCountrySpecificProfileId): the currency and public holidays its workers' contracts may use; its lines list the grades, leave groups and end-of-service setups.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPCountrySpecificProfileSetup : Common
    {
        /// <summary>
        /// These ids are filled once by the static constructor and then shared by every buffer of
        /// this class; each property reads and writes its column through them.
        /// </summary>
        public static readonly int __k_MPCountrySpecificProfileSetupId;
        public static readonly int __k_ProfileId_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_PublicHolidaysHeader_ID;

        /// <summary>
        /// The table id is looked up first because every field lookup below takes it as an
        /// argument; until it is assigned it holds the default zero.
        /// </summary>
        static MPCountrySpecificProfileSetup()
        {
            __k_MPCountrySpecificProfileSetupId = PredefinedFunctions.Tablename2id("MPCountrySpecificProfileSetup");
            __k_ProfileId_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "ProfileId");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "CurrencyCode");
            __k_PublicHolidaysHeader_ID = PredefinedFunctions.Fieldname2id(__k_MPCountrySpecificProfileSetupId, "PublicHolidaysHeader");
        }

        /// <summary>
        /// A parameterless buffer binds to this table's id, while the cursorId and ICursor
        /// overloads wrap a cursor the caller already holds.
        /// </summary>
        public MPCountrySpecificProfileSetup() : base(__k_MPCountrySpecificProfileSetupId) { }
        public MPCountrySpecificProfileSetup(int cursorId) : base(cursorId) { }
        public MPCountrySpecificProfileSetup(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPCountrySpecificProfileSetup();
        public override int __tablehandle() => __k_MPCountrySpecificProfileSetupId;

        /// <summary>
        /// Each accessor casts the stored value to the column's C# type on read and passes the
        /// field id resolved above on write.
        /// </summary>
        public string ProfileId { get => (string)Field(__k_ProfileId_ID); set => FieldSet(value, __k_ProfileId_ID); }
        public string CurrencyCode { get => (string)Field(__k_CurrencyCode_ID); set => FieldSet(value, __k_CurrencyCode_ID); }
        public string PublicHolidaysHeader { get => (string)Field(__k_PublicHolidaysHeader_ID); set => FieldSet(value, __k_PublicHolidaysHeader_ID); }
        /// <summary>
        /// Builds a single-row select. FirstOnly is set, and ForUpdate when _forUpdate is true,
        /// before Search starts it. Then ProfileId is compared with _value using operator code 18,
        /// and NextRec fetches the row. The buffer is returned with no check on whether a row was
        /// found, so callers must test it themselves.
        /// </summary>
        public static MPCountrySpecificProfileSetup find(string _value, bool _forUpdate = false) { MPCountrySpecificProfileSetup record = new MPCountrySpecificProfileSetup(); record.FirstOnly(); if (_forUpdate) record.ForUpdate(); record.Search(record.__tablehandle()); PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_ProfileId_ID), new valueNode(_value), 18), record); record.NextRec(); return record; }
    }
}
