// Stands in for the standard application's view DirPartyPostalAddressView: the postal addresses of
// parties with their location, valid from/to. The stand-in keeps its rows as a table that
// DirParty.createOrUpdatePostalAddress writes. Written, an address composes its Address text from
// its parts, one a line (street and street number, zip code and city, state, country).
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class DirPartyPostalAddressView : Common
    {
        public static readonly int __k_DirPartyPostalAddressViewId;
        public static readonly int __k_Party_ID;
        public static readonly int __k_Location_ID;
        public static readonly int __k_LocationId_ID;
        public static readonly int __k_LocationName_ID;
        public static readonly int __k_Address_ID;
        public static readonly int __k_Street_ID;
        public static readonly int __k_StreetNumber_ID;
        public static readonly int __k_City_ID;
        public static readonly int __k_County_ID;
        public static readonly int __k_State_ID;
        public static readonly int __k_ZipCode_ID;
        public static readonly int __k_CountryRegionId_ID;
        public static readonly int __k_DistrictName_ID;
        public static readonly int __k_IsPrimary_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;

        static DirPartyPostalAddressView()
        {
            __k_DirPartyPostalAddressViewId = PredefinedFunctions.Tablename2id("DirPartyPostalAddressView");
            __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "Party");
            __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "Location");
            __k_LocationId_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "LocationId");
            __k_LocationName_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "LocationName");
            __k_Address_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "Address");
            __k_Street_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "Street");
            __k_StreetNumber_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "StreetNumber");
            __k_City_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "City");
            __k_County_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "County");
            __k_State_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "State");
            __k_ZipCode_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "ZipCode");
            __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "CountryRegionId");
            __k_DistrictName_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "DistrictName");
            __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "IsPrimary");
            __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "ValidFrom");
            __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyPostalAddressViewId, "ValidTo");
        }

        public DirPartyPostalAddressView() : base(__k_DirPartyPostalAddressViewId) { }
        public DirPartyPostalAddressView(int cursorId) : base(cursorId) { }
        public DirPartyPostalAddressView(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DirPartyPostalAddressView();
        public override int __tablehandle() => __k_DirPartyPostalAddressViewId;
        /// <summary>
        /// In the standard application this is a view and takes no inserts or updates of its own,
        /// its Address text coming from the underlying postal address; here each insert and update
        /// rewrites Address from the parts, so a value set on Address beforehand is lost.
        /// </summary>
        public override void doInsert() { Address = Composed(); base.doInsert(); }
        public override void doUpdate() { Address = Composed(); base.doUpdate(); }
        /// <summary>
        /// The parts follow one fixed order, not the country's address format, and County and
        /// DistrictName are left out: Street "Main St", StreetNumber "5", ZipCode "", City "Oslo",
        /// State null and CountryRegionId "NOR" give "Main St 5", "Oslo" and "NOR" on three lines,
        /// the empty zip and null state dropped.
        /// </summary>
        private string Composed() => string.Join("\n", new[] { (Street + " " + StreetNumber).Trim(), (ZipCode + " " + City).Trim(), State, CountryRegionId }.Where(s => !string.IsNullOrEmpty(s)));

        public long Party { get => (long)Field(__k_Party_ID); set => FieldSet(value, __k_Party_ID); }
        public long Location { get => (long)Field(__k_Location_ID); set => FieldSet(value, __k_Location_ID); }
        public string LocationId { get => (string)Field(__k_LocationId_ID); set => FieldSet(value, __k_LocationId_ID); }
        public string LocationName { get => (string)Field(__k_LocationName_ID); set => FieldSet(value, __k_LocationName_ID); }
        public string Address { get => (string)Field(__k_Address_ID); set => FieldSet(value, __k_Address_ID); }
        public string Street { get => (string)Field(__k_Street_ID); set => FieldSet(value, __k_Street_ID); }
        public string StreetNumber { get => (string)Field(__k_StreetNumber_ID); set => FieldSet(value, __k_StreetNumber_ID); }
        public string City { get => (string)Field(__k_City_ID); set => FieldSet(value, __k_City_ID); }
        public string County { get => (string)Field(__k_County_ID); set => FieldSet(value, __k_County_ID); }
        public string State { get => (string)Field(__k_State_ID); set => FieldSet(value, __k_State_ID); }
        public string ZipCode { get => (string)Field(__k_ZipCode_ID); set => FieldSet(value, __k_ZipCode_ID); }
        public string CountryRegionId { get => (string)Field(__k_CountryRegionId_ID); set => FieldSet(value, __k_CountryRegionId_ID); }
        public string DistrictName { get => (string)Field(__k_DistrictName_ID); set => FieldSet(value, __k_DistrictName_ID); }
        public NoYes IsPrimary { get => (NoYes)Field(__k_IsPrimary_ID); set => FieldSet(value, __k_IsPrimary_ID); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidFrom { get => (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_ValidFrom_ID); set => FieldSet(value, __k_ValidFrom_ID); }
        public Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime ValidTo { get => (Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime)Field(__k_ValidTo_ID); set => FieldSet(value, __k_ValidTo_ID); }
    }
}
