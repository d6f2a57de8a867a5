// The project's table RALRANORPositionForecastLines (missing from the repo): a workforce budget forecast's
// lines, one per worker (PositionFill) or vacant position (NoPositionBasedFill), with the fields the
// entity RALRANORPositionForecastLinesEntity maps and RALRANORRetrieveCurrentWorkforceBudget fills.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPositionForecastLines : Common
    {
        /// <summary>
        /// A typed buffer over the lines of a workforce budget forecast. Each line is tied to its
        /// header by MPPosForecastId and carries a position, optionally a worker, a job, pay and
        /// grade data, a period and a financial dimension. initFromWorker fills a worker line from
        /// the worker's contract and the header period. updateFormToDateFromPosition clips a line
        /// to the time its position detail is valid, initDimensionFromDepartment copies the
        /// department's default dimension, and validateWrite checks a line before it is written.
        /// The fill methods change only the buffer, so the caller writes the row afterwards.
        /// </summary>
        public static readonly int __k_RALRANORPositionForecastLinesId;
        public static readonly int __k_Converted_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_DimensionDefault_ID;
        public static readonly int __k_FromDate_ID;
        public static readonly int __k_ToDate_ID;
        public static readonly int __k_HcmJobRecId_ID;
        public static readonly int __k_HcmWorkerRecId_ID;
        public static readonly int __k_IncPercent_ID;
        public static readonly int __k_MPAppRange_ID;
        public static readonly int __k_MPCurrentForecasted_ID;
        public static readonly int __k_MPEmplLeaveGrp_ID;
        public static readonly int __k_MPGradeId_ID;
        public static readonly int __k_MPPayGroup_ID;
        public static readonly int __k_MPPosForecastId_ID;
        public static readonly int __k_Notes_ID;
        public static readonly int __k_Qty_ID;
        public static readonly int __k_PositionId_ID;
        public static readonly int __k_ForcastExpenseCategory_ID;
        public static readonly int __k_PositionDescription_ID;
        public static readonly int __k_Department_ID;

        static RALRANORPositionForecastLines()
        {
            __k_RALRANORPositionForecastLinesId = PredefinedFunctions.Tablename2id("RALRANORPositionForecastLines");
            __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "Converted");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "Description");
            __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "DimensionDefault");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "ToDate");
            __k_HcmJobRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "HcmJobRecId");
            __k_HcmWorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "HcmWorkerRecId");
            __k_IncPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "IncPercent");
            __k_MPAppRange_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "MPAppRange");
            __k_MPCurrentForecasted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "MPCurrentForecasted");
            __k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "MPEmplLeaveGrp");
            __k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "MPGradeId");
            __k_MPPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "MPPayGroup");
            __k_MPPosForecastId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "MPPosForecastId");
            __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "Notes");
            __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "Qty");
            __k_PositionId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "PositionId");
            __k_ForcastExpenseCategory_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "ForcastExpenseCategory");
            __k_PositionDescription_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "PositionDescription");
            __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesId, "Department");
        }

        public RALRANORPositionForecastLines() : base(__k_RALRANORPositionForecastLinesId) { }
        public RALRANORPositionForecastLines(int cursorId) : base(cursorId) { }
        public RALRANORPositionForecastLines(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORPositionForecastLines();
        public override int __tablehandle() => __k_RALRANORPositionForecastLinesId;

        public NoYes Converted { get => (NoYes)Field(__k_Converted_ID); set => FieldSet(value, __k_Converted_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public long DimensionDefault { get => (long)Field(__k_DimensionDefault_ID); set => FieldSet(value, __k_DimensionDefault_ID); }
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }
        public long HcmJobRecId { get => (long)Field(__k_HcmJobRecId_ID); set => FieldSet(value, __k_HcmJobRecId_ID); }
        public long HcmWorkerRecId { get => (long)Field(__k_HcmWorkerRecId_ID); set => FieldSet(value, __k_HcmWorkerRecId_ID); }
        public decimal IncPercent { get => (decimal)Field(__k_IncPercent_ID); set => FieldSet(value, __k_IncPercent_ID); }
        public MPAppRange MPAppRange { get => (MPAppRange)Field(__k_MPAppRange_ID); set => FieldSet(value, __k_MPAppRange_ID); }
        public MPCurrentForecasted MPCurrentForecasted { get => (MPCurrentForecasted)Field(__k_MPCurrentForecasted_ID); set => FieldSet(value, __k_MPCurrentForecasted_ID); }
        public string MPEmplLeaveGrp { get => (string)Field(__k_MPEmplLeaveGrp_ID); set => FieldSet(value, __k_MPEmplLeaveGrp_ID); }
        public string MPGradeId { get => (string)Field(__k_MPGradeId_ID); set => FieldSet(value, __k_MPGradeId_ID); }
        public string MPPayGroup { get => (string)Field(__k_MPPayGroup_ID); set => FieldSet(value, __k_MPPayGroup_ID); }
        public string MPPosForecastId { get => (string)Field(__k_MPPosForecastId_ID); set => FieldSet(value, __k_MPPosForecastId_ID); }
        public string Notes { get => (string)Field(__k_Notes_ID); set => FieldSet(value, __k_Notes_ID); }
        public int Qty { get => (int)Field(__k_Qty_ID); set => FieldSet(value, __k_Qty_ID); }
        public string PositionId { get => (string)Field(__k_PositionId_ID); set => FieldSet(value, __k_PositionId_ID); }
        public string ForcastExpenseCategory { get => (string)Field(__k_ForcastExpenseCategory_ID); set => FieldSet(value, __k_ForcastExpenseCategory_ID); }
        public string PositionDescription { get => (string)Field(__k_PositionDescription_ID); set => FieldSet(value, __k_PositionDescription_ID); }
        public long Department { get => (long)Field(__k_Department_ID); set => FieldSet(value, __k_Department_ID); }

        // The worker's pay group, grade and leave group from the worker's contract in the forecast's
        // period, the line's dates fitted to that contract, and the job and description of the
        // worker's position. False (nothing to forecast) when the worker has no contract then.
        public bool initFromWorker()
        {
            // The header is looked up first because its period is the window in which the worker's
            // contract is searched. MPPosForecastId, HcmWorkerRecId and PositionId must already be
            // set on the line before this call.
            RALRANORPositionForecastHead head = RALRANORPositionForecastHead.find(this.MPPosForecastId);
            // The worker's contract within the header's FromDate to ToDate; every field copied
            // below comes from this one contract.
            MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.HcmWorkerRecId, head.FromDate, head.ToDate);
            // RecId 0 means no contract was found. The method returns before changing any field,
            // so a false result leaves the line as it was.
            if (commitment.RecId == 0)
            {
                return false;
            }
            this.MPPayGroup = commitment.PayGroup;
            this.MPGradeId = commitment.GradeId;
            // The leave group comes from the grade row, found by the contract's GradeId, and not
            // from the contract itself.
            this.MPEmplLeaveGrp = MPGrades.find(commitment.GradeId).MPEmplLeaveGrp;
            // Start is the later of the contract start and the forecast start. Example: a forecast
            // from 1 January to 31 December and a contract valid from 1 March give FromDate 1
            // March.
            this.FromDate = commitment.ValidFrom > head.FromDate ? commitment.ValidFrom : head.FromDate;
            // End is the earlier of the contract end and the forecast end, and a contract with no
            // end (ValidTo null) takes the forecast end. Example: a contract ending 30 June gives
            // ToDate 30 June; an open contract gives 31 December.
            this.ToDate = !commitment.ValidTo.IsNull && commitment.ValidTo < head.ToDate ? commitment.ValidTo : head.ToDate;
            // The position is found by PositionId, then its detail by the position's RecId. The
            // job and the position description both come from that detail.
            HcmPositionDetail detail = HcmPositionDetail.findByPosition(HcmPosition.findByPositionId(this.PositionId).RecId);
            this.HcmJobRecId = detail.Job;
            this.PositionDescription = detail.Description;
            // A worker line always counts as one head.
            this.Qty = 1;
            // Description joins the fill mode, the forecast id and the fitted dates with spaces.
            // It must stay after the FromDate and ToDate assignments so that it shows the fitted
            // dates.
            this.Description = PredefinedFunctions.strfmt("%1 %2 %3 %4", this.MPCurrentForecasted, this.MPPosForecastId, this.FromDate, this.ToDate);
            return true;
        }

        // A line needs its forecast and a period that does not end before it starts.
        public override bool validateWrite()
        {
            // The base checks run first. Each later check runs only while ret is still true, so
            // only the first failure is reported.
            bool ret = base.validateWrite();
            // A line whose MPPosForecastId has no header (find gives RecId 0) is refused.
            if (ret && RALRANORPositionForecastHead.find(this.MPPosForecastId).RecId == 0)
            {
                // checkFailed reports the message and returns false, which becomes the result.
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Forecast %1 does not exist.", this.MPPosForecastId));
            }
            // Equal dates pass: a one-day line from 5 May to 5 May is valid, while 6 May to 5 May
            // fails.
            if (ret && this.ToDate < this.FromDate)
            {
                ret = Global.checkFailed(PredefinedFunctions.strfmt("Forecast line of position %1 ends before it starts.", this.PositionId));
            }
            return ret;
        }

        // The line's detail rows: the repo names no detail table, so a line has none to write.
        public void generateDetails()
        {
        }

        // Fits the line's dates to the forecast period (_fromDate.._toDate) and to the time the
        // position's detail is valid; false when nothing of the period is left.
        public bool updateFormToDateFromPosition(Date _fromDate, Date _toDate)
        {
            // The position detail reached through PositionId decides the window, so PositionId
            // must be set before the call.
            HcmPositionDetail detail = HcmPositionDetail.findByPosition(HcmPosition.findByPositionId(this.PositionId).RecId);
            // ValidFrom and ValidTo are turned into plain dates through ToDateTime so they can be
            // compared with the period bounds below.
            Date validFrom = new Date(detail.ValidFrom.ToDateTime());
            Date validTo = new Date(detail.ValidTo.ToDateTime());
            // FromDate is the later of the detail start and _fromDate. Example: a period from 1
            // January to 31 December with a detail valid from 1 July gives FromDate 1 July.
            this.FromDate = validFrom > _fromDate ? validFrom : _fromDate;
            // ToDate is the earlier of the detail end and _toDate, and a null end takes _toDate.
            // In the example above, an open detail keeps ToDate at 31 December.
            this.ToDate = !validTo.IsNull && validTo < _toDate ? validTo : _toDate;
            // The dates are written even when the result is false. Example: a detail that ended on
            // 31 December of the year before gives FromDate 1 January and an earlier ToDate, so
            // the method returns false.
            return this.FromDate <= this.ToDate;
        }

        // The default dimension of the line's department.
        public void initDimensionFromDepartment()
        {
            // Department must hold the operating unit's RecId before this call. The unit's
            // DefaultDimension overwrites any dimension the line already had.
            this.DimensionDefault = OMOperatingUnit.find(this.Department).DefaultDimension;
        }
    }
}
