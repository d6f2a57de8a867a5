// A piece of the project's temporary table MPAttendanceMonthSummaryTmp: the fields the monthly attendance
// summary list page (part 009) fills and its grid shows: the counts whose data fields open the attendance
// summary (AbsenceDays, LatenessCases, EarlyLeaveCases, MissingPunchCases, PunchIssueCases, OvertimeCases
// in MPAttendanceMonthSummaryListPage.cs) and the dimension value of a line grouped by dimension.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceMonthSummaryTmp
    {
        public static readonly int __k_DimensionValue_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceMonthSummaryTmp"), "DimensionValue");
        public static readonly int __k_AbsenceDays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceMonthSummaryTmp"), "AbsenceDays");
        public static readonly int __k_LatenessCases_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceMonthSummaryTmp"), "LatenessCases");
        public static readonly int __k_EarlyLeaveCases_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceMonthSummaryTmp"), "EarlyLeaveCases");
        public static readonly int __k_MissingPunchCases_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceMonthSummaryTmp"), "MissingPunchCases");
        public static readonly int __k_PunchIssueCases_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceMonthSummaryTmp"), "PunchIssueCases");
        public static readonly int __k_OvertimeCases_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceMonthSummaryTmp"), "OvertimeCases");

        public string DimensionValue { get => (string)Field(__k_DimensionValue_ID); set => FieldSet(value, __k_DimensionValue_ID); }
        public int AbsenceDays { get => (int)Field(__k_AbsenceDays_ID); set => FieldSet(value, __k_AbsenceDays_ID); }
        public int LatenessCases { get => (int)Field(__k_LatenessCases_ID); set => FieldSet(value, __k_LatenessCases_ID); }
        public int EarlyLeaveCases { get => (int)Field(__k_EarlyLeaveCases_ID); set => FieldSet(value, __k_EarlyLeaveCases_ID); }
        public int MissingPunchCases { get => (int)Field(__k_MissingPunchCases_ID); set => FieldSet(value, __k_MissingPunchCases_ID); }
        public int PunchIssueCases { get => (int)Field(__k_PunchIssueCases_ID); set => FieldSet(value, __k_PunchIssueCases_ID); }
        public int OvertimeCases { get => (int)Field(__k_OvertimeCases_ID); set => FieldSet(value, __k_OvertimeCases_ID); }
    }
}
