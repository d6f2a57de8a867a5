// Stands in for the standard application's table LogisticsAddressCity: the cities of a country.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class LogisticsAddressCity : Common
    {
        public static readonly int __k_LogisticsAddressCityId;
        public static readonly int __k_Name_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_CountryRegionId_ID;

        static LogisticsAddressCity()
        {
            __k_LogisticsAddressCityId = PredefinedFunctions.Tablename2id("LogisticsAddressCity");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCityId, "Name");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCityId, "Description");
            __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressCityId, "CountryRegionId");
        }

        public LogisticsAddressCity() : base(__k_LogisticsAddressCityId) { }
        public LogisticsAddressCity(int cursorId) : base(cursorId) { }
        public LogisticsAddressCity(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new LogisticsAddressCity();
        public override int __tablehandle() => __k_LogisticsAddressCityId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public string CountryRegionId { get => (string)Field(__k_CountryRegionId_ID); set => FieldSet(value, __k_CountryRegionId_ID); }
    }
}
