// The project's table MPPersonalInfoEss (missing from the repo): a worker's request to change an
// address or a contact of their person (party), written from DRABETROPersonContact_AddressServices,
// which fills, lists, edits, cancels and deletes it, with the fields it uses and find().
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class MPPersonalInfoEss : Common
    {
        /// <summary>
        /// Each field holds a runtime field id that the properties below pass to Field and
        /// FieldSet; the ids are set once by the static constructor and read without a further
        /// lookup.
        /// </summary>
        public static readonly int __k_MPPersonalInfoEssId;
        public static readonly int __k_Address_ID;
        public static readonly int __k_City_ID;
        public static readonly int __k_CountryRegionCode_ID;
        public static readonly int __k_County_ID;
        public static readonly int __k_LocationId_ID;
        public static readonly int __k_Location_ID;
        public static readonly int __k_Locator_ID;
        public static readonly int __k_LocatorExtension_ID;
        public static readonly int __k_State_ID;
        public static readonly int __k_Street_ID;
        public static readonly int __k_StreetNumber_ID;
        public static readonly int __k_DistrictName_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_Type_ID;
        public static readonly int __k_IsInstantMessage_ID;
        public static readonly int __k_IsMobilePhone_ID;
        public static readonly int __k_IsPrimary_ID;
        public static readonly int __k_IsPrivate_ID;
        public static readonly int __k_Party_ID;
        public static readonly int __k_Source_ID;
        public static readonly int __k_ApprovalStatus_ID;
        public static readonly int __k_PersonalInfoEssRecordType_ID;

        static MPPersonalInfoEss()
        {
            // The table id is resolved first because every Fieldname2id call below needs it, and
            // the parameterless constructor passes it to the base, so it must be set before any
            // buffer is made.
            __k_MPPersonalInfoEssId = PredefinedFunctions.Tablename2id("MPPersonalInfoEss");
            __k_Address_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Address");
            __k_City_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "City");
            __k_CountryRegionCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "CountryRegionCode");
            __k_County_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "County");
            __k_LocationId_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "LocationId");
            __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Location");
            __k_Locator_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Locator");
            __k_LocatorExtension_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "LocatorExtension");
            __k_State_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "State");
            __k_Street_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Street");
            __k_StreetNumber_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "StreetNumber");
            __k_DistrictName_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "DistrictName");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Description");
            __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Type");
            __k_IsInstantMessage_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "IsInstantMessage");
            __k_IsMobilePhone_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "IsMobilePhone");
            __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "IsPrimary");
            __k_IsPrivate_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "IsPrivate");
            // Party is the RecId of the person's party; an approved request writes its address or
            // contact to this party.
            __k_Party_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Party");
            __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "Source");
            __k_ApprovalStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "ApprovalStatus");
            // The record type decides which fields matter: PersonAddress uses Location,
            // Description and the postal fields from Address to DistrictName, while PersonContact
            // uses Description, Locator, LocatorExtension, Type and the four NoYes flags.
            __k_PersonalInfoEssRecordType_ID = PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "PersonalInfoEssRecordType");
        }

        /// <summary>
        /// The parameterless form makes an empty buffer on this table; the other two wrap an
        /// existing cursor, and makeRecord returns a fresh empty buffer of the same type.
        /// </summary>
        public MPPersonalInfoEss() : base(__k_MPPersonalInfoEssId) { }
        public MPPersonalInfoEss(int cursorId) : base(cursorId) { }
        public MPPersonalInfoEss(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPersonalInfoEss();
        public override int __tablehandle() => __k_MPPersonalInfoEssId;

        /// <summary>
        /// Each property reads or writes the field by id in this buffer only; the row in the
        /// database changes only when insert or update is called, as the workflow handler does
        /// after setting ApprovalStatus.
        /// </summary>
        public string Address { get => (string)Field(__k_Address_ID); set => FieldSet(value, __k_Address_ID); }
        public string City { get => (string)Field(__k_City_ID); set => FieldSet(value, __k_City_ID); }
        public string CountryRegionCode { get => (string)Field(__k_CountryRegionCode_ID); set => FieldSet(value, __k_CountryRegionCode_ID); }
        public string County { get => (string)Field(__k_County_ID); set => FieldSet(value, __k_County_ID); }
        public string LocationId { get => (string)Field(__k_LocationId_ID); set => FieldSet(value, __k_LocationId_ID); }
        /// <summary>
        /// Location is the RecId of a logistics location; for an address request it is passed on
        /// with the address, so that the party's postal address at that location is the one
        /// updated.
        /// </summary>
        public long Location { get => (long)Field(__k_Location_ID); set => FieldSet(value, __k_Location_ID); }
        public string Locator { get => (string)Field(__k_Locator_ID); set => FieldSet(value, __k_Locator_ID); }
        public string LocatorExtension { get => (string)Field(__k_LocatorExtension_ID); set => FieldSet(value, __k_LocatorExtension_ID); }
        public string State { get => (string)Field(__k_State_ID); set => FieldSet(value, __k_State_ID); }
        public string Street { get => (string)Field(__k_Street_ID); set => FieldSet(value, __k_Street_ID); }
        public string StreetNumber { get => (string)Field(__k_StreetNumber_ID); set => FieldSet(value, __k_StreetNumber_ID); }
        public string DistrictName { get => (string)Field(__k_DistrictName_ID); set => FieldSet(value, __k_DistrictName_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public LogisticsElectronicAddressMethodType Type { get => (LogisticsElectronicAddressMethodType)Field(__k_Type_ID); set => FieldSet(value, __k_Type_ID); }
        public NoYes IsInstantMessage { get => (NoYes)Field(__k_IsInstantMessage_ID); set => FieldSet(value, __k_IsInstantMessage_ID); }
        public NoYes IsMobilePhone { get => (NoYes)Field(__k_IsMobilePhone_ID); set => FieldSet(value, __k_IsMobilePhone_ID); }
        public NoYes IsPrimary { get => (NoYes)Field(__k_IsPrimary_ID); set => FieldSet(value, __k_IsPrimary_ID); }
        public NoYes IsPrivate { get => (NoYes)Field(__k_IsPrivate_ID); set => FieldSet(value, __k_IsPrivate_ID); }
        public long Party { get => (long)Field(__k_Party_ID); set => FieldSet(value, __k_Party_ID); }
        public DRABETROSourceRequest Source { get => (DRABETROSourceRequest)Field(__k_Source_ID); set => FieldSet(value, __k_Source_ID); }
        /// <summary>
        /// The workflow handler moves this field to Pending, Completed or Rejected, and leaves a
        /// request alone once it is Cancelled.
        /// </summary>
        public HcmApprovalStatus ApprovalStatus { get => (HcmApprovalStatus)Field(__k_ApprovalStatus_ID); set => FieldSet(value, __k_ApprovalStatus_ID); }
        public MPPersonalInfoEssRecordType PersonalInfoEssRecordType { get => (MPPersonalInfoEssRecordType)Field(__k_PersonalInfoEssRecordType_ID); set => FieldSet(value, __k_PersonalInfoEssRecordType_ID); }

        /// <summary>
        /// Returns the first row whose RecId equals _recId; when none matches, the buffer stays
        /// empty with RecId 0, which callers test. Pass true to lock the row for a later update.
        /// </summary>
        public static MPPersonalInfoEss find(long _recId, bool _forUpdate = false)
        {
            MPPersonalInfoEss record = new MPPersonalInfoEss();
            // The update flag has to be set before the select runs, or the fetched row cannot be
            // updated afterwards.
            record.selectForUpdate(_forUpdate);
            record.Find(record.__tablehandle());
            record.FirstOnly();
            // The table declares no constant for RecId, so its field id is looked up by name on
            // each call.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MPPersonalInfoEssId, "RecId")), new valueNode(_recId), 18), record);
            // EndFind runs the select; the buffer's fields hold the found row only after this
            // point.
            record.EndFind();
            return record;
        }
    }
}
