/*
 * Adjusts the employee discussion form after HcmDiscussionEmployeeFormProvider methods run. It
 * hides or locks rating, goal and IDP controls according to the pending workflow step and the
 * MELRATOR parameters. It shows the workflow button only for worker-initiated reviews, and it
 * changes the workflow button caption to Forward for some statuses. Each public entry point either
 * runs its do* body directly or, when chain handlers are registered in the nested helper, walks
 * them through a per-session position stack until the position passes the end of the list, at
 * which point the body runs. Each do* body shown is wrapped in enter/exit tracing and a publisher
 * scope, and optional static Pre and Post delegates can inspect or replace its arguments.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Dynamics.AX.Application.Attributes;

    public partial class HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// Class id set once by the static constructor and returned by handle(); hidden from
        /// debugger variable views.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerId;

        static HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler()
        {
            // Type registration and id lookup run once, when the type is first used. Any failure
            // is rethrown as an ApplicationException that keeps the original as its inner
            // exception, so type initialization fails instead of leaving the id unset.
            try
            {
                ReflectionCallHelper.InitializeXppType(@"HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler");
                __k_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerId = PredefinedFunctions.ClassName2Id(@"HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Runs after HcmDiscussionEmployeeFormProvider.modifyControlsOnForm. With no chain
        /// handlers registered it calls doModifyControlsOnForm straight away; otherwise it starts a
        /// chain walk at position 0.
        /// </summary>
        [DebuggerHidden]
        [PostHandlerFor("HcmDiscussionEmployeeFormProvider", "modifyControlsOnForm")]
        public static void HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnForm([In] XppPrePostArgs args)
        {
            if (HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormList.Count <= 0)
                doModifyControlsOnForm(args);
            else
            {
                try
                {
                    // The stack is created on first use. Each nested or re-entrant call pushes its
                    // own 0, so an inner walk never moves the outer walk's position.
                    if (getModifyControlsOnFormChain() == null)
                        setModifyControlsOnFormChain(new Stack<int>());
                    getModifyControlsOnFormChain().Push(0);
                    // nextModifyControlsOnForm reads the top of this stack to pick the handler.
                    // The instance argument is null because everything here is static.
                    HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.nextModifyControlsOnForm(null, args);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even if a handler throws. Once
                    // the last frame is gone, the slot is cleared to null so the next top-level
                    // call starts from a fresh stack.
                    getModifyControlsOnFormChain().Pop();
                    if (getModifyControlsOnFormChain().Count <= 0)
                        setModifyControlsOnFormChain(null);
                }
            }
        }

        /// <summary>
        /// Runs after modifyControlsBasedOnDiscussionStatus and uses the same dispatch as the
        /// modifyControlsOnForm handler, with its own handler list and chain slot 2.
        /// </summary>
        [DebuggerHidden]
        [PostHandlerFor("HcmDiscussionEmployeeFormProvider", "modifyControlsBasedOnDiscussionStatus")]
        public static void HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus([In] XppPrePostArgs args)
        {
            if (HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count <= 0)
                doModifyControlsBasedOnDiscussionStatus(args);
            else
            {
                try
                {
                    if (getModifyControlsBasedOnDiscussionStatusChain() == null)
                        setModifyControlsBasedOnDiscussionStatusChain(new Stack<int>());
                    getModifyControlsBasedOnDiscussionStatusChain().Push(0);
                    HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.nextModifyControlsBasedOnDiscussionStatus(null, args);
                }
                finally
                {
                    getModifyControlsBasedOnDiscussionStatusChain().Pop();
                    if (getModifyControlsBasedOnDiscussionStatusChain().Count <= 0)
                        setModifyControlsBasedOnDiscussionStatusChain(null);
                }
            }
        }

        /// <summary>
        /// Body of the status post handler. It takes the running form from the provider's args and
        /// reads the discussion currently shown in its first data source. It then shows, hides or
        /// locks controls according to the pending workflow element, and finally sets the workflow
        /// button visibility from the discussion status and type.
        /// </summary>
        public static void doModifyControlsBasedOnDiscussionStatus([In] XppPrePostArgs args)
        {
            // Stays default unless a Pre or Post delegate is attached. When either is attached,
            // both share one bag for the whole call.
            XppPrePostArgs eventArgs = default;

            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 334U);
                // The exit trace and LeavePublisherScope in finally mirror these two calls, so
                // exit is recorded even when a step throws. The scope is left only if entering it
                // returned true.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 1, @"Brivanor");
                if (modifyControlsBasedOnDiscussionStatusPre != null || modifyControlsBasedOnDiscussionStatusPost != null)
                {
                    // A Pre delegate may replace the provider args by writing a new "args" value.
                    // That value is read back before the body uses it.
                    eventArgs = new XppPrePostArgs(null);
                    if (modifyControlsBasedOnDiscussionStatusPre != null)
                    {
                        eventArgs.addArg(@"args", args);
                        modifyControlsBasedOnDiscussionStatusPre(eventArgs);
                        args = (XppPrePostArgs)eventArgs.getArg(@"args");
                    }
                }
                // Every form change is skipped when the MELRATOR configuration key is off, so the base
                // form behaves unchanged. The pre and post delegates still fire either way.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    // Expects the provider's args to carry the running form under "_formRun".
                    FormRun _formRun = (FormRun)args.getArg(@"_formRun");
                    MELRATORParameters _param = MELRATORParameters.find();
                    // The first data source is treated as HcmDiscussion, and its cursor is the
                    // record currently selected on the form.
                    FormDataSource _formDS_HcmDiscussion = (FormDataSource)_formRun.dataSource(1);
                    Common _discussionCursor = _formDS_HcmDiscussion.cursor();
                    HcmDiscussion _discussion;
                    // A cursor whose runtime type is exactly Common has no concrete table. In that
                    // case an empty HcmDiscussion with a null cursor is used, so the field reads
                    // below return default values instead of failing.
                    if (_discussionCursor.GetType() != typeof(Common))
                    {
                        _discussion = (HcmDiscussion)_discussionCursor.GetMapTable();
                    }
                    else
                    {
                        _discussion = new HcmDiscussion();
                        ((Common)_discussion).SetNullCursor();
                    }
                    // Status is captured before any control changes and is only used in the
                    // workflow-button check at the end.
                    HcmDiscussionApproveStatus _discussionStatus = _discussion.DiscussionApprovalStatus;
                    HcmDiscussionType _discussionType = HcmDiscussionType.find(_discussion.DiscussionType);
                    // Parameter-driven visibility is applied first so the workflow branches below
                    // can override it. For example, in the HcmDiscApproval step the manager-range
                    // controls end up hidden even when ShowManagerScoresToEmployee is set.
                    showHideDiscussionCtrls(_formRun, _param);
                    HcmDiscussionMELRATOR_Extension.showHideGeneralCommentsCtrls(_discussion, _formRun, true);
                    // The pending element's name selects which branch below runs.
                    WorkflowElementTable element = HcmDiscussionMELRATOR_Extension.getCurrentPendingWorkflowElement(_discussion);
                    // Each named approval branch clears this flag, which leaves the workflow
                    // button untouched during those steps.
                    bool checkWorkflowButton = true;

                    // When no pending element is found, no branch runs and the flag stays true, so
                    // only the status check below decides the button.
                    if (TrueFalseHelper.TrueFalse(element))
                    {
                        // The pre-approval and approval steps open the form in edit mode with the
                        // workflow tabs shown, but hide the employee and manager rating edits,
                        // their range controls and the IDP details.
                        if (EqualHelper.Equal(element.ElementName, "HcmDiscPreApproval") || EqualHelper.Equal(element.ElementName, "HcmDiscApproval"))
                        {
                            _formRun.design().viewEditMode((int)ViewEditMode.Edit);
                            HcmDiscussionWorkflowHelper.showHideTabsOnDiscussionForm(_formRun, true);
                            _formRun.control(_formRun.controlId(@"HcmTopicRatingCommon_MELRATOREmployeeRange")).visible(false);
                            _formRun.control(_formRun.controlId(@"RatingList_EmployeeRatingEdit")).visible(false);
                            _formRun.control(_formRun.controlId(@"HcmTopicRating_MELRATOREmployeeRange")).visible(false);
                            _formRun.control(_formRun.controlId(@"RatingList_EmployeeRatingAllEdit")).visible(false);
                            _formRun.control(_formRun.controlId(@"RatingList_MangerRatingEdit")).visible(false);
                            _formRun.control(_formRun.controlId(@"HcmTopicRatingCommon_MELRATORManagerRange")).visible(false);
                            _formRun.control(_formRun.controlId(@"HcmTopicRating_MELRATORManagerRange")).visible(false);
                            _formRun.control(_formRun.controlId(@"RatingList_MangerRatingAllEdit")).visible(false);
                            _formRun.control(_formRun.controlId(@"STSIDPDetails")).visible(false);
                            checkWorkflowButton = false;
                        }
                        else if (EqualHelper.Equal(element.ElementName, "HcmDiscFinalApproval"))
                        {
                            // In the final approval step, the performance journal and measurement
                            // link data sources are frozen and the goal, topic, activity and
                            // measurement tabs are disabled.
                            FormDataSource _formDS_HcmPerfJournal = (FormDataSource)_formRun.dataSource(@"HcmPerfJournal");
                            FormDataSource _formDS_HcmMeasurementLinks = (FormDataSource)_formRun.dataSource(@"HcmMeasurementLinks");
                            // Data-source level flags block row creation, deletion and editing in
                            // every control bound to these sources, not just one grid.
                            _formDS_HcmPerfJournal.allowCreate(false);
                            _formDS_HcmPerfJournal.allowDelete(false);
                            _formDS_HcmPerfJournal.allowEdit(false);
                            _formDS_HcmMeasurementLinks.allowCreate(false);
                            _formDS_HcmMeasurementLinks.allowDelete(false);
                            _formDS_HcmMeasurementLinks.allowEdit(false);

                            // Weight and target are also locked at control level on the common
                            // topic rating data.
                            _formRun.control(_formRun.controlId("HcmTopicRatingCommon_Weight")).allowEdit(false);
                            _formRun.control(_formRun.controlId("HcmTopicRatingCommon_MELRATORTarget")).allowEdit(false);
                            _formRun.control(_formRun.controlId(@"ActivitiesPageTab")).enabled(false);
                            _formRun.control(_formRun.controlId(@"MeasurementsPageTab")).enabled(false);
                            _formRun.control(_formRun.controlId(@"GoalsObjectives")).enabled(false);
                            _formRun.control(_formRun.controlId(@"GoalsStandards")).enabled(false);
                            _formRun.control(_formRun.controlId(@"TopicsTechnicalsTab")).enabled(false);
                            _formRun.control(_formRun.controlId(@"TopicsValuesTab")).enabled(false);
                            _formRun.control(_formRun.controlId(@"STSIDPDetails")).visible(false);
                            checkWorkflowButton = false;
                        }
                        else if (EqualHelper.Equal(element.ElementName, "RALRANORHcmDiscIDPApproval"))
                        {
                            // The IDP approval step only disables the IDP detail controls and
                            // changes nothing else.
                            _formRun.control(_formRun.controlId("STSIDPDetailsMain")).enabled(false);
                            _formRun.control(_formRun.controlId("STSIDPDetails")).enabled(false);
                            checkWorkflowButton = false;
                        }
                        else
                        {
                            // Any other pending step locks the base target. The mid-year and final
                            // review targets stay editable only when the extension's checks on
                            // this discussion allow it.
                            _formRun.control(_formRun.controlId("HcmTopicRatingCommon_MELRATORTargetMidReview")).allowEdit(HcmDiscussionMELRATOR_Extension.enableTargetMidYearReview(_discussion));
                            _formRun.control(_formRun.controlId("HcmTopicRatingCommon_MELRATORTargetFinalReview")).allowEdit(HcmDiscussionMELRATOR_Extension.enableTargetFinalReview(_discussion));
                            _formRun.control(_formRun.controlId("HcmTopicRatingCommon_MELRATORTarget")).allowEdit(false);
                        }
                    }
                    // Applies only when no named approval branch ran and the discussion is
                    // InProgress; for any other status the button keeps whatever visibility it
                    // already had.
                    if (checkWorkflowButton && _discussionStatus == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.InProgress)
                    {
                        // When the form has an active workflow work item, the button's visibility
                        // is left as the provider set it.
                        if (!TrueFalseHelper.TrueFalse(_formRun.getActiveWorkflowWorkItem()))
                        {
                            // The button is visible only when the discussion type's
                            // MELRATORReviewWorkflowInitiatedBy is Worker. A type with any other
                            // initiator hides it.
                            _formRun.control(_formRun.controlId("WorkflowDropDialogButton")).visible(((MELRATORReviewWorkflowInitiatedBy)_discussionType.getFieldValue(@"MELRATORReviewWorkflowInitiatedBy") == ExtensibleEnumValues.MELRATORReviewWorkflowInitiatedBy_Values.Worker));
                        }
                    }
                }
                // The Post delegate gets the args after any Pre replacement, with the bag marked
                // as called after the body.
                if (modifyControlsBasedOnDiscussionStatusPost != null)
                {
                    eventArgs.setArg(@"args", args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifyControlsBasedOnDiscussionStatusPost(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 334U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatus", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Runs after getWorkflowButtonName and uses the same dispatch as the other post handlers,
        /// with its own list and chain slot 3.
        /// </summary>
        [DebuggerHidden]
        [PostHandlerFor("HcmDiscussionEmployeeFormProvider", "getWorkflowButtonName")]
        public static void HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName([In] XppPrePostArgs args)
        {
            if (HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonNameList.Count <= 0)
                doGetWorkflowButtonName(args);
            else
            {
                try
                {
                    if (getWorkflowButtonNameChain() == null)
                        setWorkflowButtonNameChain(new Stack<int>());
                    getWorkflowButtonNameChain().Push(0);
                    HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.nextGetWorkflowButtonName(null, args);
                }
                finally
                {
                    getWorkflowButtonNameChain().Pop();
                    if (getWorkflowButtonNameChain().Count <= 0)
                        setWorkflowButtonNameChain(null);
                }
            }
        }

        /// <summary>
        /// Body of the caption post handler. It may overwrite the return value the provider already
        /// placed in args.
        /// </summary>
        public static void doGetWorkflowButtonName([In] XppPrePostArgs args)
        {
            XppPrePostArgs eventArgs = default;

            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName", 358U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName", 1, @"Brivanor");
                if (getWorkflowButtonNamePre != null || getWorkflowButtonNamePost != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (getWorkflowButtonNamePre != null)
                    {
                        eventArgs.addArg(@"args", args);
                        getWorkflowButtonNamePre(eventArgs);
                        args = (XppPrePostArgs)eventArgs.getArg(@"args");
                    }
                }
                // Without the MELRATOR configuration key, the base caption is returned unchanged.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {

                    // The provider passes the status in the args as an integer, which is cast back
                    // to the enum here.
                    HcmDiscussionApproveStatus status = (HcmDiscussionApproveStatus)CastHelper.ObjectToInt(args.getArg(@"status"));
                    // Processing and ReadyForReview change the caption to "Forward". Any other
                    // status, for example InProgress, leaves the provider's return value as it
                    // was.
                    if (status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Processing
                        || status == ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.ReadyForReview)
                    {
                        args.setReturnValue(@"Forward");
                    }
                }
                if (getWorkflowButtonNamePost != null)
                {
                    eventArgs.setArg(@"args", args);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    getWorkflowButtonNamePost(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName", 358U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonName", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Sets the visibility of the manager-score and final-score controls from the parameter
        /// record. It is called directly from doModifyControlsBasedOnDiscussionStatus rather than
        /// as an event handler. The dispatch matches the entry handlers, using chain slot 4, but
        /// forwards the form and parameters instead of an args bag.
        /// </summary>
        [DebuggerHidden]
        public static void showHideDiscussionCtrls([In] FormRun _formRun, [In] MELRATORParameters _param)
        {
            if (HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.showHideDiscussionCtrlsList.Count <= 0)
                doShowHideDiscussionCtrls(_formRun, _param);
            else
            {
                try
                {
                    if (getShowHideDiscussionCtrlsChain() == null)
                        setShowHideDiscussionCtrlsChain(new Stack<int>());
                    getShowHideDiscussionCtrlsChain().Push(0);
                    HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper.nextShowHideDiscussionCtrls(null, _formRun, _param);
                }
                finally
                {
                    getShowHideDiscussionCtrlsChain().Pop();
                    if (getShowHideDiscussionCtrlsChain().Count <= 0)
                        setShowHideDiscussionCtrlsChain(null);
                }
            }
        }

        /// <summary>
        /// Body of showHideDiscussionCtrls, with the same Pre and Post delegate handling as the
        /// other bodies.
        /// </summary>
        public static void doShowHideDiscussionCtrls([In] FormRun _formRun, [In] MELRATORParameters _param)
        {
            XppPrePostArgs eventArgs = default;

            bool publisherScopeEntered = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::showHideDiscussionCtrls", 386U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.showHideDiscussionCtrls", 1, @"Brivanor");
                if (showHideDiscussionCtrlsPre != null || showHideDiscussionCtrlsPost != null)
                {
                    eventArgs = new XppPrePostArgs(null);
                    if (showHideDiscussionCtrlsPre != null)
                    {
                        eventArgs.addArg(@"_formRun", _formRun);
                        eventArgs.addArg(@"_param", _param);
                        showHideDiscussionCtrlsPre(eventArgs);
                        // A Pre delegate may replace both the form and the parameter record.
                        _formRun = (FormRun)eventArgs.getArg(@"_formRun");
                        // The parameter comes back from the bag as an object. When it is null or a
                        // plain Common, an empty MELRATORParameters with a null cursor is used, so
                        // reading its flags below never goes through a null reference.
                        Common paramCursor = CastHelper.ObjectToCommon(eventArgs.getArg(@"_param")) as Common;
                        if (paramCursor != null && paramCursor.GetType() != typeof(Common))
                        {
                            _param = (MELRATORParameters)paramCursor.GetMapTable();
                        }
                        else
                        {
                            MELRATORParameters emptyParam = new MELRATORParameters();
                            ((Common)emptyParam).SetNullCursor();
                            _param = emptyParam;
                        }
                    }
                }
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum(@"MELRATOR")))
                {
                    // The manager rating, range and score controls follow
                    // ShowManagerScoresToEmployee. The enum is converted to int and then to bool
                    // before being passed to visible.
                    _formRun.control(_formRun.controlId("HcmTopicRating_MELRATORManagerRange")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
                    _formRun.control(_formRun.controlId("RatingList_MangerRatingAllEdit")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
                    _formRun.control(_formRun.controlId("RatingList_ManagerScore")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
                    _formRun.control(_formRun.controlId("HcmTopicRatingCommon_MELRATORManagerRange")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
                    _formRun.control(_formRun.controlId("RatingList_MangerRatingEdit")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
                    _formRun.control(_formRun.controlId("HcmTopicRatingCommon_ManagerScore")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
                    _formRun.control(_formRun.controlId("RatingList_MangerRatingAllEdit")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
                    _formRun.control(_formRun.controlId("RatingList_ManagerRating")).visible(CastHelper.ToBoolean((int)_param.ShowManagerScoresToEmployee));
                    // The final rating, total score and score description controls follow
                    // ShowFinalScoresToEmployee.
                    _formRun.control(_formRun.controlId("HcmDiscussion_FinalEmployeeRating")).visible(CastHelper.ToBoolean((int)_param.ShowFinalScoresToEmployee));
                    _formRun.control(_formRun.controlId("HcmDiscussion_TotalEmloyeeScoreMELRATOR1")).visible(CastHelper.ToBoolean((int)_param.ShowFinalScoresToEmployee));
                    _formRun.control(_formRun.controlId("EmployeeScoreDescription")).visible(CastHelper.ToBoolean((int)_param.ShowFinalScoresToEmployee));
                }
                // The Post delegate receives the form and parameter after any Pre replacement.
                if (showHideDiscussionCtrlsPost != null)
                {
                    eventArgs.setArg(@"_formRun", _formRun);
                    eventArgs.setArg(@"_param", _param);
                    eventArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    showHideDiscussionCtrlsPost(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.xpp", @"Dynamics.AX.Application.HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler::showHideDiscussionCtrls", 386U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler.showHideDiscussionCtrls", 1, @"Brivanor");
                }
            }
        }

        /// <summary>
        /// Returns the stack stored under key in this instance's dictionary. The dictionary and an
        /// empty stack are created on first use, so repeated calls with the same key return the
        /// same stack object.
        /// </summary>
        private Stack<int> getChainStack(string key)
        {
            if (chainStacks == null)
                chainStacks = new Dictionary<string, Stack<int>>();
            Stack<int> stack;
            if (chainStacks.TryGetValue(key, out stack))
                return stack;
            stack = new Stack<int>(); chainStacks.Add(key, stack);
            return stack;
        }

        /// <summary>
        /// Drops the stack stored for key. chainStacks must already exist, that is, getChainStack
        /// must have run on this instance first.
        /// </summary>
        private void removeChainStack(string key) => chainStacks.Remove(key);

        /// <summary>
        /// Chain stack for modifyControlsOnForm, held through XppSessionStaticVariableHelper. Its
        /// key combines this type's handle with slot 1, and each chain uses its own slot from 1 to
        /// 4, so the four stacks never share an entry. Returns null until an entry handler stores a
        /// stack.
        /// </summary>
        public static Stack<int> getModifyControlsOnFormChain()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 1))));
        }

        /// <summary>
        /// Storing null clears the slot; the entry handler does this after popping its last frame.
        /// </summary>
        public static void setModifyControlsOnFormChain(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 1), ((object)(value)));
        }

        /// <summary>
        /// Chain stack for modifyControlsBasedOnDiscussionStatus, slot 2.
        /// </summary>
        public static Stack<int> getModifyControlsBasedOnDiscussionStatusChain()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 2))));
        }

        public static void setModifyControlsBasedOnDiscussionStatusChain(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 2), ((object)(value)));
        }

        /// <summary>
        /// Chain stack for getWorkflowButtonName, slot 3.
        /// </summary>
        public static Stack<int> getWorkflowButtonNameChain()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 3))));
        }

        public static void setWorkflowButtonNameChain(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 3), ((object)(value)));
        }

        /// <summary>
        /// Chain stack for showHideDiscussionCtrls, slot 4.
        /// </summary>
        public static Stack<int> getShowHideDiscussionCtrlsChain()
        {
            return ((Stack<int>)(XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 4))));
        }

        public static void setShowHideDiscussionCtrlsChain(Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler).TypeHandle.Value, 4), ((object)(value)));
        }

        /// <summary>
        /// Optional hooks for each method. A Pre delegate runs before the body with a bag holding
        /// the arguments and may replace them. A Post delegate runs after the body with the final
        /// values. As static fields, they are shared by every caller.
        /// </summary>
        public static XppPrePostDelegate modifyControlsOnFormPre;
        public static XppPrePostDelegate modifyControlsOnFormPost;
        public static XppPrePostDelegate modifyControlsBasedOnDiscussionStatusPre;
        public static XppPrePostDelegate modifyControlsBasedOnDiscussionStatusPost;
        public static XppPrePostDelegate getWorkflowButtonNamePre;
        public static XppPrePostDelegate getWorkflowButtonNamePost;
        public static XppPrePostDelegate showHideDiscussionCtrlsPre;
        public static XppPrePostDelegate showHideDiscussionCtrlsPost;
        /// <summary>
        /// Per-instance map used only by getChainStack and removeChainStack, created lazily.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainStacks;

        /// <summary>
        /// Returns the class id resolved in the static constructor.
        /// </summary>
        public override int handle() => __k_HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerId;

        [DebuggerHidden()]
        public HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler()
        {
        }

        /// <summary>
        /// Debugger-only view that lists the extensions attached to this object.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler), this);
            }
        }

        /// <summary>
        /// Holds the chain handler lists and walks them. A step reads the top position, advances it
        /// and runs the handler at that index; once the position is past the end, it runs the do
        /// body instead. Example with two handlers: the entry handler pushes 0, and the first next
        /// runs handler 0 and sets the top to 1. If that handler calls next, handler 1 runs and the
        /// top becomes 2. A further next finds 2 &gt;= 2 and runs the body.
        /// </summary>
        public class HcmDiscussionEmployeeFormProviderMELRATOR_EventHandlerCoCHelper
        {
            #region Delegates holders

            /// <summary>
            /// The initial capacity of 4 is not a limit. When a list is empty, the entry handler
            /// skips the walk and calls the body directly.
            /// </summary>
            public static List<ModifyControlsOnFormHandler> HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormList = new List<ModifyControlsOnFormHandler>(4);
            public static List<ModifyControlsBasedOnDiscussionStatusHandler> HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusList = new List<ModifyControlsBasedOnDiscussionStatusHandler>(4);
            public static List<GetWorkflowButtonNameHandler> HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonNameList = new List<GetWorkflowButtonNameHandler>(4);
            public static List<ShowHideDiscussionCtrlsHandler> showHideDiscussionCtrlsList = new List<ShowHideDiscussionCtrlsHandler>(4);

            [DebuggerHidden()]
            public static void nextModifyControlsOnForm(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                // Without a stack, with a null list or with an empty stack, the body runs
                // directly, so calling next outside an entry handler still reaches the body.
                Stack<int> chain = getModifyControlsOnFormChain();
                if (chain == null || HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormList == null || chain.Count == 0)
                    { doModifyControlsOnForm(arg0); return; }
                int position = chain.Peek();
                if (position >= HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormList.Count)
                    { doModifyControlsOnForm(arg0); return; }
                ModifyControlsOnFormHandler next = HcmDiscussionEmployeeFormProvider_Post_modifyControlsOnFormList[position];
                // Replacing the top value instead of pushing keeps exactly one frame per walk,
                // which the entry handler's single Pop in finally relies on.
                chain.Pop();
                chain.Push(position + 1);
                // The position is advanced before the handler runs, so a handler that calls next
                // again reaches the following entry instead of itself.
                next(arg0);
            }

            /// <summary>
            /// Same step for the status chain, ending in doModifyControlsBasedOnDiscussionStatus.
            /// </summary>
            [DebuggerHidden()]
            public static void nextModifyControlsBasedOnDiscussionStatus(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> chain = getModifyControlsBasedOnDiscussionStatusChain();
                if (chain == null || HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusList == null || chain.Count == 0)
                    { doModifyControlsBasedOnDiscussionStatus(arg0); return; }
                int position = chain.Peek();
                if (position >= HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusList.Count)
                    { doModifyControlsBasedOnDiscussionStatus(arg0); return; }
                ModifyControlsBasedOnDiscussionStatusHandler next = HcmDiscussionEmployeeFormProvider_Post_modifyControlsBasedOnDiscussionStatusList[position];
                chain.Pop();
                chain.Push(position + 1);
                next(arg0);
            }

            /// <summary>
            /// Same step for the caption chain, ending in doGetWorkflowButtonName.
            /// </summary>
            [DebuggerHidden()]
            public static void nextGetWorkflowButtonName(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler instance, XppPrePostArgs arg0)
            {
                Stack<int> chain = getWorkflowButtonNameChain();
                if (chain == null || HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonNameList == null || chain.Count == 0)
                    { doGetWorkflowButtonName(arg0); return; }
                int position = chain.Peek();
                if (position >= HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonNameList.Count)
                    { doGetWorkflowButtonName(arg0); return; }
                GetWorkflowButtonNameHandler next = HcmDiscussionEmployeeFormProvider_Post_getWorkflowButtonNameList[position];
                chain.Pop();
                chain.Push(position + 1);
                next(arg0);
            }

            /// <summary>
            /// Same step for the visibility chain; it forwards the form and parameter record
            /// instead of an args bag.
            /// </summary>
            [DebuggerHidden()]
            public static void nextShowHideDiscussionCtrls(HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler instance, FormRun arg0, MELRATORParameters arg1)
            {
                Stack<int> chain = getShowHideDiscussionCtrlsChain();
                if (chain == null || showHideDiscussionCtrlsList == null || chain.Count == 0)
                    { doShowHideDiscussionCtrls(arg0, arg1); return; }
                int position = chain.Peek();
                if (position >= showHideDiscussionCtrlsList.Count)
                    { doShowHideDiscussionCtrls(arg0, arg1); return; }
                ShowHideDiscussionCtrlsHandler next = showHideDiscussionCtrlsList[position];
                chain.Pop();
                chain.Push(position + 1);
                next(arg0, arg1);
            }

            #endregion

        }

        /// <summary>
        /// Signatures of the chain handlers. The three post-handler chains take the provider's args
        /// bag, while ShowHideDiscussionCtrlsHandler takes the form and the parameter record, like
        /// showHideDiscussionCtrls.
        /// </summary>
        public delegate void ModifyControlsOnFormHandler(XppPrePostArgs _param0);
        public delegate void ModifyControlsBasedOnDiscussionStatusHandler(XppPrePostArgs _param0);
        public delegate void GetWorkflowButtonNameHandler(XppPrePostArgs _param0);
        public delegate void ShowHideDiscussionCtrlsHandler(FormRun _param0, MELRATORParameters _param1);

    }

}
