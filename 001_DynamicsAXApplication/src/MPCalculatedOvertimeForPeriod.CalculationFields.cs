// A piece of the project's table MPCalculatedOvertimeForPeriod (001): the fields that the overtime period
// calculation (MPCalculateOvertimePeriod, part 015) writes: the period's header, settlement type, week or
// month, and its totals.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPCalculatedOvertimeForPeriod
    {
        /// <summary>
        /// Each ID here is found by table name, then field name, not through
        /// __k_MPCalculatedOvertimeForPeriodId. So none of them needs the static constructor in the
        /// other file to have set that ID first. C# runs all static field initializers before that
        /// constructor's body, and it does not fix their order across partial files. An exception
        /// from one of these lookups is outside the constructor's try block. It surfaces as a
        /// TypeInitializationException, not as the ApplicationException thrown there.
        /// </summary>
        public static readonly int __k_Header_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "Header");
        public static readonly int __k_OvertimeSettlementType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "OvertimeSettlementType");
        public static readonly int __k_WeekOfYear_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "WeekOfYear");
        public static readonly int __k_MonthName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "MonthName");
        public static readonly int __k_AbsencesCount_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "AbsencesCount");
        public static readonly int __k_MPStandardWorkingHours_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "MPStandardWorkingHours");
        public static readonly int __k_MPActualWorkingHours_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "MPActualWorkingHours");
        /// <summary>
        /// The field names are plain strings and are matched against the table only at run time,
        /// when the class is first used. A misspelt or renamed field still compiles, and nothing
        /// flags it until then.
        /// </summary>
        public static readonly int __k_MPTotalHours_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "MPTotalHours");
        public static readonly int __k_DelayHours_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "DelayHours");
        public static readonly int __k_ELHours_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "ELHours");
        public static readonly int __k_OvertimeHours_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "OvertimeHours");
        public static readonly int __k_NetOvertimeHours_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "NetOvertimeHours");
        public static readonly int __k_PermissibleOvertimeHours_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "PermissibleOvertimeHours");
        public static readonly int __k_AllowedOvertimeHours_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "AllowedOvertimeHours");
        public static readonly int __k_AmountCalculated_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod"), "AmountCalculated");

        /// <summary>
        /// Each property reads through Field with its own ID and casts the boxed result, which
        /// unboxes it. If the stored value has a different type from the cast, such as an int read
        /// back as a decimal, the read throws an InvalidCastException.
        /// </summary>
        public long Header { get => (long)Field(__k_Header_ID); set => FieldSet(value, __k_Header_ID); }
        /// <summary>
        /// The settlement type is read and written as the MPOvertimeSettlementType enum. C# lets
        /// such an enum hold any number of its underlying type, whether or not a member is named
        /// for it.
        /// </summary>
        public MPOvertimeSettlementType OvertimeSettlementType { get => (MPOvertimeSettlementType)Field(__k_OvertimeSettlementType_ID); set => FieldSet(value, __k_OvertimeSettlementType_ID); }
        public int WeekOfYear { get => (int)Field(__k_WeekOfYear_ID); set => FieldSet(value, __k_WeekOfYear_ID); }
        /// <summary>
        /// MonthName is text, while WeekOfYear beside it is a plain int. The setters hand values
        /// straight to FieldSet with no range check, so a week of 0 or 60 is stored as given.
        /// </summary>
        public string MonthName { get => (string)Field(__k_MonthName_ID); set => FieldSet(value, __k_MonthName_ID); }
        public int AbsencesCount { get => (int)Field(__k_AbsencesCount_ID); set => FieldSet(value, __k_AbsencesCount_ID); }
        /// <summary>
        /// The hour totals are all decimals, and nothing here ties them together. For example, net
        /// overtime is not checked against overtime, and total hours are not checked against
        /// standard plus actual.
        /// </summary>
        public decimal MPStandardWorkingHours { get => (decimal)Field(__k_MPStandardWorkingHours_ID); set => FieldSet(value, __k_MPStandardWorkingHours_ID); }
        public decimal MPActualWorkingHours { get => (decimal)Field(__k_MPActualWorkingHours_ID); set => FieldSet(value, __k_MPActualWorkingHours_ID); }
        public decimal MPTotalHours { get => (decimal)Field(__k_MPTotalHours_ID); set => FieldSet(value, __k_MPTotalHours_ID); }
        public decimal DelayHours { get => (decimal)Field(__k_DelayHours_ID); set => FieldSet(value, __k_DelayHours_ID); }
        public decimal ELHours { get => (decimal)Field(__k_ELHours_ID); set => FieldSet(value, __k_ELHours_ID); }
        public decimal OvertimeHours { get => (decimal)Field(__k_OvertimeHours_ID); set => FieldSet(value, __k_OvertimeHours_ID); }
        public decimal NetOvertimeHours { get => (decimal)Field(__k_NetOvertimeHours_ID); set => FieldSet(value, __k_NetOvertimeHours_ID); }
        public decimal PermissibleOvertimeHours { get => (decimal)Field(__k_PermissibleOvertimeHours_ID); set => FieldSet(value, __k_PermissibleOvertimeHours_ID); }
        public decimal AllowedOvertimeHours { get => (decimal)Field(__k_AllowedOvertimeHours_ID); set => FieldSet(value, __k_AllowedOvertimeHours_ID); }
        /// <summary>
        /// AmountCalculated is a decimal set through the same FieldSet path, so any rounding of the
        /// amount happens before the value reaches this setter.
        /// </summary>
        public decimal AmountCalculated { get => (decimal)Field(__k_AmountCalculated_ID); set => FieldSet(value, __k_AmountCalculated_ID); }
    }
}
