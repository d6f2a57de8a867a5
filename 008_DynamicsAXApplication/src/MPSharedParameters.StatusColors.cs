// Members of MPSharedParameters that the attendance status matrix (part 009, MPAttendanceDayStatusInquiry)
// reads: the legend colour of each attendance status.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPSharedParameters
    {
        /// <summary>
        /// Each id looks the table up by name itself rather than through __k_MPSharedParametersId,
        /// which is set only in the static constructor body, after field initializers have run;
        /// there is one field per status colour.
        /// </summary>
        public static readonly int __k_AbsentColor_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "AbsentColor");
        /// <summary>
        /// One colour serves both the business trip status and the seminar status in
        /// backgroundColor.
        /// </summary>
        public static readonly int __k_BusTripColor_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "BusTripColor");
        /// <summary>
        /// Colour of the combined status that backgroundColor reads for DelayLeave.
        /// </summary>
        public static readonly int __k_DelayEarlyLeaveColor_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "DelayEarlyLeaveColor");
        public static readonly int __k_DelayedColor_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "DelayedColor");
        public static readonly int __k_EarlyLeaveColor_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "EarlyLeaveColor");
        public static readonly int __k_ErrorColor_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "ErrorColor");
        public static readonly int __k_OnLeaveColor_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "OnLeaveColor");
        public static readonly int __k_PresentColor_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "PresentColor");
        public static readonly int __k_PublicHolidayColor_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "PublicHolidayColor");
        public static readonly int __k_PunchIssueColor_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "PunchIssueColor");
        /// <summary>
        /// backgroundColor reads this colour for the Weekend status.
        /// </summary>
        public static readonly int __k_WeekEndColor_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSharedParameters"), "WeekEndColor");

        /// <summary>
        /// Colours are stored as ints; backgroundColor returns them unchanged and returns 0 for a
        /// status with no colour field.
        /// </summary>
        public int AbsentColor { get => (int)Field(__k_AbsentColor_ID); set => FieldSet(value, __k_AbsentColor_ID); }
        public int BusTripColor { get => (int)Field(__k_BusTripColor_ID); set => FieldSet(value, __k_BusTripColor_ID); }
        public int DelayEarlyLeaveColor { get => (int)Field(__k_DelayEarlyLeaveColor_ID); set => FieldSet(value, __k_DelayEarlyLeaveColor_ID); }
        public int DelayedColor { get => (int)Field(__k_DelayedColor_ID); set => FieldSet(value, __k_DelayedColor_ID); }
        public int EarlyLeaveColor { get => (int)Field(__k_EarlyLeaveColor_ID); set => FieldSet(value, __k_EarlyLeaveColor_ID); }
        public int ErrorColor { get => (int)Field(__k_ErrorColor_ID); set => FieldSet(value, __k_ErrorColor_ID); }
        public int OnLeaveColor { get => (int)Field(__k_OnLeaveColor_ID); set => FieldSet(value, __k_OnLeaveColor_ID); }
        public int PresentColor { get => (int)Field(__k_PresentColor_ID); set => FieldSet(value, __k_PresentColor_ID); }
        public int PublicHolidayColor { get => (int)Field(__k_PublicHolidayColor_ID); set => FieldSet(value, __k_PublicHolidayColor_ID); }
        public int PunchIssueColor { get => (int)Field(__k_PunchIssueColor_ID); set => FieldSet(value, __k_PunchIssueColor_ID); }
        public int WeekEndColor { get => (int)Field(__k_WeekEndColor_ID); set => FieldSet(value, __k_WeekEndColor_ID); }
    }
}
