using System.CodeDom.Compiler;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;
using RALRANORNotificationCategory_Values = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationCategory_Values;
using RALRANORNotificationGroupLineTarget_Values = Dynamics.AX.Application.ExtensibleEnumValues.RALRANORNotificationGroupLineTarget_Values;

namespace Dynamics.AX.Application.Forms
{
    [CompilerTypeAttribute((CompilerElementType)1)]
    public partial class RALRANORNotificationGroup : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate fillListViewsPreHandler;
        public static XppPrePostDelegate fillListViewsPostHandler;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate updateRecruitmentStepCtrlPreHandler;
        public static XppPrePostDelegate updateRecruitmentStepCtrlPostHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> chainOfCommandStacks;
        public SysFormEnumComboBox sysFormEnumComboBoxCommon;
        public SysFormEnumComboBox sysFormEnumComboBoxApp;
        public Set enumSetCommon;
        public Set enumSetApp;
        public bool recruitmentCaller;
        public bool mpayrollCaller;
        public bool courseCaller;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORNotificationGroup _RALRANORNotificationGroup;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORNotificationGroup_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORNotificationGroup_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private RALRANORNotificationGroupLines _RALRANORNotificationGroupLines;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORNotificationGroupLines_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORNotificationGroupLines_qr;
        public FormTabControl NotfifyUsers;
        public FormGroupControl FormGroupControl2;
        public FormGroupControl PostEffect;
        public FormGroupControl MissingPunch;
        public FormTabPageControl NotificationLines;
        public FormListControl parameters;
        public Form form;
        public RALRANORNotificationGroup element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        public RALRANORNotificationGroup()
        {
            __InitFields();
            Args tmpArgs1 = new Args();
            tmpArgs1.name("RALRANORNotificationGroup");
            __SetupArgs(tmpArgs1);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        static RALRANORNotificationGroup()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id(@"FormRun");
                ReflectionCallHelper.InitializeXppType(@"Form.RALRANORNotificationGroup");
            }
            catch (System.Exception inner0)
            {
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", inner0);
            }
        }

        private void enableDisableCtrls()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::enableDisableCtrls", 127U);
                updateRecruitmentStepCtrl();
                updateLineTargetCtrl();
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotifyBeforeDays_ID).visible(notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.InterviewScheduled
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ToBeconfirmed
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.OfferAccepted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.HiringManagerApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.RecruiterApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationPosted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationLineManagerApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationLineManagerRejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationFinalApproverApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationFinalApproverRejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ExtendProbationPeriod
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MyTERejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MyTERescind
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimActual
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimDestination
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimRate
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.PolicyChanged
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.PostCompleted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.StudyLoanPostingRejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.LeavePolicy);
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_MaxReminders_ID).visible(notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.InterviewScheduled
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ToBeconfirmed
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.OfferAccepted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.HiringManagerApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.RecruiterApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationPosted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationLineManagerApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationLineManagerRejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationFinalApproverApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationFinalApproverRejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ExtendProbationPeriod
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MyTERejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MyTERescind
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimActual
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimDestination
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimRate
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.PolicyChanged
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.PostCompleted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.PlacementReminder
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.StudyLoanPostingRejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.LeavePolicy);
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_ReminderInterval_ID).visible(notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.InterviewScheduled
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ToBeconfirmed
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.OfferAccepted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.HiringManagerApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.RecruiterApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationPosted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationLineManagerApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationLineManagerRejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationFinalApproverApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationFinalApproverRejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ExtendProbationPeriod
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MyTERejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MyTERescind
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimActual
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimDestination
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimRate
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.PolicyChanged
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.PostCompleted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.PlacementReminder
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.StudyLoanPostingRejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.LeavePolicy);
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_EffectiveDatetime_ID).visible(notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.InterviewScheduled
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ToBeconfirmed
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.OfferAccepted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.HiringManagerApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.RecruiterApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationPosted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationLineManagerApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationLineManagerRejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationFinalApproverApproved
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ProbationFinalApproverRejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.ExtendProbationPeriod
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MyTERejected
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MyTERescind
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimActual
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimDestination
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.MileageClaimRate
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.PolicyChanged
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.PostCompleted
                    || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.StudyLoanPostingRejected);
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_QuestionnaireId_ID).visible(notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.HiringManagerApproved || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.RecruiterApproved);
                PostEffect.visible(notificationGroup.RecruitmentStep != RALRANORRecruitmentStep.LeaveSummary ? mpayrollCaller : false);
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_Report_ID).visible(notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.PostCompleted);
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_EnablePushNotification_ID).visible(notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.LeaveSummary);
                RALRANORNotificationGroup_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroup.__k_DisableEmailNotification_ID).visible(notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.LeaveSummary);
                if (recruitmentCaller)
                {
                    FormGroupControl2.caption("");
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::enableDisableCtrls", 127U);
            }
        }

        [DebuggerHiddenAttribute]
        public virtual void fillListViews(FormListControl _listControl)
        {
            if (RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.fillListViewsList.Count <= 0)
            {
                fillListViewsCore(_listControl);
                return;
            }

            System.Collections.Generic.Stack<int> tmpStackNc = default(System.Collections.Generic.Stack<int>);
            try
            {
                tmpStackNc = getChainStack("fillListViews");
                tmpStackNc.Push(0);
                RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.RALRANORNotificationGroup_Extension_fillListViews(this, _listControl);
            }
            finally
            {
                tmpStackNc.Pop();
                if (tmpStackNc.Count <= 0)
                {
                    removeChainStack("fillListViews");
                }
            }
        }

        public void fillListViewsCore(FormListControl _listControl)
        {
            bool tmpf = false;
            XppPrePostArgs tmpArgs1 = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::fillListViews", 169U);
                tmpf = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.fillListViews", 1, @"Evdevos");
                if ((((object)fillListViewsPreHandler) != null) || (((object)fillListViewsPostHandler) != null))
                {
                    tmpArgs1 = new XppPrePostArgs(this);
                    if (((object)fillListViewsPreHandler) != null)
                    {
                        tmpArgs1.addArg("_listControl", _listControl);
                        fillListViewsPreHandler.Invoke(tmpArgs1);
                        _listControl = ((FormListControl)tmpArgs1.getArg("_listControl"));
                    }
                }
                FormListItem item = null;
                int idx = 0;
                int line = 0;
                _listControl.deleteAll();
                List tmpList4 = RALRANORRecruitmentNotificationLines.getPlaceHolderList(notificationGroup.RecruitmentStep);
                ListEnumerator tmpListEnumerator5 = tmpList4.getEnumerator();
                object[] data = ContainerHelper.connull;
                string subTitle = PredefinedFunctions.GetNullString();
                while (tmpListEnumerator5.Movenext())
                {
                    data = CastHelper.ObjectToContainer(tmpListEnumerator5.Current());
                    line = 1;
                    subTitle = CastHelper.ObjectToString(PredefinedFunctions.qpeek(data, 2));
                    item = ((FormListItem)new FormListItem(CastHelper.ObjectToString(PredefinedFunctions.qpeek(data, 1)), 0, line).VerifyKernelClass());
                    item.idx(idx + 1);
                    idx = _listControl.addItem(item);
                    _listControl.setText(idx, subTitle, 1);
                }
                if (((object)fillListViewsPostHandler) != null)
                {
                    tmpArgs1.setArg("_listControl", _listControl);
                    tmpArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    fillListViewsPostHandler.Invoke(tmpArgs1);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::fillListViews", 169U);
                if (tmpf)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.fillListViews", 1, @"Evdevos");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public override void init()
        {
            if (RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.initList.Count <= 0)
            {
                initCore();
                return;
            }

            System.Collections.Generic.Stack<int> tmpStackNc = default(System.Collections.Generic.Stack<int>);
            try
            {
                tmpStackNc = getChainStack("init");
                tmpStackNc.Push(0);
                RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.RALRANORNotificationGroup_Extension_init(this);
            }
            finally
            {
                tmpStackNc.Pop();
                if (tmpStackNc.Count <= 0)
                {
                    removeChainStack("init");
                }
            }
        }

        public void initCore()
        {
            bool tmpf = false;
            XppPrePostArgs tmpArgs3 = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::init", 202U);
                tmpf = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.init", 1, @"Evdevos");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if ((((object)initPreHandler) != null) || (((object)initPostHandler) != null))
                    {
                        tmpArgs3 = new XppPrePostArgs(this);
                        if (((object)initPreHandler) != null)
                        {
                            initPreHandler.Invoke(tmpArgs3);
                        }
                    }
                    base.init();
                    parameters.addColumn(1, ((FormListColumn)new FormListColumn(LabelHelper.GetLabel(@"SYS", "@SYS16033"), 1, 200).VerifyKernelClass()));
                    parameters.addColumn(2, ((FormListColumn)new FormListColumn(LabelHelper.GetLabel(@"SYS", "@SYS15020"), 2, 600).VerifyKernelClass()));
                    if (EqualHelper.Equal(args().menuItemName(), "RALRANORNotificationGroup") && Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MPRecruitment")))
                    {
                        recruitmentCaller = true;
                        mpayrollCaller = false;
                        courseCaller = false;
                    }
                    else
                    {
                        if (EqualHelper.Equal(args().menuItemName(), "STSHRAdminNotificationGroup") && Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MPayroll")))
                        {
                            mpayrollCaller = true;
                            recruitmentCaller = false;
                            courseCaller = false;
                        }
                        else
                        {
                            if (EqualHelper.Equal(args().menuItemName(), "TALVOVANNotificationGroup") && Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"DRABETROCourse")))
                            {
                                mpayrollCaller = false;
                                recruitmentCaller = false;
                                courseCaller = true;
                            }
                            else
                            {
                                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel(@"MPL", "@MPL9024")));
                            }
                        }
                    }
                    if (((object)initPostHandler) != null)
                    {
                        tmpArgs3.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler.Invoke(tmpArgs3);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::init", 202U);
                if (tmpf)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.init", 1, @"Evdevos");
                }
            }
        }

        [DebuggerHiddenAttribute]
        public virtual void updateRecruitmentStepCtrl()
        {
            if (RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.updateRecruitmentStepCtrlList.Count <= 0)
            {
                updateRecruitmentStepCtrlCore();
                return;
            }

            System.Collections.Generic.Stack<int> tmpStackNc = default(System.Collections.Generic.Stack<int>);
            try
            {
                tmpStackNc = getChainStack("updateRecruitmentStepCtrl");
                tmpStackNc.Push(0);
                RALRANORNotificationGroup.RALRANORNotificationGroupCoCHelper.RALRANORNotificationGroup_Extension_updateRecruitmentStepCtrl(this);
            }
            finally
            {
                tmpStackNc.Pop();
                if (tmpStackNc.Count <= 0)
                {
                    removeChainStack("updateRecruitmentStepCtrl");
                }
            }
        }

        public void updateRecruitmentStepCtrlCore()
        {
            bool tmpf = false;
            XppPrePostArgs tmpArgs1 = null;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::updateRecruitmentStepCtrl", 217U);
                tmpf = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.updateRecruitmentStepCtrl", 1, @"Evdevos");
                if ((((object)updateRecruitmentStepCtrlPreHandler) != null) || (((object)updateRecruitmentStepCtrlPostHandler) != null))
                {
                    tmpArgs1 = new XppPrePostArgs(this);
                    if (((object)updateRecruitmentStepCtrlPreHandler) != null)
                    {
                        updateRecruitmentStepCtrlPreHandler.Invoke(tmpArgs1);
                    }
                }
                recruitmentStepCommonCtrl.visible(notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Common);
                recruitmentStepAppCtrl.visible(notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Application);
                recruitmentStepTasksCtrl.visible(notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Task);
                recruitmentStepQsCtrl.visible(notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Questionnaire);
                recruitmentStepPersonnelCtrl.visible(notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Personnel);
                recruitmentStepAdministrationCtrl.visible(notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Administration);
                recruitmentStepPayrollTransationsCtrl.visible(notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.PayrollTransactions);
                recruitmentStepCourseCtrl.visible(notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Course);
                if ((((object)updateRecruitmentStepCtrlPostHandler) != null))
                {
                    tmpArgs1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateRecruitmentStepCtrlPostHandler.Invoke(tmpArgs1);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::updateRecruitmentStepCtrl", 217U);
                if (tmpf)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.updateRecruitmentStepCtrl", 1, @"Evdevos");
                }
            }
        }

        private void updateLineTargetCtrl()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::updateLineTargetCtrl", 229U);
                lineTargetCtrl.visible(notificationGroup.RecruitmentStep != RALRANORRecruitmentStep.InterviewRejected && notificationGroup.RecruitmentStep != RALRANORRecruitmentStep.Direct_ManagerSubmitted);
                lineTargetAssigneeCtrl.visible(notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.InterviewRejected || notificationGroup.RecruitmentStep == RALRANORRecruitmentStep.Direct_ManagerSubmitted);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::updateLineTargetCtrl", 229U);
            }
        }

        [GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        public override void __InitMember()
        {
            bool tmpf = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitMember", 0U);
                tmpf = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.__InitMember", 1, @"Evdevos");
                RALRANORNotificationGroup.RALRANORNotificationGroupDataSource tmpDataSource2 = (RALRANORNotificationGroup.RALRANORNotificationGroupDataSource)this.dataSource(@"RALRANORNotificationGroup");
                RALRANORNotificationGroup_ds = tmpDataSource2;
                RALRANORNotificationGroup.RALRANORNotificationGroupLinesDataSource tmpDataSource4 = (RALRANORNotificationGroup.RALRANORNotificationGroupLinesDataSource)this.dataSource(@"RALRANORNotificationGroupLines");
                RALRANORNotificationGroupLines_ds = tmpDataSource4;
                int idNotification_RecruitmentStepCommon = this.controlId("RALRANORNotificationGroup_RecruitmentStepCommon");
                RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepCommon controlNotification_RecruitmentStepCommon = (RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepCommon)this.control(idNotification_RecruitmentStepCommon);
                recruitmentStepCommonCtrl = controlNotification_RecruitmentStepCommon;
                int idNotification_RecruitmentStepApp = this.controlId("RALRANORNotificationGroup_RecruitmentStepApp");
                RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepApp controlNotification_RecruitmentStepApp = (RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepApp)this.control(idNotification_RecruitmentStepApp);
                recruitmentStepAppCtrl = controlNotification_RecruitmentStepApp;
                int idNotification_RecruitmentStepTasks = this.controlId("RALRANORNotificationGroup_RecruitmentStepTasks");
                RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepTasks controlNotification_RecruitmentStepTasks = (RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepTasks)this.control(idNotification_RecruitmentStepTasks);
                recruitmentStepTasksCtrl = controlNotification_RecruitmentStepTasks;
                int idNotification_RecruitmentStepQs = this.controlId("RALRANORNotificationGroup_RecruitmentStepQs");
                RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepQs controlNotification_RecruitmentStepQs = (RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepQs)this.control(idNotification_RecruitmentStepQs);
                recruitmentStepQsCtrl = controlNotification_RecruitmentStepQs;
                int idNotification_RecruitmentStepPersonnel = this.controlId("RALRANORNotificationGroup_RecruitmentStepPersonnel");
                RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepPersonnel controlNotification_RecruitmentStepPersonnel = (RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepPersonnel)this.control(idNotification_RecruitmentStepPersonnel);
                recruitmentStepPersonnelCtrl = controlNotification_RecruitmentStepPersonnel;
                int idNotification_RecruitmentStepAdministration = this.controlId("RALRANORNotificationGroup_RecruitmentStepAdministration");
                RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepAdministration controlNotification_RecruitmentStepAdministration = (RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepAdministration)this.control(idNotification_RecruitmentStepAdministration);
                recruitmentStepAdministrationCtrl = controlNotification_RecruitmentStepAdministration;
                int idNotification_RecruitmentStepPayrollTransations = this.controlId("RALRANORNotificationGroup_RecruitmentStepPayrollTransations");
                RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepPayrollTransations controlNotification_RecruitmentStepPayrollTransations = (RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepPayrollTransations)this.control(idNotification_RecruitmentStepPayrollTransations);
                recruitmentStepPayrollTransationsCtrl = controlNotification_RecruitmentStepPayrollTransations;
                int idNotification_RecruitmentStepCourse = this.controlId("RALRANORNotificationGroup_RecruitmentStepCourse");
                RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepCourse controlNotification_RecruitmentStepCourse = (RALRANORNotificationGroup.RALRANORNotificationGroup_RecruitmentStepCourse)this.control(idNotification_RecruitmentStepCourse);
                recruitmentStepCourseCtrl = controlNotification_RecruitmentStepCourse;
                int idNotfifyUsers = this.controlId("NotfifyUsers");
                FormTabControl controlNotfifyUsers = (FormTabControl)this.control(idNotfifyUsers);
                NotfifyUsers = controlNotfifyUsers;
                int idFormGroupControl2 = this.controlId("FormGroupControl2");
                FormGroupControl controlFormGroupControl2 = (FormGroupControl)this.control(idFormGroupControl2);
                FormGroupControl2 = controlFormGroupControl2;
                int idPostEffect = this.controlId("PostEffect");
                FormGroupControl controlPostEffect = (FormGroupControl)this.control(idPostEffect);
                PostEffect = controlPostEffect;
                int idMissingPunch = this.controlId("MissingPunch");
                FormGroupControl controlMissingPunch = (FormGroupControl)this.control(idMissingPunch);
                MissingPunch = controlMissingPunch;
                int idNotificationLines = this.controlId("NotificationLines");
                FormTabPageControl controlNotificationLines = (FormTabPageControl)this.control(idNotificationLines);
                NotificationLines = controlNotificationLines;
                int idDRABETRONotificationGroupLines_LineTarget = this.controlId("DRABETRONotificationGroupLines_LineTarget");
                RALRANORNotificationGroup.DRABETRONotificationGroupLines_LineTarget controlDRABETRONotificationGroupLines_LineTarget = (RALRANORNotificationGroup.DRABETRONotificationGroupLines_LineTarget)this.control(idDRABETRONotificationGroupLines_LineTarget);
                lineTargetCtrl = controlDRABETRONotificationGroupLines_LineTarget;
                int idDRABETRONotificationGroupLines_LineTargetAssignee = this.controlId("DRABETRONotificationGroupLines_LineTargetAssignee");
                RALRANORNotificationGroup.DRABETRONotificationGroupLines_LineTargetAssignee controlDRABETRONotificationGroupLines_LineTargetAssignee = (RALRANORNotificationGroup.DRABETRONotificationGroupLines_LineTargetAssignee)this.control(idDRABETRONotificationGroupLines_LineTargetAssignee);
                lineTargetAssigneeCtrl = controlDRABETRONotificationGroupLines_LineTargetAssignee;
                int idInsertButton = this.controlId("InsertButton");
                RALRANORNotificationGroup.InsertButton controlInsertButton = (RALRANORNotificationGroup.InsertButton)this.control(idInsertButton);
                insertButtonCtrl = controlInsertButton;
                int idparameters = this.controlId("parameters");
                FormListControl controlparameters = (FormListControl)this.control(idparameters);
                parameters = controlparameters;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitMember", 0U);
                if (tmpf)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.__InitMember", 1, @"Evdevos");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", @"7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool tmpf = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitDataMethods", 0U);
                tmpf = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.__InitDataMethods", 1, @"Evdevos");
                this.addDisplayMethod("dispPositionDescription", 3, 16, PredefinedFunctions.Typename2id(@"Description"), Dynamics.AX.Application.RALRANORNotificationGroupLines.__k_RALRANORNotificationGroupLinesId, "RALRANORNotificationGroupLines", false);
                if (RALRANORNotificationGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORNotificationGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORNotificationGroup");
                }
                RALRANORNotificationGroup.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitDataMethods", 0U);
                if (tmpf)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.__InitDataMethods", 1, @"Evdevos");
                }
            }
        }

        private System.Collections.Generic.Stack<int> getChainStack(string name)
        {
            if (((object)chainOfCommandStacks) == null)
            {
                chainOfCommandStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> bucket;
            if (chainOfCommandStacks.TryGetValue(name, out bucket))
            {
                return bucket;
            }

            bucket = new System.Collections.Generic.Stack<int>();
            chainOfCommandStacks.Add(name, bucket);
            return bucket;
        }

        private void removeChainStack(string name)
        {
            chainOfCommandStacks.Remove(name);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORNotificationGroup), this);
            }
        }

        private Dynamics.AX.Application.RALRANORNotificationGroup notificationGroup
        {
            get
            {
                if (((object)_RALRANORNotificationGroup) == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORNotificationGroup");
                    if (((object)dataSource) == null)
                    {
                        return new Dynamics.AX.Application.RALRANORNotificationGroup();
                    }
                    _RALRANORNotificationGroup = dataSource.cursor() as Dynamics.AX.Application.RALRANORNotificationGroup;
                }
                return _RALRANORNotificationGroup;
            }

            set
            {
                _RALRANORNotificationGroup = value;
            }
        }

        private Query RALRANORNotificationGroup_q
        {
            get
            {
                if (((object)_RALRANORNotificationGroup_q) == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORNotificationGroup");
                    _RALRANORNotificationGroup_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _RALRANORNotificationGroup_q;
            }

            set
            {
                _RALRANORNotificationGroup_q = value;
            }
        }

        private QueryRun RALRANORNotificationGroup_qr
        {
            get
            {
                if (((object)_RALRANORNotificationGroup_qr) == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORNotificationGroup");
                    _RALRANORNotificationGroup_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _RALRANORNotificationGroup_qr;
            }

            set
            {
                _RALRANORNotificationGroup_qr = value;
            }
        }

        private RALRANORNotificationGroupLines RALRANORNotificationGroupLines
        {
            get
            {
                if (((object)_RALRANORNotificationGroupLines) == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORNotificationGroupLines");
                    if (((object)dataSource) == null)
                    {
                        return new RALRANORNotificationGroupLines();
                    }
                    _RALRANORNotificationGroupLines = dataSource.cursor() as RALRANORNotificationGroupLines;
                }
                return _RALRANORNotificationGroupLines;
            }

            set
            {
                _RALRANORNotificationGroupLines = value;
            }
        }

        private Query RALRANORNotificationGroupLines_q
        {
            get
            {
                if (((object)_RALRANORNotificationGroupLines_q) == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORNotificationGroupLines");
                    _RALRANORNotificationGroupLines_q = ((FormDataSource)dataSource).query() as Query;
                }
                return _RALRANORNotificationGroupLines_q;
            }

            set
            {
                _RALRANORNotificationGroupLines_q = value;
            }
        }

        private QueryRun RALRANORNotificationGroupLines_qr
        {
            get
            {
                if (((object)_RALRANORNotificationGroupLines_qr) == null)
                {
                    FormObjectSet dataSource = this.dataSource(@"RALRANORNotificationGroupLines");
                    _RALRANORNotificationGroupLines_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return _RALRANORNotificationGroupLines_qr;
            }

            set
            {
                _RALRANORNotificationGroupLines_qr = value;
            }
        }

        private void __SetupArgs(xArgs _arguments)
        {
            this.xArgs = _arguments;
            if (((object)this.xArgs.@object()) == null)
            {
                this.xArgs.name("RALRANORNotificationGroup");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation(@"Forms.RALRANORNotificationGroup");
        }

        public RALRANORNotificationGroup(xArgs _arguments)
        {
            __InitFields();
            __SetupArgs(_arguments);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool tmpf3 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitializeExtDesign", 151U);
                tmpf3 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.__InitializeExtDesign", 1, @"Evdevos");
                Form _form4 = formRun.form();
                FormBuildDesign _design5 = null;
                FormBuildControl _ctrl6 = null;
                FormBuildDataSource _ds7 = null;
                FormBuildDataSource _dds8 = null;
                QuickFilterControlBuild _cqf11 = null;
                _design5 = _form4.design();
                _ds7 = _form4.dataSource(@"RALRANORNotificationGroup");
                _ds7.RegisterXppDataFieldILImplementation(@"NotificationCategory", @"Forms.RALRANORNotificationGroup+FormDataField.RALRANORNotificationGroup.NotificationCategory");
                _ds7.RegisterXppDataFieldILImplementation(@"RecruitmentStep", @"Forms.RALRANORNotificationGroup+FormDataField.RALRANORNotificationGroup.RecruitmentStep");
                _dds8 = _form4.dataSource(@"RALRANORNotificationGroupLines");
                _dds8.RegisterXppDataFieldILImplementation(@"LineTarget", @"Forms.RALRANORNotificationGroup+FormDataField.RALRANORNotificationGroupLines.LineTarget");
                _ctrl6 = _design5.control(@"NavigationGroup") as FormBuildControl;
                _cqf11 = ((QuickFilterControlBuild)_ctrl6.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true));
                _cqf11.name(@"QuickFilterControl1");
                _cqf11.width(0, 3);
                return _form4;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup::__InitializeExtDesign", 151U);
                if (tmpf3)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.__InitializeExtDesign", 1, @"Evdevos");
                }
            }
        }

        private class RALRANORNotificationGroupDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RALRANORNotificationGroupDataSource(System.IntPtr _formDataSourceHandle, object _forwardingTarget)
                : base(_formDataSourceHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RALRANORNotificationGroupDataSource()
            {
            }

            public RALRANORNotificationGroupDataSource(System.IntPtr _formDataSourceHandle)
                : base(_formDataSourceHandle)
            {
            }

            [DebuggerHiddenAttribute]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"RALRANORNotificationGroup", @"RALRANORNotificationGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"RALRANORNotificationGroup", @"RALRANORNotificationGroup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]{
                                this
                            }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::active", 251U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.active", 1, @"Evdevos");
                    int ret = 0;
                    ret = base.active();
                    form.RALRANORNotificationGroupLines_ds.allowCreate(form.notificationGroup.RecId > 0);
                    form.notificationGroup.updateNotificationCategory();
                    element.enableDisableCtrls();
                    element.fillListViews(form.parameters);
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::active", 251U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.active", 1, @"Evdevos");
                    }
                }
            }

            [DebuggerHiddenAttribute]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"RALRANORNotificationGroup", @"RALRANORNotificationGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"RALRANORNotificationGroup", @"RALRANORNotificationGroup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", new object[]{
                            this
                        });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::executeQuery", 296U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.executeQuery", 1, @"Evdevos");
                    RALRANORRecruitmentNotificationLines ralranorNotificationLines = new RALRANORRecruitmentNotificationLines();
                    if (!string.IsNullOrEmpty(element.args().parm()))
                    {
                        ralranorNotificationLines = RALRANORRecruitmentNotificationLines.findByRecId(PredefinedFunctions.str2int64(element.args().parm()));
                    }
                    if (!TrueFalseHelper.TrueFalse(ralranorNotificationLines))
                    {
                        if (form.recruitmentCaller)
                        {
                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId).addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Common));
                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId).addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Application));
                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId).addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Task));
                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId).addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Questionnaire));
                        }
                        else
                        {
                            if (form.mpayrollCaller)
                            {
                                query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId).addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Personnel));
                                query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId).addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Administration));
                                query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId).addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.PayrollTransactions));
                                query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId).addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.SelfService));
                            }
                            else
                            {
                                if (form.courseCaller)
                                {
                                    query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId).addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Course));
                                }
                            }
                        }
                    }
                    else
                    {
                        if (TrueFalseHelper.TrueFalse(ralranorNotificationLines))
                        {
                            query().dataSourceTable(Dynamics.AX.Application.RALRANORNotificationGroup.__k_RALRANORNotificationGroupId).addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationGroupId_ID).value(Global.queryValue(ralranorNotificationLines.NotificationGroupId));
                        }
                    }
                    base.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::executeQuery", 296U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.executeQuery", 1, @"Evdevos");
                    }
                }
            }

            [DebuggerHiddenAttribute]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"RALRANORNotificationGroup", @"RALRANORNotificationGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"RALRANORNotificationGroup", @"RALRANORNotificationGroup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", new object[]{
                            this
                        });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::init", 332U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.init", 1, @"Evdevos");
                    base.init();
                    if (form.mpayrollCaller)
                    {
                        queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Personnel));
                        queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Administration));
                        queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.PayrollTransactions));
                        queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.SelfService));
                    }
                    else
                    {
                        if (form.recruitmentCaller)
                        {
                            queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Common));
                            queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Application));
                            queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Task));
                            queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Questionnaire));
                        }
                        else
                        {
                            if (form.courseCaller)
                            {
                                queryBuildDataSource().addRange(Dynamics.AX.Application.RALRANORNotificationGroup.__k_NotificationCategory_ID).value(Global.queryValue(RALRANORNotificationCategory_Values.Course));
                            }
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup::init", 332U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.init", 1, @"Evdevos");
                    }
                }
            }
        }

        private class NotificationCategory : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public NotificationCategory(System.IntPtr _formDataSourceHandle, object _forwardingTarget)
                : base(_formDataSourceHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public NotificationCategory()
            {
            }

            public NotificationCategory(System.IntPtr _formDataSourceHandle)
                : base(_formDataSourceHandle)
            {
            }

            public override void modified()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+NotificationCategory::modified", 344U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.modified", 1, @"Evdevos");
                    base.modified();
                    element.enableDisableCtrls();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+NotificationCategory::modified", 344U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.modified", 1, @"Evdevos");
                    }
                }
            }
        }

        private class RecruitmentStep : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RecruitmentStep(System.IntPtr _formDataSourceHandle, object _forwardingTarget)
                : base(_formDataSourceHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RecruitmentStep()
            {
            }

            public RecruitmentStep(System.IntPtr _formDataSourceHandle)
                : base(_formDataSourceHandle)
            {
            }

            public override void modified()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RecruitmentStep::modified", 361U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.modified", 1, @"Evdevos");
                    base.modified();
                    element.enableDisableCtrls();
                    element.fillListViews(form.parameters);
                    form.notificationGroup.deleteLinesThatNotAllowedForStep();
                    form.RALRANORNotificationGroupLines_ds.executeQuery();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RecruitmentStep::modified", 361U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.modified", 1, @"Evdevos");
                    }
                }
            }
        }

        private class RALRANORNotificationGroupLinesDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RALRANORNotificationGroupLinesDataSource(System.IntPtr _formDataSourceHandle, object _forwardingTarget)
                : base(_formDataSourceHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RALRANORNotificationGroupLinesDataSource()
            {
            }

            public RALRANORNotificationGroupLinesDataSource(System.IntPtr _formDataSourceHandle)
                : base(_formDataSourceHandle)
            {
            }

            [DebuggerHiddenAttribute]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"active", @"RALRANORNotificationGroupLines", @"RALRANORNotificationGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"active", @"RALRANORNotificationGroupLines", @"RALRANORNotificationGroup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"active", new object[]{
                                this
                            }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroupLines::active", 385U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.active", 1, @"Evdevos");
                    int ret = 0;
                    ret = base.active();
                    form.RALRANORNotificationGroupLines_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroupLines.__k_LineId_ID).allowEdit(form.RALRANORNotificationGroupLines.LineTarget == RALRANORNotificationGroupLineTarget_Values.Position);
                    form.RALRANORNotificationGroupLines_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroupLines.__k_UserGroupId_ID).allowEdit(form.RALRANORNotificationGroupLines.LineTarget == RALRANORNotificationGroupLineTarget_Values.UserGroup);
                    return ret;
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroupLines::active", 385U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.active", 1, @"Evdevos");
                    }
                }
            }

            [DebuggerHiddenAttribute]
            public virtual string dispPositionDescription(RALRANORNotificationGroupLines _groupLines)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"dispPositionDescription", @"RALRANORNotificationGroupLines", @"RALRANORNotificationGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"dispPositionDescription", @"RALRANORNotificationGroupLines", @"RALRANORNotificationGroup");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"dispPositionDescription", new object[]{
                                this, 
                                _groupLines
                            }));
                }
                return __n2d4a9be4ae52b4fe801661be(_groupLines);
            }

            public virtual string __n2d4a9be4ae52b4fe801661be(RALRANORNotificationGroupLines _groupLines)
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroupLines::dispPositionDescription", 406U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.dispPositionDescription", 1, @"Evdevos");
                    HcmPosition posDesc = new HcmPosition();
                    HcmPositionDetail posDetail = new HcmPositionDetail();
                    if (_groupLines.LineTarget == RALRANORNotificationGroupLineTarget_Values.Position)
                    {
                        posDetail.Find(posDetail.__tablehandle());
                        posDetail.FirstOnly();
                        posDesc.Join(0, posDetail, posDesc.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posDetail, HcmPositionDetail.__k_Position_ID), PredefinedFunctions.newFieldExpr(posDesc, PredefinedFunctions.Fieldname2id(posDesc.__tablehandle(), @"RecId")), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posDesc, HcmPosition.__k_PositionId_ID), new valueNode(_groupLines.LineId), 18), 13), posDesc);
                        posDetail.EndFind();
                        return posDetail.Description;
                    }
                    return @"";
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroupLines::dispPositionDescription", 406U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.dispPositionDescription", 1, @"Evdevos");
                    }
                }
            }
        }

        private class LineTarget : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public LineTarget(System.IntPtr _formDataSourceHandle, object _forwardingTarget)
                : base(_formDataSourceHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public LineTarget()
            {
            }

            public LineTarget(System.IntPtr _formDataSourceHandle)
                : base(_formDataSourceHandle)
            {
            }

            public override void modified()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+LineTarget::modified", 427U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.modified", 1, @"Evdevos");
                    base.modified();
                    form.RALRANORNotificationGroupLines.LineId = EdtHelper.GetEdtStringTruncated(@"", @"HcmPositionId");
                    form.RALRANORNotificationGroupLines.UserGroupId = EdtHelper.GetEdtStringTruncated(@"", @"UserGroupId");
                    form.RALRANORNotificationGroupLines_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroupLines.__k_LineId_ID).allowEdit(form.RALRANORNotificationGroupLines.LineTarget == RALRANORNotificationGroupLineTarget_Values.Position);
                    form.RALRANORNotificationGroupLines_ds.@object(Dynamics.AX.Application.RALRANORNotificationGroupLines.__k_UserGroupId_ID).allowEdit(form.RALRANORNotificationGroupLines.LineTarget == RALRANORNotificationGroupLineTarget_Values.UserGroup);
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+LineTarget::modified", 427U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.modified", 1, @"Evdevos");
                    }
                }
            }
        }

        private class RALRANORNotificationGroup_NotificationCategory : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RALRANORNotificationGroup_NotificationCategory()
            {
            }

            public RALRANORNotificationGroup_NotificationCategory(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RALRANORNotificationGroup_NotificationCategory(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void lookup()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_NotificationCategory::lookup", 443U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    enter();
                    base.lookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_NotificationCategory::lookup", 443U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    }
                }
            }

            public override void enter()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_NotificationCategory::enter", 480U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    base.enter();
                    if (form.recruitmentCaller)
                    {
                        delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Administration));
                        delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Personnel));
                        delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.PayrollTransactions));
                        delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Course));
                        delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.SelfService));
                    }
                    else
                    {
                        if (form.mpayrollCaller)
                        {
                            delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Common));
                            delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Application));
                            delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Task));
                            delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Questionnaire));
                            delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Course));
                        }
                        else
                        {
                            if (form.courseCaller)
                            {
                                delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Common));
                                delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Application));
                                delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Task));
                                delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Questionnaire));
                                delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Administration));
                                delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.Personnel));
                                delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.PayrollTransactions));
                                delete(PredefinedFunctions.Enum2Str(RALRANORNotificationCategory_Values.SelfService));
                            }
                        }
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_NotificationCategory::enter", 480U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    }
                }
            }
        }

        private class RALRANORNotificationGroup_RecruitmentStepCommon : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RALRANORNotificationGroup_RecruitmentStepCommon()
            {
            }

            public RALRANORNotificationGroup_RecruitmentStepCommon(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RALRANORNotificationGroup_RecruitmentStepCommon(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void enter()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCommon::enter", 566U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    base.enter();
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejceted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAutoRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferPendingApproval));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Approved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Rejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Submitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejectedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejcetedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationPosted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ExtendProbationPeriod));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERescind));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimActual));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimDestination));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimRate));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PolicyChanged));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostCompleted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostFailed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantRemoved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttendance));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantUnableToAttend));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantPending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist_Reinvite));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventCancellation));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventNotificationPre));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PlacementReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.StudyLoanPostingRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ResumeProcessed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.LeavePolicy));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCommon::enter", 566U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    }
                }
            }

            public override void lookup()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCommon::lookup", 575U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    enter();
                    base.lookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCommon::lookup", 575U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    }
                }
            }
        }

        private class RALRANORNotificationGroup_RecruitmentStepApp : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RALRANORNotificationGroup_RecruitmentStepApp()
            {
            }

            public RALRANORNotificationGroup_RecruitmentStepApp(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RALRANORNotificationGroup_RecruitmentStepApp(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void enter()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepApp::enter", 665U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    base.enter();
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ToBeconfirmed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewScheduled));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAccepted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Approved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Rejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Submitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejectedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejcetedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationPosted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ExtendProbationPeriod));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERescind));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimActual));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimDestination));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimRate));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PolicyChanged));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostCompleted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostFailed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ResumeProcessed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.LeavePolicy));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantRemoved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttendance));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantUnableToAttend));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantPending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist_Reinvite));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventCancellation));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventNotificationPre));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PlacementReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.StudyLoanPostingRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.SendEmailOTPCode));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepApp::enter", 665U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    }
                }
            }

            public override void lookup()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepApp::lookup", 674U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    enter();
                    base.lookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepApp::lookup", 674U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    }
                }
            }
        }

        private class RALRANORNotificationGroup_RecruitmentStepTasks : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RALRANORNotificationGroup_RecruitmentStepTasks()
            {
            }

            public RALRANORNotificationGroup_RecruitmentStepTasks(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RALRANORNotificationGroup_RecruitmentStepTasks(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void enter()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepTasks::enter", 764U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    base.enter();
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ToBeconfirmed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewScheduled));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAccepted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejceted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAutoRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferPendingApproval));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejectedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejcetedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationPosted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ExtendProbationPeriod));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PlacementReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERescind));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimActual));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimDestination));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimRate));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PolicyChanged));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostCompleted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostFailed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.StudyLoanPostingRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ResumeProcessed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.LeavePolicy));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantRemoved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttendance));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantUnableToAttend));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantPending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist_Reinvite));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventCancellation));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventNotificationPre));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.SendEmailOTPCode));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepTasks::enter", 764U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    }
                }
            }

            public override void lookup()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepTasks::lookup", 773U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    enter();
                    base.lookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepTasks::lookup", 773U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    }
                }
            }
        }

        private class RALRANORNotificationGroup_RecruitmentStepQs : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RALRANORNotificationGroup_RecruitmentStepQs()
            {
            }

            public RALRANORNotificationGroup_RecruitmentStepQs(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RALRANORNotificationGroup_RecruitmentStepQs(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void enter()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepQs::enter", 863U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    base.enter();
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ToBeconfirmed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewScheduled));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAccepted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejceted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAutoRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferPendingApproval));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Approved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Rejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Submitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationPosted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ExtendProbationPeriod));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PlacementReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERescind));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimActual));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimDestination));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimRate));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PolicyChanged));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostCompleted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostFailed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.StudyLoanPostingRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ResumeProcessed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.LeavePolicy));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantRemoved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttendance));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantUnableToAttend));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantPending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist_Reinvite));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventCancellation));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventNotificationPre));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.SendEmailOTPCode));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepQs::enter", 863U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    }
                }
            }

            public override void lookup()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepQs::lookup", 872U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    enter();
                    base.lookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepQs::lookup", 872U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    }
                }
            }
        }

        private class RALRANORNotificationGroup_RecruitmentStepPersonnel : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RALRANORNotificationGroup_RecruitmentStepPersonnel()
            {
            }

            public RALRANORNotificationGroup_RecruitmentStepPersonnel(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RALRANORNotificationGroup_RecruitmentStepPersonnel(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void enter()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPersonnel::enter", 942U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    base.enter();
                    if (!(form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Personnel))
                    {
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationPosted));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerApproved));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerRejected));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverApproved));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverRejected));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ExtendProbationPeriod));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PlacementReminder));
                    }
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ToBeconfirmed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewScheduled));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAccepted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejceted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAutoRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferPendingApproval));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Approved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Rejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Submitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejectedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejcetedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERescind));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimActual));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimDestination));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimRate));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PolicyChanged));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostCompleted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostFailed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantRemoved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttendance));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantUnableToAttend));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantPending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist_Reinvite));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventCancellation));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventNotificationPre));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.StudyLoanPostingRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ResumeProcessed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.LeavePolicy));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.SendEmailOTPCode));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPersonnel::enter", 942U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    }
                }
            }

            public override void lookup()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPersonnel::lookup", 951U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    enter();
                    base.lookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPersonnel::lookup", 951U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    }
                }
            }
        }

        private class RALRANORNotificationGroup_RecruitmentStepAdministration : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RALRANORNotificationGroup_RecruitmentStepAdministration()
            {
            }

            public RALRANORNotificationGroup_RecruitmentStepAdministration(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RALRANORNotificationGroup_RecruitmentStepAdministration(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void enter()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepAdministration::enter", 1021U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    base.enter();
                    if (!(form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Administration))
                    {
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERejected));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERescind));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimActual));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimDestination));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimRate));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.LeavePolicy));
                    }
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ToBeconfirmed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewScheduled));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAccepted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejceted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAutoRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferPendingApproval));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Approved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Rejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Submitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejectedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejcetedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationPosted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ExtendProbationPeriod));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PolicyChanged));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostCompleted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostFailed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantRemoved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttendance));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantUnableToAttend));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantPending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist_Reinvite));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventCancellation));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventNotificationPre));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PlacementReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.StudyLoanPostingRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.SendEmailOTPCode));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepAdministration::enter", 1021U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    }
                }
            }

            public override void lookup()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepAdministration::lookup", 1030U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    enter();
                    base.lookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepAdministration::lookup", 1030U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    }
                }
            }
        }

        private class RALRANORNotificationGroup_RecruitmentStepPayrollTransations : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RALRANORNotificationGroup_RecruitmentStepPayrollTransations()
            {
            }

            public RALRANORNotificationGroup_RecruitmentStepPayrollTransations(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RALRANORNotificationGroup_RecruitmentStepPayrollTransations(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void enter()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPayrollTransations::enter", 1100U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    base.enter();
                    if (!(form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.PayrollTransactions))
                    {
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PolicyChanged));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostCompleted));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostFailed));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.StudyLoanPostingRejected));
                    }
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ToBeconfirmed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewScheduled));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAccepted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejceted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAutoRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferPendingApproval));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Approved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Rejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Submitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejectedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejcetedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationPosted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ExtendProbationPeriod));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERescind));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimActual));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimDestination));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimRate));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantRemoved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttendance));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantUnableToAttend));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantPending));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist_Reinvite));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventCancellation));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventNotificationPre));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PlacementReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ResumeProcessed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.LeavePolicy));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.SendEmailOTPCode));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPayrollTransations::enter", 1100U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    }
                }
            }

            public override void lookup()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPayrollTransations::lookup", 1109U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    enter();
                    base.lookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepPayrollTransations::lookup", 1109U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    }
                }
            }
        }

        private class RALRANORNotificationGroup_RecruitmentStepCourse : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public RALRANORNotificationGroup_RecruitmentStepCourse()
            {
            }

            public RALRANORNotificationGroup_RecruitmentStepCourse(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public RALRANORNotificationGroup_RecruitmentStepCourse(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void enter()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCourse::enter", 1180U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    base.enter();
                    if (!(form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Course))
                    {
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantRemoved));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttendance));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantUnableToAttend));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantAttending));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantPending));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ParticipantWaitlist_Reinvite));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventReminder));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventCancellation));
                        delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.EventNotificationPre));
                    }
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ToBeconfirmed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.InterviewScheduled));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAccepted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejceted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.FinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferAutoRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.OfferPendingApproval));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Approved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Rejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.CMO_Submitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.Direct_ManagerSubmitted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.HiringManagerRejectedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.RecruiterRejcetedQ));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationPosted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationLineManagerRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverApproved));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ProbationFinalApproverRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ExtendProbationPeriod));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MyTERescind));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimActual));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimDestination));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.MileageClaimRate));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PolicyChanged));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostCompleted));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PostFailed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.LeaveSummary));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.PlacementReminder));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.StudyLoanPostingRejected));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.ResumeProcessed));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.LeavePolicy));
                    delete(PredefinedFunctions.Enum2Str(RALRANORRecruitmentStep.SendEmailOTPCode));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCourse::enter", 1180U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    }
                }
            }

            public override void lookup()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCourse::lookup", 1189U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    enter();
                    base.lookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+RALRANORNotificationGroup_RecruitmentStepCourse::lookup", 1189U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    }
                }
            }
        }

        private class DRABETRONotificationGroupLines_LineTarget : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public DRABETRONotificationGroupLines_LineTarget()
            {
            }

            public DRABETRONotificationGroupLines_LineTarget(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public DRABETRONotificationGroupLines_LineTarget(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void enter()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+DRABETRONotificationGroupLines_LineTarget::enter", 1215U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    base.enter();
                    if (form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Administration
                        || form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Personnel
                        || form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.PayrollTransactions
                        || form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.Course
                        || form.notificationGroup.NotificationCategory == RALRANORNotificationCategory_Values.SelfService)
                    {
                        delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.Applicant));
                        delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.HiringManager));
                        delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.Assignee));
                        delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.Recruiter));
                        delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.Requester));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+DRABETRONotificationGroupLines_LineTarget::enter", 1215U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    }
                }
            }

            public override void lookup()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+DRABETRONotificationGroupLines_LineTarget::lookup", 1224U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    enter();
                    base.lookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+DRABETRONotificationGroupLines_LineTarget::lookup", 1224U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    }
                }
            }
        }

        private class DRABETRONotificationGroupLines_LineTargetAssignee : FormComboBoxControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public DRABETRONotificationGroupLines_LineTargetAssignee()
            {
            }

            public DRABETRONotificationGroupLines_LineTargetAssignee(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public DRABETRONotificationGroupLines_LineTargetAssignee(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void enter()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+DRABETRONotificationGroupLines_LineTargetAssignee::enter", 1247U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    base.enter();
                    delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.AllCompany));
                    delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.Applicant));
                    delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.DepartmentManager));
                    delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.DepartmentVP));
                    delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.Employee));
                    delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.HiringManager));
                    delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.Manager));
                    delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.Position));
                    delete(PredefinedFunctions.Enum2Str(RALRANORNotificationGroupLineTarget_Values.CourseParticipants));
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+DRABETRONotificationGroupLines_LineTargetAssignee::enter", 1247U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.enter", 1, @"Evdevos");
                    }
                }
            }

            public override void lookup()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+DRABETRONotificationGroupLines_LineTargetAssignee::lookup", 1256U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    enter();
                    base.lookup();
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+DRABETRONotificationGroupLines_LineTargetAssignee::lookup", 1256U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.lookup", 1, @"Evdevos");
                    }
                }
            }
        }

        private class InsertButton : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private RALRANORNotificationGroup _element;
            private RALRANORNotificationGroup form
            {
                get
                {
                    return _form;
                }

                set
                {
                    _form = value;
                }
            }

            private RALRANORNotificationGroup element
            {
                get
                {
                    return _element;
                }

                set
                {
                    _element = value;
                }
            }

            public InsertButton()
            {
            }

            public InsertButton(System.IntPtr _formControlHandle, object _forwardingTarget)
                : base(_formControlHandle)
            {
                form = ((RALRANORNotificationGroup)_forwardingTarget);
                element = form;
            }

            public InsertButton(System.IntPtr _formControlHandle)
                : base(_formControlHandle)
            {
            }

            public override void clicked()
            {
                bool tmpf4 = false;
                try
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+InsertButton::clicked", 1282U);
                    tmpf4 = ManagedSessionState.EnterPublisherScope("form:RALRANORNotificationGroup.clicked", 1, @"Evdevos");
                    base.clicked();
                    FormListItem itm = null;
                    int itain = form.parameters.getNextItem((FormListNext)2);
                    itm = form.parameters.getItem(itain, 1);
                    if (TrueFalseHelper.TrueFalse(itm))
                    {
                        object[] tmpArray1 = new object[1];
                        string arrayElement1 = @"%1";
                        tmpArray1[0] = itm.text();
                        Global.info(PredefinedFunctions.strfmt(arrayElement1, tmpArray1));
                    }
                }
                finally
                {
                    XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORNotificationGroup.xpp", "Dynamics.AX.Application.Forms.RALRANORNotificationGroup+InsertButton::clicked", 1282U);
                    if (tmpf4)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORNotificationGroup.clicked", 1, @"Evdevos");
                    }
                }
            }
        }

        public class RALRANORNotificationGroupCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORNotificationGroup.FillListViewsDelegate> fillListViewsList = new System.Collections.Generic.List<RALRANORNotificationGroup.FillListViewsDelegate>(4);
            public static System.Collections.Generic.List<System.Type> fillListViewsTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORNotificationGroup.InitDelegate> initList = new System.Collections.Generic.List<RALRANORNotificationGroup.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORNotificationGroup.UpdateRecruitmentStepCtrlDelegate> updateRecruitmentStepCtrlList = new System.Collections.Generic.List<RALRANORNotificationGroup.UpdateRecruitmentStepCtrlDelegate>(4);
            public static System.Collections.Generic.List<System.Type> updateRecruitmentStepCtrlTypeList = new System.Collections.Generic.List<System.Type>(4);
            [DebuggerHiddenAttribute]
            public static void RALRANORNotificationGroup_Extension_fillListViews(RALRANORNotificationGroup instance, FormListControl arg0)
            {
                System.Collections.Generic.Stack<int> tmpStackls1 = instance.getChainStack("fillListViews");
                if (tmpStackls1 != null && fillListViewsList != null && tmpStackls1.Count != 0)
                {
                    int idx = tmpStackls1.Peek();
                    if (idx < fillListViewsList.Count)
                    {
                        while (idx < fillListViewsTypeList.Count
                            && !(instance.GetType().Equals(fillListViewsTypeList[idx]) || instance.GetType().IsSubclassOf(fillListViewsTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx < fillListViewsList.Count)
                        {
                            RALRANORNotificationGroup.FillListViewsDelegate tmpDelegateItem2 = fillListViewsList[idx];
                            tmpStackls1.Pop();
                            tmpStackls1.Push(idx + 1);
                            tmpDelegateItem2.Invoke(instance, arg0);
                            return;
                        }

                        tmpStackls1.Pop();
                        tmpStackls1.Push(idx);
                    }
                }
                instance.fillListViewsCore(arg0);
            }

            [DebuggerHiddenAttribute]
            public static void RALRANORNotificationGroup_Extension_init(RALRANORNotificationGroup instance)
            {
                System.Collections.Generic.Stack<int> tmpStackls1 = instance.getChainStack("init");
                if (tmpStackls1 != null && initList != null && tmpStackls1.Count != 0)
                {
                    int idx = tmpStackls1.Peek();
                    if (idx < initList.Count)
                    {
                        while (idx < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[idx]) || instance.GetType().IsSubclassOf(initTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx < initList.Count)
                        {
                            RALRANORNotificationGroup.InitDelegate tmpDelegateItem2 = initList[idx];
                            tmpStackls1.Pop();
                            tmpStackls1.Push(idx + 1);
                            tmpDelegateItem2.Invoke(instance);
                            return;
                        }

                        tmpStackls1.Pop();
                        tmpStackls1.Push(idx);
                    }
                }
                instance.initCore();
            }

            [DebuggerHiddenAttribute]
            public static void RALRANORNotificationGroup_Extension_updateRecruitmentStepCtrl(RALRANORNotificationGroup instance)
            {
                System.Collections.Generic.Stack<int> tmpStackls1 = instance.getChainStack("updateRecruitmentStepCtrl");
                if (tmpStackls1 != null && updateRecruitmentStepCtrlList != null && tmpStackls1.Count != 0)
                {
                    int idx = tmpStackls1.Peek();
                    if (idx < updateRecruitmentStepCtrlList.Count)
                    {
                        while (idx < updateRecruitmentStepCtrlTypeList.Count
                            && !(instance.GetType().Equals(updateRecruitmentStepCtrlTypeList[idx]) || instance.GetType().IsSubclassOf(updateRecruitmentStepCtrlTypeList[idx])))
                        {
                            ++idx;
                        }

                        if (idx < updateRecruitmentStepCtrlList.Count)
                        {
                            RALRANORNotificationGroup.UpdateRecruitmentStepCtrlDelegate tmpDelegateItem2 = updateRecruitmentStepCtrlList[idx];
                            tmpStackls1.Pop();
                            tmpStackls1.Push(idx + 1);
                            tmpDelegateItem2.Invoke(instance);
                            return;
                        }

                        tmpStackls1.Pop();
                        tmpStackls1.Push(idx);
                    }
                }
                instance.updateRecruitmentStepCtrlCore();
            }
        }

        public delegate void FillListViewsDelegate(RALRANORNotificationGroup formRun, FormListControl listControl);

        public delegate void InitDelegate(RALRANORNotificationGroup formRun);

        public delegate void UpdateRecruitmentStepCtrlDelegate(RALRANORNotificationGroup formRun);
    }
}
