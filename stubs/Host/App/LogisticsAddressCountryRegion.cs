// Stands in for the standard application's table LogisticsAddressCountryRegion: the countries and regions.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class LogisticsAddressCountryRegion : Common
    {
        public static readonly int __k_LogisticsAddressCountryRegionId;
        public static readonly int __k_CountryRegionId_ID;
        public static readonly int __k_ISOcode_ID;

        static LogisticsAddressCountryRegion()
        {
            __k_LogisticsAddressCountryRegionId = PredefinedFunctions.Tablename2id("LogisticsAddressCountryRegion");
            __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionId, "CountryRegionId");
            __k_ISOcode_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCountryRegionId, "ISOcode");
        }

        public LogisticsAddressCountryRegion() : base(__k_LogisticsAddressCountryRegionId) { }
        public LogisticsAddressCountryRegion(int cursorId) : base(cursorId) { }
        public LogisticsAddressCountryRegion(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new LogisticsAddressCountryRegion();
        public override int __tablehandle() => __k_LogisticsAddressCountryRegionId;

        public string CountryRegionId { get => (string)Field(__k_CountryRegionId_ID); set => FieldSet(value, __k_CountryRegionId_ID); }
        public string ISOcode { get => (string)Field(__k_ISOcode_ID); set => FieldSet(value, __k_ISOcode_ID); }
    }
}
