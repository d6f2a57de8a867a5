// The project's table MPAttendanceLog_Mobile (missing from the repo): a mobile punch's location and the account (customer/site) it was made at.

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceLog_Mobile : Common
    {
        /// <summary>
        /// Table id, set by name in the static constructor before any field id, since each
        /// Fieldname2id call takes it as an argument.
        /// </summary>
        public static readonly int __k_MPAttendanceLog_MobileId;
        public static readonly int __k_Location_ID;
        public static readonly int __k_LocationType_ID;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_AccountName_ID;
        public static readonly int __k_LocationName_ID;

        /// <summary>
        /// Runs once, before first use of the type, so the constructors and properties always see
        /// resolved ids.
        /// </summary>
        static MPAttendanceLog_Mobile()
        {
            __k_MPAttendanceLog_MobileId = PredefinedFunctions.Tablename2id("MPAttendanceLog_Mobile");
            __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, "Location");
            __k_LocationType_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, "LocationType");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, "AccountNum");
            __k_AccountName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, "AccountName");
            __k_LocationName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLog_MobileId, "LocationName");
        }

        /// <summary>
        /// Binds a new buffer to this table; the other two constructors wrap an existing cursor or
        /// cursor id.
        /// </summary>
        public MPAttendanceLog_Mobile() : base(__k_MPAttendanceLog_MobileId) { }
        public MPAttendanceLog_Mobile(int cursorId) : base(cursorId) { }
        public MPAttendanceLog_Mobile(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Produces an empty buffer of this table type.
        /// </summary>
        public override Common makeRecord() => new MPAttendanceLog_Mobile();
        public override int __tablehandle() => __k_MPAttendanceLog_MobileId;

        /// <summary>
        /// Each property goes through Field and FieldSet with its cached id; the string casts let a
        /// null field value through.
        /// </summary>
        public string Location { get => (string)Field(__k_Location_ID); set => FieldSet(value, __k_Location_ID); }
        /// <summary>
        /// Shares MPLocationType with MPAttendanceLocationLine, so the punch's type can be compared
        /// directly with a line's type.
        /// </summary>
        public MPLocationType LocationType { get => (MPLocationType)Field(__k_LocationType_ID); set => FieldSet(value, __k_LocationType_ID); }
        public string AccountNum { get => (string)Field(__k_AccountNum_ID); set => FieldSet(value, __k_AccountNum_ID); }
        public string AccountName { get => (string)Field(__k_AccountName_ID); set => FieldSet(value, __k_AccountName_ID); }
        /// <summary>
        /// Holds the text that MPAttendanceLocationLine keeps in LocationDescription; the other
        /// four field names match between the two tables.
        /// </summary>
        public string LocationName { get => (string)Field(__k_LocationName_ID); set => FieldSet(value, __k_LocationName_ID); }

    }
}
