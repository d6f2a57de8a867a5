// Stands in for the standard application's table LogisticsAddressDistrict: districts.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class LogisticsAddressDistrict : Common
    {
        public static readonly int __k_LogisticsAddressDistrictId;
        public static readonly int __k_Name_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_City_ID;

        static LogisticsAddressDistrict()
        {
            __k_LogisticsAddressDistrictId = PredefinedFunctions.Tablename2id("LogisticsAddressDistrict");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressDistrictId, "Name");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressDistrictId, "Description");
            __k_City_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressDistrictId, "City");
        }

        public LogisticsAddressDistrict() : base(__k_LogisticsAddressDistrictId) { }
        public LogisticsAddressDistrict(int cursorId) : base(cursorId) { }
        public LogisticsAddressDistrict(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new LogisticsAddressDistrict();
        public override int __tablehandle() => __k_LogisticsAddressDistrictId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public long City { get => (long)Field(__k_City_ID); set => FieldSet(value, __k_City_ID); }
    }
}
