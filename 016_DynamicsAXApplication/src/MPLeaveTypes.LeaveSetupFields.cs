// The fields of the payroll's leave types that the app's leave setup copies (PayrollFromSync).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MPLeaveTypes
    {
        /// <summary>
        /// Each id is looked up by table and field name when the type is initialized. Each one
        /// calls Tablename2id itself instead of reading __k_MPLeaveTypesId, because C# runs static
        /// field initializers before the static constructor body that assigns that field, so
        /// reading it here would still give 0. The field names are plain strings that the compiler
        /// does not check against the table.
        /// </summary>
        public static readonly int __k_IsRanges_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "IsRanges");
        public static readonly int __k_MaxNegBalance_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "MaxNegBalance");
        public static readonly int __k_RemovePublicHolidays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "RemovePublicHolidays");
        public static readonly int __k_RemoveWeekendsOnReturn_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "RemoveWeekendsOnReturn");
        public static readonly int __k_RemoveFirstWeekend_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "RemoveFirstWeekend");
        public static readonly int __k_PeriodStartMethod_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "PeriodStartMethod");
        public static readonly int __k_EveryNumOfDays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "EveryNumOfDays");
        public static readonly int __k_MandatoryRelative_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "MandatoryRelative");
        public static readonly int __k_ExtensionLeave_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "ExtensionLeave");
        public static readonly int __k_AllowBackDated_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "AllowBackDated");
        public static readonly int __k_LeaveEffectiveFrom_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "LeaveEffectiveFrom");
        public static readonly int __k_AllowedBackDatedDays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "AllowedBackDatedDays");

        /// <summary>
        /// Each property reads and writes the record buffer only through its id field above, and
        /// type initialization has set those ids before any instance exists. The getter casts
        /// whatever Field returns for that id to the property type, so the column's stored type has
        /// to agree with the declared type here.
        /// </summary>
        public NoYes IsRanges { get => (NoYes)Field(__k_IsRanges_ID); set => FieldSet(value, __k_IsRanges_ID); }
        /// <summary>
        /// An MPLeavesCalcRelation field has the same name but its own id resolved against that
        /// table, so the two ids are not interchangeable.
        /// </summary>
        public decimal MaxNegBalance { get => (decimal)Field(__k_MaxNegBalance_ID); set => FieldSet(value, __k_MaxNegBalance_ID); }
        public NoYes RemovePublicHolidays { get => (NoYes)Field(__k_RemovePublicHolidays_ID); set => FieldSet(value, __k_RemovePublicHolidays_ID); }
        public NoYes RemoveWeekendsOnReturn { get => (NoYes)Field(__k_RemoveWeekendsOnReturn_ID); set => FieldSet(value, __k_RemoveWeekendsOnReturn_ID); }
        public NoYes RemoveFirstWeekend { get => (NoYes)Field(__k_RemoveFirstWeekend_ID); set => FieldSet(value, __k_RemoveFirstWeekend_ID); }
        /// <summary>
        /// This is a plain int rather than an enum like the NoYes flags, so callers work with the
        /// raw number.
        /// </summary>
        public int PeriodStartMethod { get => (int)Field(__k_PeriodStartMethod_ID); set => FieldSet(value, __k_PeriodStartMethod_ID); }
        public decimal EveryNumOfDays { get => (decimal)Field(__k_EveryNumOfDays_ID); set => FieldSet(value, __k_EveryNumOfDays_ID); }
        public NoYes MandatoryRelative { get => (NoYes)Field(__k_MandatoryRelative_ID); set => FieldSet(value, __k_MandatoryRelative_ID); }
        public string ExtensionLeave { get => (string)Field(__k_ExtensionLeave_ID); set => FieldSet(value, __k_ExtensionLeave_ID); }
        /// <summary>
        /// Setting this flag does nothing to AllowedBackDatedDays, because each accessor touches
        /// only its own field.
        /// </summary>
        public NoYes AllowBackDated { get => (NoYes)Field(__k_AllowBackDated_ID); set => FieldSet(value, __k_AllowBackDated_ID); }
        public Date LeaveEffectiveFrom { get => (Date)Field(__k_LeaveEffectiveFrom_ID); set => FieldSet(value, __k_LeaveEffectiveFrom_ID); }
        /// <summary>
        /// Nothing here ties this count to the AllowBackDated flag, so a buffer can hold a nonzero
        /// count while that flag is No.
        /// </summary>
        public int AllowedBackDatedDays { get => (int)Field(__k_AllowedBackDatedDays_ID); set => FieldSet(value, __k_AllowedBackDatedDays_ID); }
    }
}
