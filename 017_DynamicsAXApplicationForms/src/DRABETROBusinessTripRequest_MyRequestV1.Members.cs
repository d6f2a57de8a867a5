namespace Dynamics.AX.Application.Forms
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    // The members the form's code names and does not declare: its data sources, controls and current
    // record, looked up by name as the generated __InitMember of the other forms does; the app's
    // parameters and the user's team, read when the form opens; the request type combo MyReqType (my requests
    // or on behalf of others); and the form methods the data source calls, written from their names.
    public partial class DRABETROBusinessTripRequest_MyRequestV1
    {
        private BusinessTripRequestDataSource DRABETROBusinessTripRequest_ds;
        private FormDataSource DRABETROBusinessTripReqExpenseLines_ds;
        private bool allowEdit;
        private Dynamics.AX.Application.DRABETROParameters parameter;
        private Microsoft.Dynamics.Ax.Xpp.List teamWorkers;
        private int teamMembers;
        private FormComboBoxControl MyReqType;
        private FormGroupControl ConfirmationGroup;
        private FormButtonGroupControl AttachementBtnGrp;
        private FormButtonControl RequestToTrans, DRABETROModifyRequestCreateBusinessTrip;
        private FormStringControl Middle_getRejectedWorkflowComments;

        private Dynamics.AX.Application.DRABETROBusinessTripRequest DRABETROBusinessTripRequest => (Dynamics.AX.Application.DRABETROBusinessTripRequest)DRABETROBusinessTripRequest_ds.cursor();

        public override void __InitMember()
        {
            DRABETROBusinessTripRequest_ds = (BusinessTripRequestDataSource)(object)base.dataSource("DRABETROBusinessTripRequest");
            DRABETROBusinessTripReqExpenseLines_ds = (FormDataSource)base.dataSource("DRABETROBusinessTripReqExpenseLines");
            MyReqType = (FormComboBoxControl)base.control(this.controlId("MyReqType"));
            ConfirmationGroup = (FormGroupControl)base.control(this.controlId("ConfirmationGroup"));
            AttachementBtnGrp = (FormButtonGroupControl)base.control(this.controlId("AttachementBtnGrp"));
            RequestToTrans = (FormButtonControl)base.control(this.controlId("RequestToTrans"));
            DRABETROModifyRequestCreateBusinessTrip = (FormButtonControl)base.control(this.controlId("DRABETROModifyRequestCreateBusinessTrip"));
            Middle_getRejectedWorkflowComments = (FormStringControl)base.control(this.controlId("Middle_getRejectedWorkflowComments"));
            parameter = Dynamics.AX.Application.DRABETROParameters.find();
            teamMembers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.DRABETROInquiryFor_Values.MySelfAndMyTeam).elements();
        }

        // Only the request's own data source filters the list; the expense lines follow the current request.
        public void initializeQuery()
        {
            DRABETROBusinessTripReqExpenseLines_ds?.queryBuildDataSource().clearRange(Dynamics.AX.Application.DRABETROBusinessTripReqExpenseLines.__k_BusinessReqid_ID);
            if (DRABETROBusinessTripRequest_ds.cursor() != null && DRABETROBusinessTripReqExpenseLines_ds != null)
            {
                DRABETROBusinessTripReqExpenseLines_ds.queryBuildDataSource().addRange(Dynamics.AX.Application.DRABETROBusinessTripReqExpenseLines.__k_BusinessReqid_ID).value(Global.queryValue(DRABETROBusinessTripRequest.BusinessReqid));
            }
        }

        // The training fields show for a training trip only.
        public void changeDesign()
        {
            bool training = DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Training;
            DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseName_ID).visible(training);
            DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseTypeId_ID).visible(training);
            DRABETROBusinessTripRequest_ds.@object(Dynamics.AX.Application.DRABETROBusinessTripRequest.__k_CourseLocationId_ID).visible(training);
        }

        private partial class BusinessTripRequestDataSource
        {
            private DRABETROBusinessTripRequest_MyRequestV1 form { get; set; }
            private DRABETROBusinessTripRequest_MyRequestV1 element { get; set; }
            public BusinessTripRequestDataSource() { }
            public BusinessTripRequestDataSource(IntPtr _p, object _caller) : base(_p)
            {
                form = (DRABETROBusinessTripRequest_MyRequestV1)_caller;
                element = form;
            }
        }
    }
}
