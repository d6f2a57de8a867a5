namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    // The members the form's code names and does not declare: its data sources, controls and current
    // request (named periodicRequestTrans and PeriodicRequestTrans), looked up by name as the
    // generated __InitMember of the other forms does; the args setup; the chain-of-command plumbing of its
    // methods; and the bodies of init and updateDes, written from their names and callers.
    public partial class DRABETROPeriodicRequestTrans
    {
        private DRABETROPeriodicRequestTransDataSource DRABETROPeriodicRequestTrans_ds;
        private FormDataSource DRABETROPeriodicRequestTransWorkers_ds, DRABETROPeriodicRequestTransDependents_ds, MPWFPendingNameTmp_ds;
        private FormComboBoxControl MyRequestType;
        private FormDateControl FromDate, ToDate;
        private FormButtonControl onBehalfOfButton;

        private Dynamics.AX.Application.DRABETROPeriodicRequestTrans periodicRequestTrans => (Dynamics.AX.Application.DRABETROPeriodicRequestTrans)DRABETROPeriodicRequestTrans_ds.cursor();
        private Dynamics.AX.Application.DRABETROPeriodicRequestTrans PeriodicRequestTrans => periodicRequestTrans;

        private void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            this.element = this;
        }

        private T ctl<T>(string _name) where T : FormControl => (T)base.control(this.controlId(_name));

        public override void __InitMember()
        {
            DRABETROPeriodicRequestTrans_ds = (DRABETROPeriodicRequestTransDataSource)(object)base.dataSource("DRABETROPeriodicRequestTrans");
            DRABETROPeriodicRequestTransWorkers_ds = (FormDataSource)base.dataSource("DRABETROPeriodicRequestTransWorkers");
            DRABETROPeriodicRequestTransDependents_ds = (FormDataSource)base.dataSource("DRABETROPeriodicRequestTransDependents");
            MPWFPendingNameTmp_ds = (FormDataSource)base.dataSource("MPWFPendingNameTmp");
            MyRequestType = ctl<FormComboBoxControl>("MyRequestType");
            FromDate = ctl<FormDateControl>("FromDate");
            ToDate = ctl<FormDateControl>("ToDate");
            onBehalfOfButton = ctl<FormButtonControl>("onBehalfOfButton");
            EditRecordButton = ctl<FormCommandButtonControl>("EditRecordButton");
            EditDetailsButton = ctl<FormFunctionButtonControl>("EditDetailsButton");
            ListGroup = ctl<FormButtonGroupControl>("ListGroup");
            DocuActionTemplateUndefined = ctl<FormFunctionButtonControl>("DocuActionTemplateUndefined");
            TabPageDetails = ctl<FormTabPageControl>("TabPageDetails");
            DRABETROPeriodicRequestTrans_NonUserDefinedPeriod = ctl<FormStringControl>("DRABETROPeriodicRequestTrans_NonUserDefinedPeriod");
            DRABETROPeriodicRequestTrans_PreApprovalTransactionIdCopy1 = ctl<FormStringControl>("DRABETROPeriodicRequestTrans_PreApprovalTransactionIdCopy1");
            MiddleRightBalances = ctl<FormGroupControl>("MiddleRightBalances");
            WorkflowRejectComments = ctl<FormStringControl>("WorkflowRejectComments");
            ConfirmationGroup = ctl<FormGroupControl>("ConfirmationGroup");
            DependentsTab = ctl<FormTabPageControl>("DependentsTab");
            AttachmentBtnDependents = ctl<FormFunctionButtonControl>("AttachmentBtnDependents");
            DRABETROPeriodicRequestTransDependents_EducationLevel = ctl<FormStringControl>("DRABETROPeriodicRequestTransDependents_EducationLevel");
            WorkersTab = ctl<FormTabPageControl>("WorkersTab");
            AttachmentBtnWorkers = ctl<FormFunctionButtonControl>("AttachmentBtnWorkers");
            PeriodicPaymentDetails = ctl<FormTabPageControl>("PeriodicPaymentDetails");
            PreapprovalStaticText = ctl<FormStaticTextControl>("PreapprovalStaticText");
            ThirdPartyReference = ctl<FormTabPageControl>("ThirdPartyReference");
            TabPageGrid = ctl<FormTabPageControl>("TabPageGrid");
        }

        // The chain-of-command call stack of a form method (nested calls share it).
        private Stack<int> getOverlayCallStack(string _method) => this.xpp_pushCallersMemberName(_method);
        private void exitOverlayCallStack(string _method) => this.xpp_popCallersMemberName(_method);

        // init: the form and its data sources, then the user's team, whose size decides whether the
        // user may request on behalf of others (run).
        public void initInternal()
        {
            base.init();
            teamWorkers = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, ExtensibleEnumValues.DRABETROInquiryFor_Values.MyTeam);
            teamMembers = teamWorkers.elements();
        }

        // updateDes: the design follows the current request: the dependents tab for an education
        // request, the workers tab for the others.
        public void updateDesInternal()
        {
            bool education = periodicRequestTrans.PeriodicNature == (int)DRABETROPeriodicRequestNature.Education;
            DependentsTab.visible(education);
            WorkersTab.visible(!education);
        }

        // The chain-of-command extensions of the form's methods (none are loaded): each list holds the
        // extension methods; the delegate runs the first one, or the method's own body.
        public static class DRABETROPeriodicRequestTransCoCHelper
        {
            public static List<Action<DRABETROPeriodicRequestTrans>> closeList = new List<Action<DRABETROPeriodicRequestTrans>>(), initList = new List<Action<DRABETROPeriodicRequestTrans>>(),
                runList = new List<Action<DRABETROPeriodicRequestTrans>>(), showImageList = new List<Action<DRABETROPeriodicRequestTrans>>(), updateDesList = new List<Action<DRABETROPeriodicRequestTrans>>();
            public static List<Func<DRABETROPeriodicRequestTrans, long>> getSubmissionPeriodList = new List<Func<DRABETROPeriodicRequestTrans, long>>();
            public static List<Func<DRABETROPeriodicRequestTrans, NumberSeqFormHandler>> numberSeqFormHandlerList = new List<Func<DRABETROPeriodicRequestTrans, NumberSeqFormHandler>>();

            public static void closeDelegate(DRABETROPeriodicRequestTrans _form) => closeList[0](_form);
            public static void initDelegate(DRABETROPeriodicRequestTrans _form) => initList[0](_form);
            public static void runDelegate(DRABETROPeriodicRequestTrans _form) => runList[0](_form);
            public static void showImageDelegate(DRABETROPeriodicRequestTrans _form) => showImageList[0](_form);
            public static void updateDesDelegate(DRABETROPeriodicRequestTrans _form) => updateDesList[0](_form);
            public static long getSubmissionPeriodDelegate(DRABETROPeriodicRequestTrans _form) => getSubmissionPeriodList[0](_form);
            public static NumberSeqFormHandler numberSeqFormHandlerDelegate(DRABETROPeriodicRequestTrans _form) => numberSeqFormHandlerList[0](_form);
        }
    }
}
