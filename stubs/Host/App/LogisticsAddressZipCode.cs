// Stands in for the standard application's table LogisticsAddressZipCode: zip codes with their country and county.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class LogisticsAddressZipCode : Common
    {
        /// <summary>
        /// Only these five fields are mapped here. The standard table has more, such as the
        /// district and the time zone.
        /// </summary>
        public static readonly int __k_LogisticsAddressZipCodeId;
        public static readonly int __k_ZipCode_ID;
        public static readonly int __k_CountryRegionId_ID;
        public static readonly int __k_County_ID;
        public static readonly int __k_City_ID;
        public static readonly int __k_State_ID;

        static LogisticsAddressZipCode()
        {
            __k_LogisticsAddressZipCodeId = PredefinedFunctions.Tablename2id("LogisticsAddressZipCode");
            __k_ZipCode_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressZipCodeId, "ZipCode");
            __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressZipCodeId, "CountryRegionId");
            __k_County_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressZipCodeId, "County");
            __k_City_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressZipCodeId, "City");
            __k_State_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressZipCodeId, "State");
        }

        public LogisticsAddressZipCode() : base(__k_LogisticsAddressZipCodeId) { }
        public LogisticsAddressZipCode(int cursorId) : base(cursorId) { }
        public LogisticsAddressZipCode(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new LogisticsAddressZipCode();
        public override int __tablehandle() => __k_LogisticsAddressZipCodeId;

        public string ZipCode { get => (string)Field(__k_ZipCode_ID); set => FieldSet(value, __k_ZipCode_ID); }
        public string CountryRegionId { get => (string)Field(__k_CountryRegionId_ID); set => FieldSet(value, __k_CountryRegionId_ID); }
        public string County { get => (string)Field(__k_County_ID); set => FieldSet(value, __k_County_ID); }
        public string City { get => (string)Field(__k_City_ID); set => FieldSet(value, __k_City_ID); }
        public string State { get => (string)Field(__k_State_ID); set => FieldSet(value, __k_State_ID); }
    }
}
