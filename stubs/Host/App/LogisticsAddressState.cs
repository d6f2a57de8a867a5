// Stands in for the standard application's table LogisticsAddressState: the states of a country.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class LogisticsAddressState : Common
    {
        /// <summary>
        /// The stub maps only these three fields and has no static find. The standard table has
        /// further fields, such as a time zone, and a find by country and state.
        /// </summary>
        public static readonly int __k_LogisticsAddressStateId;
        public static readonly int __k_StateId_ID;
        public static readonly int __k_CountryRegionId_ID;
        public static readonly int __k_Name_ID;

        static LogisticsAddressState()
        {
            __k_LogisticsAddressStateId = PredefinedFunctions.Tablename2id("LogisticsAddressState");
            __k_StateId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressStateId, "StateId");
            __k_CountryRegionId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressStateId, "CountryRegionId");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsAddressStateId, "Name");
        }

        public LogisticsAddressState() : base(__k_LogisticsAddressStateId) { }
        public LogisticsAddressState(int cursorId) : base(cursorId) { }
        public LogisticsAddressState(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new LogisticsAddressState();
        public override int __tablehandle() => __k_LogisticsAddressStateId;

        public string StateId { get => (string)Field(__k_StateId_ID); set => FieldSet(value, __k_StateId_ID); }
        public string CountryRegionId { get => (string)Field(__k_CountryRegionId_ID); set => FieldSet(value, __k_CountryRegionId_ID); }
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
    }
}
