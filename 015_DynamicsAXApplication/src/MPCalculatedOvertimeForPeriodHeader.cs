// The project's table MPCalculatedOvertimeForPeriodHeader (missing from the repo): an overtime period (from, to, week or month) shared by the workers' calculated periods, with their totals.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPCalculatedOvertimeForPeriodHeader : Common
    {
        /// <summary>
        /// The table id is looked up once by name when the type loads, and every field id below is
        /// resolved against it.
        /// </summary>
        public static readonly int __k_MPCalculatedOvertimeForPeriodHeaderId = PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriodHeader");
        public static readonly int __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "FromDate");
        public static readonly int __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "ToDate");
        public static readonly int __k_WeekOfYear_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "WeekOfYear");
        public static readonly int __k_MonthName_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "MonthName");
        public static readonly int __k_NumOfWorkers_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "NumOfWorkers");
        public static readonly int __k_OvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "OvertimeHours");
        public static readonly int __k_PermissibleOvertimeHours_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "PermissibleOvertimeHours");
        public static readonly int __k_AmountCalculated_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodHeaderId, "AmountCalculated");

        /// <summary>
        /// The parameterless constructor opens a buffer on this table; the other two pass an
        /// existing cursor id or cursor on to Common.
        /// </summary>
        public MPCalculatedOvertimeForPeriodHeader() : base(__k_MPCalculatedOvertimeForPeriodHeaderId) { }
        public MPCalculatedOvertimeForPeriodHeader(int cursorId) : base(cursorId) { }
        public MPCalculatedOvertimeForPeriodHeader(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new, empty buffer of the same table.
        /// </summary>
        public override Common makeRecord() => new MPCalculatedOvertimeForPeriodHeader();
        public override int __tablehandle() => __k_MPCalculatedOvertimeForPeriodHeaderId;

        /// <summary>
        /// Each property reads or writes the buffer's field by the id resolved above.
        /// </summary>
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }
        public int WeekOfYear { get => (int)Field(__k_WeekOfYear_ID); set => FieldSet(value, __k_WeekOfYear_ID); }
        public string MonthName { get => (string)Field(__k_MonthName_ID); set => FieldSet(value, __k_MonthName_ID); }
        public int NumOfWorkers { get => (int)Field(__k_NumOfWorkers_ID); set => FieldSet(value, __k_NumOfWorkers_ID); }
        public decimal OvertimeHours { get => (decimal)Field(__k_OvertimeHours_ID); set => FieldSet(value, __k_OvertimeHours_ID); }
        public decimal PermissibleOvertimeHours { get => (decimal)Field(__k_PermissibleOvertimeHours_ID); set => FieldSet(value, __k_PermissibleOvertimeHours_ID); }
        public decimal AmountCalculated { get => (decimal)Field(__k_AmountCalculated_ID); set => FieldSet(value, __k_AmountCalculated_ID); }

        // The header of the period from _fromDate to _toDate, created when there is none.
        public static MPCalculatedOvertimeForPeriodHeader findOrCreateOvertimePeriodHeader(Date _fromDate, Date _toDate, int _weekOfYear, string _monthName)
        {
            MPCalculatedOvertimeForPeriodHeader header = new MPCalculatedOvertimeForPeriodHeader();
            header.Find(header.__tablehandle());
            header.FirstOnly();
            // The lookup uses only FromDate and ToDate, so a header found for those dates keeps
            // its own WeekOfYear and MonthName, even when the arguments differ.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_FromDate_ID), new valueNode(_fromDate), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_ToDate_ID), new valueNode(_toDate), 18), 13), header);
            header.EndFind();
            // A RecId of 0 means no header matched, and only then is one inserted with all four
            // values; otherwise the found buffer is returned untouched.
            if (header.RecId == 0)
            {
                header.FromDate = _fromDate;
                header.ToDate = _toDate;
                header.WeekOfYear = _weekOfYear;
                header.MonthName = _monthName;
                // After Insert the buffer is the new record, so callers get a header they can
                // refer to in either case.
                header.Insert();
            }
            return header;
        }

        // The totals of the workers' calculated periods under this header.
        public void updateTotals()
        {
            // Only the buffer's fields change here; the caller saves them, as
            // updateHeaderInRange_for_interception does by calling Update after each call.
            MPCalculatedOvertimeForPeriod period = new MPCalculatedOvertimeForPeriod();
            period.Search(period.__tablehandle());
            // Periods are filtered on Header by this header's RecId.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(period, MPCalculatedOvertimeForPeriod.__k_Header_ID), new valueNode(this.RecId), 18), period);
            // Totals are reset first, so each call recomputes them instead of adding to earlier
            // values.
            this.NumOfWorkers = 0;
            this.OvertimeHours = 0;
            this.PermissibleOvertimeHours = 0;
            this.AmountCalculated = 0;
            // NumOfWorkers counts period records, and the hours and the amount are plain sums:
            // periods with 5 and 3 overtime hours give NumOfWorkers 2 and OvertimeHours 8.
            while (period.NextRec())
            {
                this.NumOfWorkers++;
                this.OvertimeHours += period.OvertimeHours;
                this.PermissibleOvertimeHours += period.PermissibleOvertimeHours;
                this.AmountCalculated += period.AmountCalculated;
            }
        }
    }
}
