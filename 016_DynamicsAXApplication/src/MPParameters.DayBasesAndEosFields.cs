// A piece of the project's table MPParameters (016): the fields its own methods and parts 015/016 read
// (day bases of a month, unpaid leave as deduction, mail templates, end-of-service unpaid leave rules,
// last month's pay), NumOfDaysOfMonth and NumOfDaysOfMonthLeaveAcr that its callers name, the body of
// validateWrite, and the dispatcher numRefMPDependentNum in front of its body.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPParameters
    {
        /// <summary>
        /// Field ids are looked up by name through the table id __k_MPParametersId. Each property
        /// below reads and writes its column through one of these ids.
        /// </summary>
        public static readonly int __k_CalcUnPaidLeaveAsDeduction_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "CalcUnPaidLeaveAsDeduction");
        public static readonly int __k_PaycycleMailTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "PaycycleMailTemplate");
        public static readonly int __k_TransMailTemplate_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "TransMailTemplate");
        public static readonly int __k_OTBaseCalc_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "OTBaseCalc");
        public static readonly int __k_NumOfDaysBaseCalc_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "NumOfDaysBaseCalc");
        public static readonly int __k_UseSpecificMonthBaseCalculation_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "UseSpecificMonthBaseCalculation");
        public static readonly int __k_EosUnpaidLeavePeriodEffectiveFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "EosUnpaidLeavePeriodEffectiveFrom");
        public static readonly int __k_EosAllowedUnpaidLeavesPerYear_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "EosAllowedUnpaidLeavesPerYear");
        public static readonly int __k_UseLeaveMethod_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "UseLeaveMethod");
        public static readonly int __k_CalculateLastMonthPay_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "CalculateLastMonthPay");

        public NoYes CalcUnPaidLeaveAsDeduction { get => (NoYes)Field(__k_CalcUnPaidLeaveAsDeduction_ID); set => FieldSet(value, __k_CalcUnPaidLeaveAsDeduction_ID); }
        public string PaycycleMailTemplate { get => (string)Field(__k_PaycycleMailTemplate_ID); set => FieldSet(value, __k_PaycycleMailTemplate_ID); }
        public string TransMailTemplate { get => (string)Field(__k_TransMailTemplate_ID); set => FieldSet(value, __k_TransMailTemplate_ID); }
        /// <summary>
        /// OTBaseCalc uses the same MPActualThirtyWD choices as NumOfDaysBaseCalc, but
        /// NumOfDaysOfMonth below reads only NumOfDaysBaseCalc.
        /// </summary>
        public MPActualThirtyWD OTBaseCalc { get => (MPActualThirtyWD)Field(__k_OTBaseCalc_ID); set => FieldSet(value, __k_OTBaseCalc_ID); }
        public MPActualThirtyWD NumOfDaysBaseCalc { get => (MPActualThirtyWD)Field(__k_NumOfDaysBaseCalc_ID); set => FieldSet(value, __k_NumOfDaysBaseCalc_ID); }
        public NoYes UseSpecificMonthBaseCalculation { get => (NoYes)Field(__k_UseSpecificMonthBaseCalculation_ID); set => FieldSet(value, __k_UseSpecificMonthBaseCalculation_ID); }
        public MPLeavePeriodEffectiveFrom EosUnpaidLeavePeriodEffectiveFrom { get => (MPLeavePeriodEffectiveFrom)Field(__k_EosUnpaidLeavePeriodEffectiveFrom_ID); set => FieldSet(value, __k_EosUnpaidLeavePeriodEffectiveFrom_ID); }
        /// <summary>
        /// A plain int count. The getter unboxes the stored value as int, so the column must hold
        /// an int for the cast to succeed.
        /// </summary>
        public int EosAllowedUnpaidLeavesPerYear { get => (int)Field(__k_EosAllowedUnpaidLeavesPerYear_ID); set => FieldSet(value, __k_EosAllowedUnpaidLeavesPerYear_ID); }
        public NoYes UseLeaveMethod { get => (NoYes)Field(__k_UseLeaveMethod_ID); set => FieldSet(value, __k_UseLeaveMethod_ID); }
        public NoYes CalculateLastMonthPay { get => (NoYes)Field(__k_CalculateLastMonthPay_ID); set => FieldSet(value, __k_CalculateLastMonthPay_ID); }

        // The days of trDate's month on the company's general basis (NumOfDaysBaseCalc): the month's
        // actual days, or 30, 22 or 21.
        public static int NumOfDaysOfMonth(Date trDate)
        {
            // Each call fetches the parameters record through find() and switches on its
            // NumOfDaysBaseCalc, so a changed setting applies from the next call on.
            switch (find().NumOfDaysBaseCalc)
            {
                case MPActualThirtyWD.MPThirtyDaysWork:
                case MPActualThirtyWD.MPActualMonthWork:
                    return 30;
                // The fixed bases ignore trDate: with MPTwentyTwoDaysWork every month counts 22
                // days, a 28-day month included.
                case MPActualThirtyWD.MPTwentyTwoDaysWork:
                    return 22;
                case MPActualThirtyWD.MPTwentyOneDaysWork:
                    return 21;
                // Any value not listed above takes the month's real length. For a date in a 31-day
                // month, dateEndMth returns that month's last day and Dayofmth gives 31; for
                // February in a leap year it gives 29.
                default:
                    return PredefinedFunctions.Dayofmth(Global.dateEndMth(trDate));
            }
        }

        // The days a month's leave accrual is spread over: on a work calendar, the open days of the
        // worker's calendar in trDate's month; otherwise the general day basis.
        public static int NumOfDaysOfMonthLeaveAcr(Date trDate, MPWorkCalendar _workCalendar, string _calendarId)
        {
            // Both conditions must hold to use the calendar. Any other MPWorkCalendar value, or a
            // null or empty _calendarId, returns the general basis and runs no query.
            if (_workCalendar != MPWorkCalendar.WorkCalendar || string.IsNullOrEmpty(_calendarId))
            {
                return NumOfDaysOfMonth(trDate);
            }
            int days = 0;
            // Scans the WorkCalendarDate rows for _calendarId whose TransDate is bounded by
            // dateStartMth and dateEndMth of trDate, as set in the Where clause below.
            WorkCalendarDate calendarDate = new WorkCalendarDate();
            calendarDate.Search(calendarDate.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(calendarDate, WorkCalendarDate.__k_CalendarId_ID), new valueNode(_calendarId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calendarDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(Global.dateStartMth(trDate)), 21), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calendarDate, WorkCalendarDate.__k_TransDate_ID), new valueNode(Global.dateEndMth(trDate)), 17), 13), calendarDate);
            // Each open day (ClosedForPickup No) adds one, so a calendar with 30 rows for the
            // month, 8 of them closed, gives 22. A calendar with no rows in that month gives 0,
            // not the general basis.
            while (calendarDate.NextRec())
            {
                days += calendarDate.ClosedForPickup == NoYes.No ? 1 : 0;
            }
            return days;
        }

        /// <summary>
        /// The validateWrite body reached through MPParametersCoCHelper._validateWriteNext. It adds
        /// no checks of its own and returns base.validateWrite().
        /// </summary>
        public bool _validateWrite()
        {
            return base.validateWrite();
        }

        /// <summary>
        /// Returns what numRefMPDependentNum_Wrapper yields and nothing more. Its pre/post handler
        /// pair is the first one declared among MPParameters' handler fields.
        /// </summary>
        public static NumberSequenceReference numRefMPDependentNum()
        {
            return numRefMPDependentNum_Wrapper();
        }
    }
}
