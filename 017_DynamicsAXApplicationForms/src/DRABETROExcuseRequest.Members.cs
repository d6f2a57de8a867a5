namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    // The members the form's code names and does not declare: its data sources, controls and current
    // request (excuseRequest), looked up by name as the generated __InitMember of the other forms does, the date
    // filter controls drq/drr, the overtime period multi-select and its map; and the form methods the
    // pieces call and no piece holds, written from their names and callers.
    public partial class DRABETROExcuseRequest
    {
        private DRABETROExcuseRequestDataSource DRABETROExcuseRequest_ds;
        private FormDataSource MPWFPendingNameTmp_ds;
        private FormGroupControl ConfirmationGroup;
        private FormStringControl WorkflowRejectComments, DRABETROExcuseRequest_NoOfHours, OvertimePeriod;
        private FormTabPageControl TabPageGrid, CompensationTab;
        private FormFunctionButtonControl EditDetailsButton;
        private FormCommandButtonControl EditRecordButton;
        private FormButtonGroupControl ListGroup;
        private FormDateControl drq, drr;
        private SysLookupMultiSelectCtrl overtimeMSCtrl;
        private Map tmpOvertimeMap = new Map(Types.Int64, Types.Int64);

        private Dynamics.AX.Application.DRABETROExcuseRequest excuseRequest => (Dynamics.AX.Application.DRABETROExcuseRequest)DRABETROExcuseRequest_ds.cursor();
        private Dynamics.AX.Application.MPWFPendingNameTmp MPWFPendingNameTmp => (Dynamics.AX.Application.MPWFPendingNameTmp)MPWFPendingNameTmp_ds.cursor();

        private T ctl<T>(string _name) where T : FormControl => (T)base.control(this.controlId(_name));

        public override void __InitMember()
        {
            DRABETROExcuseRequest_ds = (DRABETROExcuseRequestDataSource)(object)base.dataSource("DRABETROExcuseRequest");
            MPWFPendingNameTmp_ds = (FormDataSource)base.dataSource("MPWFPendingNameTmp");
            ConfirmationGroup = ctl<FormGroupControl>("ConfirmationGroup");
            WorkflowRejectComments = ctl<FormStringControl>("WorkflowRejectComments");
            DRABETROExcuseRequest_NoOfHours = ctl<FormStringControl>("DRABETROExcuseRequest_NoOfHours");
            OvertimePeriod = ctl<FormStringControl>("OvertimePeriodCtrl");
            TabPageGrid = ctl<FormTabPageControl>("TabPageGrid");
            CompensationTab = ctl<FormTabPageControl>("CompensationTab");
            EditDetailsButton = ctl<FormFunctionButtonControl>("EditDetailsButton");
            EditRecordButton = ctl<FormCommandButtonControl>("EditRecordButton");
            ListGroup = ctl<FormButtonGroupControl>("ListGroup");
            drq = ctl<FormDateControl>("drq");
            drr = ctl<FormDateControl>("drr");
        }

        // The data source's form and element are the running form.
        private partial class DRABETROExcuseRequestDataSource
        {
            private DRABETROExcuseRequest form => (DRABETROExcuseRequest)this.formRun();
            private DRABETROExcuseRequest element => form;
        }

        // A request is edited while it is a draft; the hours show for hourly and periodic excuses, the
        // compensation tab for a compensatory request.
        public void enableDiableFields()
        {
            DRABETROExcuseRequest_ds.allowEdit(excuseRequest.WorkflowState == DRABETROWorkflowState.Draft);
            DRABETROExcuseRequest_NoOfHours.visible(excuseRequest.ExcuseNature == DRABETROExcuseNature.Hourly || excuseRequest.ExcuseNature == DRABETROExcuseNature.Periodic);
            CompensationTab.visible(excuseRequest.IsCompensatory == NoYes.Yes);
        }

        // The shift lookup (AttendanceShiftRecId.lookupReference) reads the request's date each time it
        // opens, so there is nothing kept to refresh here.
        public void refreshWeekendLookup()
        {
        }

        // The worker's calculated overtime periods are offered in the overtime period multi-select; the map
        // takes a selected period's RecId to its record (OvertimePeriodCtrl.modified).
        public void populateOvertimeLines()
        {
            tmpOvertimeMap = new Map(Types.Int64, Types.Int64);
            Query query = new Query();
            QueryBuildDataSource qbds = query.addDataSource(Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_MPCalculatedOvertimeForPeriodId);
            qbds.addRange(Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_Worker_ID).value(Global.queryValue(excuseRequest.Worker));
            Dynamics.AX.Application.MPCalculatedOvertimeForPeriod period = new Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
            period.Search(period.__tablehandle());
            while (period.NextRec())
            {
                if (period.Worker == excuseRequest.Worker)
                {
                    tmpOvertimeMap.insert(period.RecId, period.RecId);
                }
            }
            overtimeMSCtrl = SysLookupMultiSelectCtrl.constructWithQuery(this, OvertimePeriod, query, false,
                new object[] { Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_MPCalculatedOvertimeForPeriodId, Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.__k_FromDate_ID });
        }
    }
}
