// Stands in for the standard application's table LogisticsLocation: a location (the RecId that
// addresses and contacts hang on), with its id and description.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class LogisticsLocation : Common
    {
        /// <summary>
        /// The stub maps only the id and the description. The standard table also has fields such
        /// as whether the location is a postal address and its parent location.
        /// </summary>
        public static readonly int __k_LogisticsLocationId;
        public static readonly int __k_LocationId_ID;
        public static readonly int __k_Description_ID;

        static LogisticsLocation()
        {
            __k_LogisticsLocationId = PredefinedFunctions.Tablename2id("LogisticsLocation");
            __k_LocationId_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationId, "LocationId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_LogisticsLocationId, "Description");
        }

        public LogisticsLocation() : base(__k_LogisticsLocationId) { }
        public LogisticsLocation(int cursorId) : base(cursorId) { }
        public LogisticsLocation(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new LogisticsLocation();
        public override int __tablehandle() => __k_LogisticsLocationId;

        public string LocationId { get => (string)Field(__k_LocationId_ID); set => FieldSet(value, __k_LocationId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
