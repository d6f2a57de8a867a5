// The project's table DRABETROPeriodicRequestSubmissionPeriod (missing from the repo): the submission windows of a user-defined periodic request type.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROPeriodicRequestSubmissionPeriod : Common
    {
        /// <summary>
        /// The table id is resolved by name once. The four field ids below are looked up inside it,
        /// and __tablehandle returns it.
        /// </summary>
        public static readonly int __k_DRABETROPeriodicRequestSubmissionPeriodId = PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestSubmissionPeriod");
        public static readonly int __k_DRABETROPeriodicRequest_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestSubmissionPeriod"), "DRABETROPeriodicRequest");
        public static readonly int __k_StartDate_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestSubmissionPeriod"), "StartDate");
        public static readonly int __k_EndDate_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestSubmissionPeriod"), "EndDate");
        public static readonly int __k_Active_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestSubmissionPeriod"), "Active");

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table. The cursor constructors
        /// wrap one that already exists. makeRecord returns an empty buffer of the same type.
        /// </summary>
        public DRABETROPeriodicRequestSubmissionPeriod() : base(__k_DRABETROPeriodicRequestSubmissionPeriodId) { }
        public DRABETROPeriodicRequestSubmissionPeriod(int cursorId) : base(cursorId) { }
        public DRABETROPeriodicRequestSubmissionPeriod(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROPeriodicRequestSubmissionPeriod();
        public override int __tablehandle() => __k_DRABETROPeriodicRequestSubmissionPeriodId;

        /// <summary>
        /// This column shares its name with the request table and is read as a long. A stored value
        /// that is not a 64-bit integer fails the cast.
        /// </summary>
        public long DRABETROPeriodicRequest { get => (long)Field(__k_DRABETROPeriodicRequest_ID); set => FieldSet(value, __k_DRABETROPeriodicRequest_ID); }
        /// <summary>
        /// StartDate and EndDate are read and written as Date values through their field ids.
        /// </summary>
        public Date StartDate { get => (Date)Field(__k_StartDate_ID); set => FieldSet(value, __k_StartDate_ID); }
        public Date EndDate { get => (Date)Field(__k_EndDate_ID); set => FieldSet(value, __k_EndDate_ID); }
        /// <summary>
        /// Active is stored and returned as an int, not a bool, so callers compare it with a
        /// number.
        /// </summary>
        public int Active { get => (int)Field(__k_Active_ID); set => FieldSet(value, __k_Active_ID); }
    }
}
