// The project's temporary table MPAttendanceDatecheckTmp (missing from the repo): the days
// MPAttendanceSummaryDRABETRO_EventHandler checks against a business trip's window.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPAttendanceDatecheckTmp : Common
    {
        /// <summary>
        /// Table id looked up by name in the static constructor, before any buffer exists, because
        /// the constructor and __tablehandle both pass it on.
        /// </summary>
        public static readonly int __k_MPAttendanceDatecheckTmpId;
        public static readonly int __k_TransDate_ID;

        static MPAttendanceDatecheckTmp()
        {
            __k_MPAttendanceDatecheckTmpId = PredefinedFunctions.Tablename2id("MPAttendanceDatecheckTmp");
            // Comes after the table id on the line above, since the field lookup needs that id.
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceDatecheckTmpId, "TransDate");
        }

        /// <summary>
        /// An empty buffer of the temporary table; the other two constructors wrap an existing
        /// cursor id or cursor instead.
        /// </summary>
        public MPAttendanceDatecheckTmp() : base(__k_MPAttendanceDatecheckTmpId) { }
        public MPAttendanceDatecheckTmp(int cursorId) : base(cursorId) { }
        public MPAttendanceDatecheckTmp(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPAttendanceDatecheckTmp();
        public override int __tablehandle() => __k_MPAttendanceDatecheckTmpId;

        /// <summary>
        /// The day to check, read and stored through its field id.
        /// </summary>
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
    }
}
