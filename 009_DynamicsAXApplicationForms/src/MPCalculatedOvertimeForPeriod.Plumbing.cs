// Generated plumbing of the form MPCalculatedOvertimeForPeriod that its pieces call and none defines: the
// data-source and control fields __InitMember assigns, the names the pieces give the period buffer and the
// filter controls, the call-stack names of .getAttendanceSummCountLines/.InitAndFilterDates/
// .DataSourceProperties/.CompanyFilterAndCoCHelper (joined to the fields of .cs),
// and the overloads the compiler makes for getAttendanceSummCountLines' optional status.
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPCalculatedOvertimeForPeriod
    {
        HeaderDataSource MPCalculatedOvertimeForPeriodHeader_ds;
        OvertimeDataSource MPCalculatedOvertimeForPeriod_ds;
        OvertimeForPeriodLinesDataSource MPCalculatedOvertimeForPeriodLines_ds;
        AttendanceSummaryOvertimeDataSource MPAttendanceSummaryOvertime_ds;
        AttendanceSummaryAbsencesDataSource MPAttendanceSummaryAbsences_ds;
        MPAttendanceSummaryLateness MPAttendanceSummaryLateness_ds;
        MPAttendanceSummaryEarlyLeave MPAttendanceSummaryEarlyLeave_ds;
        RecalcWorkerBtn RecalcWorkerBtnControl;
        ReferenceDateFilter ReferenceDateFilterControl;
        CutOffFromDate1 CutOffFromDate1Control;
        CutOffToDate1 CutOffToDate1Control;
        ShowZeroFilter ShowZeroFilterControl;
        CompanyInfoFilter CompanyInfoFilterControl;

        // The current worker period (the MPCalculatedOvertimeForPeriod data source's cursor).
        Dynamics.AX.Application.MPCalculatedOvertimeForPeriod periodHeader => calculatedOvertimeForPeriod;
        Dynamics.AX.Application.MPCalculatedOvertimeForPeriod OvertimeForPeriodRecord => calculatedOvertimeForPeriod;

        // The filter group under the names the data sources and handlers read it by: the reference date,
        // the cut-off period it gives, the show-zero check box and the company.
        ReferenceDateFilter referenceDateFilterControl => ReferenceDateFilterControl;
        CutOffFromDate1 cutOffFromDateControl => CutOffFromDate1Control;
        CutOffFromDate1 DateValue => CutOffFromDate1Control;
        CutOffFromDate1 FromDateFilter => CutOffFromDate1Control;
        CutOffToDate1 cutOffToDateControl => CutOffToDate1Control;
        CutOffToDate1 PeriodToDate => CutOffToDate1Control;
        CutOffToDate1 ToDateFilter => CutOffToDate1Control;
        ShowZeroFilter QueryFilterCalcAmtToggle => ShowZeroFilterControl;
        ShowZeroFilter IncludeZeroAmounts => ShowZeroFilterControl;
        CompanyInfoFilter LegalEntityFilter => CompanyInfoFilterControl;

        // One call stack per method for the chain of command, under each name the pieces use.
        Dictionary<string, Stack<int>> callStacks { get => _x_evenOddActivator; set => _x_evenOddActivator = value; }
        Stack<int> getInstanceActivator(string _method) => getCallStack(_method);
        void removeInstanceActivator(string _method) => removeCallStack(_method);
        Stack<int> enterChainOfCommand(string _method) => getCallStack(_method);
        void leaveChainOfCommand(string _method) => removeCallStack(_method);
        public Stack<int> getCoCCallStack(string _method) => callStacks != null && callStacks.TryGetValue(_method, out Stack<int> stack) ? stack : null;

        public int getAttendanceSummCountLines(bool _showAll, MPAttStatus _attStatus) => getAttendanceSummCountLines(_showAll, _attStatus, false);
        public int getAttendanceSummCountLines(bool _showAll) => getAttendanceSummCountLines(_showAll, MPAttStatus.Absence, true);
    }
}
