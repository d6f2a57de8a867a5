// The project's table MPAttendanceLocationLine (missing from the repo): a place where workers may punch: its location, type, account and their names.

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class MPAttendanceLocationLine : Common
    {
        /// <summary>
        /// Table id, resolved first in the static constructor because every field-id lookup takes
        /// it as an argument.
        /// </summary>
        public static readonly int __k_MPAttendanceLocationLineId;
        public static readonly int __k_Location_ID;
        public static readonly int __k_LocationType_ID;
        public static readonly int __k_AccountNum_ID;
        public static readonly int __k_AccountName_ID;
        public static readonly int __k_LocationDescription_ID;

        /// <summary>
        /// C# runs this once, before the first instance is created or a static member is used, so
        /// the ids are already set when any constructor or property needs them.
        /// </summary>
        static MPAttendanceLocationLine()
        {
            __k_MPAttendanceLocationLineId = PredefinedFunctions.Tablename2id("MPAttendanceLocationLine");
            __k_Location_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "Location");
            __k_LocationType_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "LocationType");
            __k_AccountNum_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "AccountNum");
            __k_AccountName_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "AccountName");
            __k_LocationDescription_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLocationLineId, "LocationDescription");
        }

        /// <summary>
        /// The parameterless constructor ties the buffer to this table; the cursor overloads pass
        /// an existing cursor through to Common.
        /// </summary>
        public MPAttendanceLocationLine() : base(__k_MPAttendanceLocationLineId) { }
        public MPAttendanceLocationLine(int cursorId) : base(cursorId) { }
        public MPAttendanceLocationLine(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new, empty buffer of the same table type.
        /// </summary>
        public override Common makeRecord() => new MPAttendanceLocationLine();
        public override int __tablehandle() => __k_MPAttendanceLocationLineId;

        /// <summary>
        /// String properties read the raw field by id and cast it with (string), which passes a
        /// null value through instead of throwing.
        /// </summary>
        public string Location { get => (string)Field(__k_Location_ID); set => FieldSet(value, __k_Location_ID); }
        /// <summary>
        /// The location type is cast to the MPLocationType enum, the same enum
        /// MPAttendanceLog_Mobile uses for its punches.
        /// </summary>
        public MPLocationType LocationType { get => (MPLocationType)Field(__k_LocationType_ID); set => FieldSet(value, __k_LocationType_ID); }
        public string AccountNum { get => (string)Field(__k_AccountNum_ID); set => FieldSet(value, __k_AccountNum_ID); }
        public string AccountName { get => (string)Field(__k_AccountName_ID); set => FieldSet(value, __k_AccountName_ID); }
        /// <summary>
        /// The descriptive text is LocationDescription here but LocationName in
        /// MPAttendanceLog_Mobile, so copying between the two tables must map that field by hand.
        /// </summary>
        public string LocationDescription { get => (string)Field(__k_LocationDescription_ID); set => FieldSet(value, __k_LocationDescription_ID); }

    }
}
