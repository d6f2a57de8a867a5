using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    [CompilerType(default(CompilerElementType))]
    public partial class HcmDiscussionManagerFormProviderMELRATOR_EventHandler : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __XppEventsStacks = null;

        private Stack<int> GetEventsStack(string key)
        {
            Stack<int> s = null;
            if (__XppEventsStacks == null)
            {
                __XppEventsStacks = new Dictionary<string, Stack<int>>();
            }
            if (!(__XppEventsStacks.TryGetValue(key, out s)))
            {
                s = new Stack<int>();
                __XppEventsStacks.Add(key, s);
            }
            return s;
        }

        private void ResetEventsStack(string key)
        {
            __XppEventsStacks?.Remove(key);
        }

        public static Stack<int> PrePostEventStack1
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 1));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 1), value);
            }
        }

        public static Stack<int> PrePostEventStack2
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 2));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 2), value);
            }
        }

        public static Stack<int> PrePostEventStack3
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 3));
            }
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey(typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler).TypeHandle.Value.ToInt64(), 3), value);
            }
        }

        public class HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper
        {
            public static List<ModifyControlsOnFormHandler> HcmDiscussionManagerFormProvider_Post_modifyControlsOnFormList = new List<ModifyControlsOnFormHandler>(4);

            public static List<ModifyControlsBasedOnDiscussionStatusHandler> HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList = new List<ModifyControlsBasedOnDiscussionStatusHandler>(4);

            public static List<GetWorkflowButtonNameHandler> HcmDiscussionManagerFormProvider_Post_getWorkflowButtonNameList = new List<GetWorkflowButtonNameHandler>(4);

            [DebuggerHidden]
            public static void InvokeNextModifyControlsOnForm(HcmDiscussionManagerFormProviderMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> sessionStack = HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack1;
                Stack<int> stack = sessionStack;
                if (!(sessionStack == null))
                {
                    if (!(HcmDiscussionManagerFormProvider_Post_modifyControlsOnFormList == null))
                    {
                        if (!(stack.Count == 0))
                        {
                            int index;
                            if ((index = stack.Peek()) < HcmDiscussionManagerFormProvider_Post_modifyControlsOnFormList.Count)
                            {
                                ModifyControlsOnFormHandler handler = HcmDiscussionManagerFormProvider_Post_modifyControlsOnFormList[index];
                                XppPrePostArgs handlerArgs = arg0;
                                Stack<int> depths = stack;
                                {
                                    depths.Pop();
                                    depths.Push(index + 1);
                                };
                                handler(handlerArgs);
                                return;
                            }
                        }
                    }
                }
                Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm_Delegate(arg0);
            }

            [DebuggerHidden]
            public static void InvokeNextModifyControlsBasedOnDiscussionStatus(HcmDiscussionManagerFormProviderMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> sessionStack = HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack2;
                Stack<int> stack = sessionStack;
                if (!(sessionStack == null))
                {
                    if (!(HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList == null))
                    {
                        if (!(stack.Count == 0))
                        {
                            int index;
                            if ((index = stack.Peek()) < HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count)
                            {
                                ModifyControlsBasedOnDiscussionStatusHandler handler = HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList[index];
                                XppPrePostArgs handlerArgs = arg0;
                                Stack<int> depths = stack;
                                {
                                    depths.Pop();
                                    depths.Push(index + 1);
                                };
                                handler(handlerArgs);
                                return;
                            }
                        }
                    }
                }
                HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_Delegate(arg0);
            }

            [DebuggerHidden]
            public static void InvokeNextGetWorkflowButtonName(HcmDiscussionManagerFormProviderMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> sessionStack = HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack3;
                Stack<int> stack = sessionStack;
                if (!(sessionStack == null))
                {
                    if (!(HcmDiscussionManagerFormProvider_Post_getWorkflowButtonNameList == null))
                    {
                        if (!(stack.Count == 0))
                        {
                            int index;
                            if ((index = stack.Peek()) < HcmDiscussionManagerFormProvider_Post_getWorkflowButtonNameList.Count)
                            {
                                GetWorkflowButtonNameHandler handler = HcmDiscussionManagerFormProvider_Post_getWorkflowButtonNameList[index];
                                XppPrePostArgs handlerArgs = arg0;
                                Stack<int> depths = stack;
                                {
                                    depths.Pop();
                                    depths.Push(index + 1);
                                };
                                handler(handlerArgs);
                                return;
                            }
                        }
                    }
                }
                Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_Delegate(arg0);
            }
        }

        [PostHandlerFor("HcmDiscussionManagerFormProvider", "modifyControlsOnForm")]
        [DebuggerHidden]
        public static void HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm([In] XppPrePostArgs args)
        {
            if (HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionManagerFormProvider_Post_modifyControlsOnFormList.Count <= 0)
            {
                Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm_Delegate(args);
            }
            else
            {
                try
                {
                    if (HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack1 == null)
                    {
                        HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack1 = new Stack<int>();
                    }
                    HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack1.Push(0);
                    Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.InvokeNextModifyControlsOnForm(null, args);
                }
                finally
                {
                    HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack1.Pop();
                    if (HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack1.Count <= 0)
                    {
                        HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack1 = null;
                    }
                }
            }
        }

        [PostHandlerFor("HcmDiscussionManagerFormProvider", "modifyControlsBasedOnDiscussionStatus")]
        [DebuggerHidden]
        public static void HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus([In] XppPrePostArgs args)
        {
            if (HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count <= 0)
            {
                Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_Delegate(args);
            }
            else
            {
                try
                {
                    if (HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack2 == null)
                    {
                        HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack2 = new Stack<int>();
                    }
                    HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack2.Push(0);
                    Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.InvokeNextModifyControlsBasedOnDiscussionStatus(null, args);
                }
                finally
                {
                    HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack2.Pop();
                    if (HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack2.Count <= 0)
                    {
                        HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack2 = null;
                    }
                }
            }
        }

        public static void HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_Delegate([In] XppPrePostArgs args)
        {
            const int equalOperator = 18;
            const int andOperator = 13;
            const int innerJoin = 0;
            const int viewMode = 2;

            XppPrePostArgs xppPrePostArgs = null;
            bool _IsScoped = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionManagerFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler::HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 307u);
                _IsScoped = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 1, "Brivanor");
                if (null != HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_PreEvent || HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_PostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (null != HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_PreEvent)
                    {
                        xppPrePostArgs.addArg("args", args);

                        if (HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_PreEvent != null)
                        {
                            HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_PreEvent(xppPrePostArgs);
                        }
                        args = (XppPrePostArgs)xppPrePostArgs.getArg("args");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    FormRun formRun = (FormRun)args.getArg("_formRun");
                    MELRATORParameters melratorParam = MELRATORParameters.find();
                    FormDataSource hcmDiscussion_ds = (FormDataSource)formRun.dataSource(1);
                    Common discussionCursor = hcmDiscussion_ds.cursor();
                    HcmDiscussion hcmDiscussion;
                    if (discussionCursor.GetType() != typeof(Common))
                    {
                        hcmDiscussion = (HcmDiscussion)discussionCursor.GetMapTable();
                    }
                    else
                    {
                        hcmDiscussion = new HcmDiscussion();
                        hcmDiscussion.SetNullCursor();
                    }
                    HcmDiscussionApproveStatus currentDiscussionApprovalStatus = hcmDiscussion.DiscussionApprovalStatus;
                    HcmDiscussionType discussionTypeTable = HcmDiscussionType.find(hcmDiscussion.DiscussionType);

                    WorkflowElementTable currentPendingWorkflow = HcmDiscussionMELRATOR_Extension.getCurrentPendingWorkflowElement(hcmDiscussion);

                    // [EPIC E - 199.2] Hided general comments fields in manager discussion on MELRATOR feature.
                    HcmDiscussionMELRATOR_Extension.showHideGeneralCommentsCtrls(hcmDiscussion, formRun, false);
                    // [EPIC E - 199.2] Hided general comments fields in manager discussion on MELRATOR feature.

                    // [ACO E – 192.1]	Manual Discussion Promotion Rating – Goal Discussion.
                    HcmTopicRating       hcmTopicRating = new HcmTopicRating();
                    HcmTopicRef          hcmTopicRef = new HcmTopicRef();
                    hcmTopicRating.Find(hcmTopicRating.__tablehandle());
                    hcmTopicRating.FirstOnly();
                    binNode isPromotionFactor = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmTopicRating, PredefinedFunctions.Fieldname2id(hcmTopicRating.__tablehandle(), "MELRATORIsPromotionFactor")),
                        new valueNode(1),
                        equalOperator);
                    binNode managerRatingEmpty = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_ManagerRating_ID),
                        new valueNode(0),
                        equalOperator);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(isPromotionFactor, managerRatingEmpty, andOperator), hcmTopicRating);
                    hcmTopicRef.Join(innerJoin, hcmTopicRating, hcmTopicRef.__tablehandle());
                    binNode refMatchesRating = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmTopicRef, PredefinedFunctions.Fieldname2id(hcmTopicRef.__tablehandle(), "RecId")),
                        PredefinedFunctions.newFieldExpr(hcmTopicRating, HcmTopicRating.__k_TopicRefRecId_ID),
                        equalOperator);
                    binNode refMatchesDiscussion = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentRecId_ID),
                        new valueNode(hcmDiscussion.RecId),
                        equalOperator);
                    binNode refMatchesTable = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(hcmTopicRef, HcmTopicRef.__k_ParentTableId_ID),
                        new valueNode(HcmDiscussion.__k_HcmDiscussionId),
                        equalOperator);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(refMatchesRating, refMatchesDiscussion, andOperator), refMatchesTable, andOperator),
                        hcmTopicRef);
                    hcmTopicRating.EndFind();
                    if (TrueFalseHelper.TrueFalse(hcmTopicRating))
                    {
                        // Mode view
                        formRun.design().viewEditMode(viewMode);
                        formRun.control(formRun.controlId("RatingList_ManagerRating")).enabled(true);
                        HcmDiscussionWorkflowHelper.enableDisableTabsOnDiscussionForm(formRun, true);
                    }
                    // [ACO E – 192.1]	Manual Discussion Promotion Rating – Goal Discussion

                    bool hasPendingWorkflow = TrueFalseHelper.TrueFalse(currentPendingWorkflow);

                    if (hasPendingWorkflow
                        && (EqualHelper.Equal(currentPendingWorkflow.ElementName, "MELRATORHcmDiscPreApproval")
                            || EqualHelper.Equal(currentPendingWorkflow.ElementName, "HcmDiscApproval")))
                    {
                        // Mode view
                        formRun.design().viewEditMode(viewMode);
                        HcmDiscussionWorkflowHelper.showHideTabsOnDiscussionForm(formRun, true);
                        formRun.control(formRun.controlId("RatingList_ManagerRating")).enabled(true);
                        formRun.control(formRun.controlId("HcmTopicRatingCommon_MELRATOREmployeeRange")).visible(false);
                        formRun.control(formRun.controlId("RatingList_EmployeeRatingEdit")).visible(false);
                        formRun.control(formRun.controlId("HcmTopicRating_MELRATOREmployeeRange")).visible(false);
                        formRun.control(formRun.controlId("RatingList_EmployeeRatingAllEdit")).visible(false);
                        formRun.control(formRun.controlId("RatingList_MangerRatingEdit")).visible(false);
                        formRun.control(formRun.controlId("HcmTopicRatingCommon_MELRATORManagerRange")).visible(false);
                        formRun.control(formRun.controlId("HcmTopicRating_MELRATORManagerRange")).visible(false);
                        formRun.control(formRun.controlId("RatingList_MangerRatingAllEdit")).visible(false);
                        formRun.control(formRun.controlId("STSIDPDetailsMain")).enabled(false);
                        formRun.control(formRun.controlId("STSIDPDetails")).enabled(false);
                        HcmDiscussionWorkflowHelper.enableDisableTabsOnDiscussionForm(formRun, true);
                    }
                    else if (hasPendingWorkflow && EqualHelper.Equal(currentPendingWorkflow.ElementName, "HcmDiscFinalApproval"))
                    {
                        //Mode view
                        FormDataSource hcmPerfJournalDS = (FormDataSource)formRun.dataSource("HcmPerfJournal");
                        FormDataSource measurementLinkDS = (FormDataSource)formRun.dataSource("HcmMeasurementLinks");
                        hcmPerfJournalDS.allowCreate(false);
                        hcmPerfJournalDS.allowDelete(false);
                        hcmPerfJournalDS.allowEdit(false);
                        measurementLinkDS.allowCreate(false);
                        measurementLinkDS.allowDelete(false);
                        measurementLinkDS.allowEdit(false);
                        formRun.control(formRun.controlId("HcmTopicRatingCommon_Weight")).allowEdit(false);
                        formRun.control(formRun.controlId("HcmTopicRatingCommon_MELRATORTarget")).allowEdit(false);
                        formRun.control(formRun.controlId("ActivitiesPageTab")).enabled(false);
                        formRun.control(formRun.controlId("MeasurementsPageTab")).enabled(false);
                        formRun.control(formRun.controlId("GoalsObjectives")).enabled(false);
                        formRun.control(formRun.controlId("GoalsStandards")).enabled(false);
                        formRun.control(formRun.controlId("TopicsTechnicalsTab")).enabled(false);
                        formRun.control(formRun.controlId("TopicsValuesTab")).enabled(false);
                        formRun.control(formRun.controlId("STSIDPDetailsMain")).enabled(false);
                        formRun.control(formRun.controlId("STSIDPDetails")).enabled(false);
                    }
                    else if (hasPendingWorkflow && EqualHelper.Equal(currentPendingWorkflow.ElementName, "RALRANORHcmDiscIDPApproval"))
                    {
                        // Mode view
                        formRun.design().viewEditMode(viewMode);
                        HcmDiscussionWorkflowHelper.showHideTabsOnDiscussionForm(formRun, true);
                        formRun.control(formRun.controlId("HcmTopicRatingCommon_MELRATORManagerRange")).enabled(false);
                        formRun.control(formRun.controlId("STSIDPDetailsMain")).enabled(true);
                        formRun.control(formRun.controlId("STSIDPDetails")).enabled(true);
                        HcmDiscussionWorkflowHelper.enableDisableTabsOnDiscussionForm(formRun, true);
                    }
                    else if (currentDiscussionApprovalStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress)
                    {
                        formRun.control(formRun.controlId("WorkflowDropDialogButton")).visible(
                            (MELRATORReviewWorkflowInitiatedBy)discussionTypeTable.getFieldValue("MELRATORReviewWorkflowInitiatedBy") == ExtensibleEnumValues.MELRATORReviewWorkflowInitiatedBy_Values.Manager);
                    }
                }

                if (null != HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_PostEvent)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    if (HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_PostEvent != null)
                    {
                        HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_PostEvent(xppPrePostArgs);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionManagerFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler::HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 307u);
                if (_IsScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 1, "Brivanor");
                }
            }
        }

        [PostHandlerFor("HcmDiscussionManagerFormProvider", "getWorkflowButtonName")]
        [DebuggerHidden]
        public static void HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName([In] XppPrePostArgs args)
        {
            if (HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionManagerFormProvider_Post_getWorkflowButtonNameList.Count <= 0)
            {
                Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_Delegate(args);
            }
            else
            {
                try
                {
                    if (HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack3 == null)
                    {
                        HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack3 = new Stack<int>();
                    }
                    HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack3.Push(0);
                    Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProviderMELRATOR_EventHandlerCoCHelper.InvokeNextGetWorkflowButtonName(null, args);
                }
                finally
                {
                    HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack3.Pop();
                    if (HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack3.Count <= 0)
                    {
                        HcmDiscussionManagerFormProviderMELRATOR_EventHandler.PrePostEventStack3 = null;
                    }
                }
            }
        }

        public static void HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_Delegate([In] XppPrePostArgs args)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool _IsScoped = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionManagerFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler::HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName", 335u);
                _IsScoped = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName", 1, "Brivanor");
                if (null != HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_PreEvent || HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_PostEvent != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(null);

                    if (null != HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_PreEvent)
                    {
                        xppPrePostArgs.addArg("args", args);

                        if (HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_PreEvent != null)
                        {
                            HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_PreEvent(xppPrePostArgs);
                        }
                        args = (XppPrePostArgs)xppPrePostArgs.getArg("args");
                    }
                }

                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    HcmDiscussionApproveStatus status = (HcmDiscussionApproveStatus)CastHelper.ObjectToInt(args.getArg("status"));
                    if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress)
                    {
                        args.setReturnValue("Submit workflow");
                    }
                    else if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.ReadyForReview)
                    {
                        args.setReturnValue("Forward");
                    }
                }

                if (null != HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_PostEvent)
                {
                    xppPrePostArgs.setArg("args", args);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);

                    if (HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_PostEvent != null)
                    {
                        HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_PostEvent(xppPrePostArgs);
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionManagerFormProviderMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionManagerFormProviderMELRATOR_EventHandler::HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName", 335u);
                if (_IsScoped)
                {
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionManagerFormProviderMELRATOR_EventHandler.HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionManagerFormProviderMELRATOR_EventHandler), this);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionManagerFormProviderMELRATOR_EventHandlerId;

        public static XppPrePostDelegate HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm_PreEvent;

        public static XppPrePostDelegate HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm_PostEvent;

        public static XppPrePostDelegate HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_PreEvent;

        public static XppPrePostDelegate HcmDiscussionManagerFormProvider_Post_modifyControlsBasedOnDiscussionStatus_PostEvent;

        public static XppPrePostDelegate HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_PreEvent;

        public static XppPrePostDelegate HcmDiscussionManagerFormProvider_Post_getWorkflowButtonName_PostEvent;

        [DebuggerHidden]
        public HcmDiscussionManagerFormProviderMELRATOR_EventHandler()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static HcmDiscussionManagerFormProviderMELRATOR_EventHandler()
        {
            try
            {
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("HcmDiscussionManagerFormProviderMELRATOR_EventHandler");
                __k_HcmDiscussionManagerFormProviderMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id("HcmDiscussionManagerFormProviderMELRATOR_EventHandler");
            }
            catch (Exception value)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", value);
            }
        }

        public override int handle()
        {
            return __k_HcmDiscussionManagerFormProviderMELRATOR_EventHandlerId;
        }

        public delegate void GetWorkflowButtonNameHandler(XppPrePostArgs args);

        public delegate void ModifyControlsBasedOnDiscussionStatusHandler(XppPrePostArgs args);

        public delegate void ModifyControlsOnFormHandler(XppPrePostArgs args);
    }
}
