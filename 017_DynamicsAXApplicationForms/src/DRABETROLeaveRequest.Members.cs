namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    // The members the form's code names and does not declare: its data sources, controls and current
    // record (named LeaveRequest in the pieces), looked up by name as the generated __InitMember
    // of the other forms does; the date filter controls are the FilterFromDate/FilterToDate of
    // the request forms. The form methods the pieces call and no piece holds are written from their
    // names and callers.
    public partial class DRABETROLeaveRequest
    {
        private DRABETROLeaveRequestDataSource DRABETROLeaveRequest_ds;
        private FormDataSource DRABETROUnpostedLeaveRequest_ds;
        private FormGroupControl ConfirmationGroup, LeaveRequestEditSource;
        private FormDateControl FilterFromDate, FilterToDate;
        private NumberSeqFormHandler numberSeqFormHandlerObject;

        private Dynamics.AX.Application.DRABETROLeaveRequest LeaveRequest => (Dynamics.AX.Application.DRABETROLeaveRequest)DRABETROLeaveRequest_ds.cursor();

        public override void __InitMember()
        {
            DRABETROLeaveRequest_ds = (DRABETROLeaveRequestDataSource)(object)base.dataSource("DRABETROLeaveRequest");
            DRABETROUnpostedLeaveRequest_ds = (FormDataSource)base.dataSource("DRABETROUnpostedLeaveRequest");
            ConfirmationGroup = (FormGroupControl)base.control(this.controlId("ConfirmationGroup"));
            LeaveRequestEditSource = (FormGroupControl)base.control(this.controlId("LeaveRequestEditSource"));
            FilterFromDate = (FormDateControl)base.control(this.controlId("FilterFromDate"));
            FilterToDate = (FormDateControl)base.control(this.controlId("FilterToDate"));
        }

        public NumberSeqFormHandler numberSeqFormHandler()
        {
            if (numberSeqFormHandlerObject == null)
            {
                numberSeqFormHandlerObject = NumberSeqFormHandler.newForm(Dynamics.AX.Application.DRABETROParameters.numLeaveReqId().NumberSequenceId, this, DRABETROLeaveRequest_ds, Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveReqId_ID);
            }
            return numberSeqFormHandlerObject;
        }

        // The company's active annual leave setup becomes the request's leave type.
        public void setDefaultAnnualLeave()
        {
            Dynamics.AX.Application.DRABETROLeaveSetup leaveSetup = new Dynamics.AX.Application.DRABETROLeaveSetup();
            leaveSetup.Search(leaveSetup.__tablehandle());
            while (leaveSetup.NextRec())
            {
                if (leaveSetup.LeaveCategory == DRABETROLeaveCategory.Annual && leaveSetup.InActive == NoYes.No)
                {
                    LeaveRequest.LeaveTypeId = leaveSetup.LeaveTypeId;
                    return;
                }
            }
        }

        // The confirmation fields show once a leave type is chosen.
        public void showHideControl()
        {
            ConfirmationGroup.visible(!string.IsNullOrEmpty(LeaveRequest.LeaveTypeId));
        }

        // An exit and re-entry visa is asked for annual leaves only.
        public void checkLeaveCategoryVisibility()
        {
            bool annual = Dynamics.AX.Application.DRABETROLeaveSetup.find(LeaveRequest.LeaveTypeId).LeaveCategory == DRABETROLeaveCategory.Annual;
            DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_RequestExitEntry_ID).visible(annual);
            this.showVisaTypeControls();
        }

        // The visa action shows when an exit and re-entry visa is requested.
        public void showVisaTypeControls()
        {
            DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_VisaActionType_ID).visible(LeaveRequest.RequestExitEntry == NoYes.Yes);
        }

        // The Muqeem reference is kept once a visa action is chosen.
        public void enableVisaTypeControls()
        {
            DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_MuqeemReferenceId_ID).enabled(LeaveRequest.RequestExitEntry == NoYes.Yes && LeaveRequest.VisaActionType != 0);
        }

        private partial class DRABETROLeaveRequestDataSource
        {
            private DRABETROLeaveRequest form { get; set; }
            private DRABETROLeaveRequest element { get; set; }
            public DRABETROLeaveRequestDataSource() { }
            public DRABETROLeaveRequestDataSource(IntPtr _p, object _caller) : base(_p)
            {
                form = (DRABETROLeaveRequest)_caller;
                element = form;
            }
        }
    }
}
