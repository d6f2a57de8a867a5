// Stands in for the standard application's table LogisticsElectronicAddress: a contact (phone, e-mail ...)
// at a location, with the fields the code uses.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class LogisticsElectronicAddress : Common
    {
        /// <summary>
        /// Only the fields below are mapped. The standard table also has others, such as the
        /// country or region code of a phone number, and static finders that this stub does not
        /// have.
        /// </summary>
        public static readonly int __k_LogisticsElectronicAddressId;
        public static readonly int __k_Location_ID;
        public static readonly int __k_Locator_ID;
        public static readonly int __k_LocatorExtension_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_Type_ID;
        public static readonly int __k_IsInstantMessage_ID;
        public static readonly int __k_IsMobilePhone_ID;
        public static readonly int __k_IsPrimary_ID;
        public static readonly int __k_IsPrivate_ID;

        static LogisticsElectronicAddress()
        {
            __k_LogisticsElectronicAddressId = PredefinedFunctions.Tablename2id("LogisticsElectronicAddress");
            __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "Location");
            __k_Locator_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "Locator");
            __k_LocatorExtension_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "LocatorExtension");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "Description");
            __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "Type");
            __k_IsInstantMessage_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "IsInstantMessage");
            __k_IsMobilePhone_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "IsMobilePhone");
            __k_IsPrimary_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "IsPrimary");
            __k_IsPrivate_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsElectronicAddressId, "IsPrivate");
        }

        public LogisticsElectronicAddress() : base(__k_LogisticsElectronicAddressId) { }
        public LogisticsElectronicAddress(int cursorId) : base(cursorId) { }
        public LogisticsElectronicAddress(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new LogisticsElectronicAddress();
        public override int __tablehandle() => __k_LogisticsElectronicAddressId;

        public long Location { get => (long)Field(__k_Location_ID); set => FieldSet(value, __k_Location_ID); }
        public string Locator { get => (string)Field(__k_Locator_ID); set => FieldSet(value, __k_Locator_ID); }
        public string LocatorExtension { get => (string)Field(__k_LocatorExtension_ID); set => FieldSet(value, __k_LocatorExtension_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public LogisticsElectronicAddressMethodType Type { get => (LogisticsElectronicAddressMethodType)Field(__k_Type_ID); set => FieldSet(value, __k_Type_ID); }
        public NoYes IsInstantMessage { get => (NoYes)Field(__k_IsInstantMessage_ID); set => FieldSet(value, __k_IsInstantMessage_ID); }
        public NoYes IsMobilePhone { get => (NoYes)Field(__k_IsMobilePhone_ID); set => FieldSet(value, __k_IsMobilePhone_ID); }
        public NoYes IsPrimary { get => (NoYes)Field(__k_IsPrimary_ID); set => FieldSet(value, __k_IsPrimary_ID); }
        public NoYes IsPrivate { get => (NoYes)Field(__k_IsPrivate_ID); set => FieldSet(value, __k_IsPrivate_ID); }
    }
}
