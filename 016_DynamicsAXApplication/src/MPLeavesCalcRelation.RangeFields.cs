// The range fields of a leave type's calculation ranges that the leave setup form shows or hides.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MPLeavesCalcRelation
    {
        /// <summary>
        /// Each id is resolved against MPLeavesCalcRelation by name, and each initializer calls
        /// Tablename2id itself, so none depends on another static field having been set first.
        /// </summary>
        public static readonly int __k_FromYear_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "FromYear");
        public static readonly int __k_ToYear_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "ToYear");
        /// <summary>
        /// This has the same type as MPLeaveTypes.MPWorkCalendar but is a separate field on this
        /// table. getLeaveDetails fills its map only from the leave type's own field, so changing a
        /// range row's calendar has no effect on that result.
        /// </summary>
        public static readonly int __k_MPWorkCalendar_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "MPWorkCalendar");
        public static readonly int __k_RemovePublicHolidays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "RemovePublicHolidays");
        /// <summary>
        /// The ids for NumOfBalDays, EveryNumOfDays, RemovePublicHolidays and MaxNegBalance match
        /// MPLeaveTypes fields by name only. They belong to this table, and passing one of them to
        /// an MPLeaveTypes buffer's Field is not the same lookup.
        /// </summary>
        public static readonly int __k_NumOfBalDays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "NumOfBalDays");
        public static readonly int __k_EveryNumOfDays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "EveryNumOfDays");
        public static readonly int __k_EosLeaveAmtBalanceDays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "EosLeaveAmtBalanceDays");
        public static readonly int __k_MaxBalance_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "MaxBalance");
        public static readonly int __k_MaxNegBalance_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "MaxNegBalance");
        /// <summary>
        /// The two encashment limits and MaxNegBalance are three separate columns, and nothing here
        /// links one to another.
        /// </summary>
        public static readonly int __k_MaxLeaveEncashmentNegBalance_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "MaxLeaveEncashmentNegBalance");
        public static readonly int __k_MaxTicketEncashmentNegBalance_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "MaxTicketEncashmentNegBalance");
        public static readonly int __k_IsSettlement_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "IsSettlement");
        public static readonly int __k_IsDeduction_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "IsDeduction");
        public static readonly int __k_DeductionPercent_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeavesCalcRelation"), "DeductionPercent");

        /// <summary>
        /// FromYear and ToYear are independent int fields. The accessors do no checking, so a row
        /// can hold a FromYear greater than its ToYear or overlap another row's years.
        /// </summary>
        public int FromYear { get => (int)Field(__k_FromYear_ID); set => FieldSet(value, __k_FromYear_ID); }
        public int ToYear { get => (int)Field(__k_ToYear_ID); set => FieldSet(value, __k_ToYear_ID); }
        public MPWorkCalendar MPWorkCalendar { get => (MPWorkCalendar)Field(__k_MPWorkCalendar_ID); set => FieldSet(value, __k_MPWorkCalendar_ID); }
        public NoYes RemovePublicHolidays { get => (NoYes)Field(__k_RemovePublicHolidays_ID); set => FieldSet(value, __k_RemovePublicHolidays_ID); }
        /// <summary>
        /// Decimals, so fractional day counts and balances are kept as written with no rounding in
        /// these accessors.
        /// </summary>
        public decimal NumOfBalDays { get => (decimal)Field(__k_NumOfBalDays_ID); set => FieldSet(value, __k_NumOfBalDays_ID); }
        public decimal EveryNumOfDays { get => (decimal)Field(__k_EveryNumOfDays_ID); set => FieldSet(value, __k_EveryNumOfDays_ID); }
        public decimal EosLeaveAmtBalanceDays { get => (decimal)Field(__k_EosLeaveAmtBalanceDays_ID); set => FieldSet(value, __k_EosLeaveAmtBalanceDays_ID); }
        public decimal MaxBalance { get => (decimal)Field(__k_MaxBalance_ID); set => FieldSet(value, __k_MaxBalance_ID); }
        public decimal MaxNegBalance { get => (decimal)Field(__k_MaxNegBalance_ID); set => FieldSet(value, __k_MaxNegBalance_ID); }
        public decimal MaxLeaveEncashmentNegBalance { get => (decimal)Field(__k_MaxLeaveEncashmentNegBalance_ID); set => FieldSet(value, __k_MaxLeaveEncashmentNegBalance_ID); }
        public decimal MaxTicketEncashmentNegBalance { get => (decimal)Field(__k_MaxTicketEncashmentNegBalance_ID); set => FieldSet(value, __k_MaxTicketEncashmentNegBalance_ID); }
        /// <summary>
        /// IsSettlement and IsDeduction are separate NoYes flags, so both can be Yes on one row.
        /// </summary>
        public NoYes IsSettlement { get => (NoYes)Field(__k_IsSettlement_ID); set => FieldSet(value, __k_IsSettlement_ID); }
        public NoYes IsDeduction { get => (NoYes)Field(__k_IsDeduction_ID); set => FieldSet(value, __k_IsDeduction_ID); }
        /// <summary>
        /// No range is enforced when this is set, so any decimal, including a negative one or one
        /// over 100, is stored as given.
        /// </summary>
        public decimal DeductionPercent { get => (decimal)Field(__k_DeductionPercent_ID); set => FieldSet(value, __k_DeductionPercent_ID); }
    }
}
