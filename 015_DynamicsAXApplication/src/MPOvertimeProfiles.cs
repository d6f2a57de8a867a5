// The project's table MPOvertimeProfiles (missing from the repo): an overtime profile: the hours allowed a day, the rates of work days and of days off, and the calculation (MPCalculations) whose monthly value prices an hour.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPOvertimeProfiles : Common
    {
        /// <summary>
        /// The table id is initialized first because each field id below is looked up against it,
        /// and static initializers run in the order they are written.
        /// </summary>
        public static readonly int __k_MPOvertimeProfilesId = PredefinedFunctions.Tablename2id("MPOvertimeProfiles");
        public static readonly int __k_MPOTProfile_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "MPOTProfile");
        public static readonly int __k_AllowedHoursPerDay_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "AllowedHoursPerDay");
        public static readonly int __k_WorkDayRate_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "WorkDayRate");
        public static readonly int __k_DayOffRate_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "DayOffRate");
        public static readonly int __k_CalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeProfilesId, "CalculationId");

        public MPOvertimeProfiles() : base(__k_MPOvertimeProfilesId) { }
        public MPOvertimeProfiles(int cursorId) : base(cursorId) { }
        public MPOvertimeProfiles(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPOvertimeProfiles();
        public override int __tablehandle() => __k_MPOvertimeProfilesId;

        public string MPOTProfile { get => (string)Field(__k_MPOTProfile_ID); set => FieldSet(value, __k_MPOTProfile_ID); }
        /// <summary>
        /// MPCalculatedOvertimeForPeriodLines.geAllowedOvertime caps a day's overtime at
        /// AllowedHoursPerDay only when it is above zero.
        /// </summary>
        public decimal AllowedHoursPerDay { get => (decimal)Field(__k_AllowedHoursPerDay_ID); set => FieldSet(value, __k_AllowedHoursPerDay_ID); }
        /// <summary>
        /// MPCalculatedOvertimeForPeriodLines.getOvertimeRate chooses between WorkDayRate and
        /// DayOffRate by the day's attendance status.
        /// </summary>
        public decimal WorkDayRate { get => (decimal)Field(__k_WorkDayRate_ID); set => FieldSet(value, __k_WorkDayRate_ID); }
        public decimal DayOffRate { get => (decimal)Field(__k_DayOffRate_ID); set => FieldSet(value, __k_DayOffRate_ID); }
        public string CalculationId { get => (string)Field(__k_CalculationId_ID); set => FieldSet(value, __k_CalculationId_ID); }

        public static MPOvertimeProfiles find(string _mPOTProfile, bool _forUpdate = false)
        {
            MPOvertimeProfiles record = new MPOvertimeProfiles();
            // The search matches MPOTProfile against _mPOTProfile, and FirstOnly keeps it to one
            // record; the same buffer is returned after EndFind whether or not a record was found,
            // so callers check the result before relying on it.
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_MPOTProfile_ID), new valueNode(_mPOTProfile), 18), record);
            record.EndFind();
            return record;
        }

        // The calculation whose monthly value the profile prices overtime on.
        public MPCalculations MPCalculations()
        {
            // The type name is written in full because, inside this class, the plain name
            // MPCalculations binds to this method rather than to the table.
            return Dynamics.AX.Application.MPCalculations.find(this.CalculationId);
        }
    }
}
