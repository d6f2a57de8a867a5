// The project's table MPAttendanceShiftHeader (missing from the repo): a shift, its description and whether
// it is an off shift, as MPAttGrpDynamicShiftLines.lookupShiftAttGrpBased lists them.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPAttendanceShiftHeader : Common
    {
        /// <summary>
        /// Table id and field ids, resolved by name in the static constructor with the table first.
        /// </summary>
        public static readonly int __k_MPAttendanceShiftHeaderId;
        public static readonly int __k_MPAttendanceShiftId_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_Off_ID;

        /// <summary>
        /// Every field lookup below passes the table id, so that id is assigned first.
        /// </summary>
        static MPAttendanceShiftHeader()
        {
            __k_MPAttendanceShiftHeaderId = PredefinedFunctions.Tablename2id("MPAttendanceShiftHeader");
            __k_MPAttendanceShiftId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "MPAttendanceShiftId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "Description");
            __k_Off_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftHeaderId, "Off");
        }

        /// <summary>
        /// An empty buffer of the table; the cursorId and ICursor overloads wrap an existing
        /// cursor.
        /// </summary>
        public MPAttendanceShiftHeader() : base(__k_MPAttendanceShiftHeaderId) { }
        public MPAttendanceShiftHeader(int cursorId) : base(cursorId) { }
        public MPAttendanceShiftHeader(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPAttendanceShiftHeader();
        public override int __tablehandle() => __k_MPAttendanceShiftHeaderId;

        /// <summary>
        /// The shift's id; the string overload of find filters on this field and returns an empty
        /// buffer for a null or empty id.
        /// </summary>
        public string MPAttendanceShiftId { get => (string)Field(__k_MPAttendanceShiftId_ID); set => FieldSet(value, __k_MPAttendanceShiftId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// NoYes flag that marks an off shift; the shift lookup shows it beside the id and
        /// description.
        /// </summary>
        public NoYes Off { get => (NoYes)Field(__k_Off_ID); set => FieldSet(value, __k_Off_ID); }
    }
}
