/*
 * Holds the instance and static logic behind a DRABETROEosRequest table record.
 * getWorkerOffboardingChecklist walks from a worker's position assignment to a job, then to a job
 * attribute, to resolve a checklist ID, and falls back to a parameters record when no attribute
 * exists. terminateWorkerAction writes a full set of termination action records inside one
 * transaction and starts the termination workflow. canSubmitToWorkflow, checkOnBehalfOf, update,
 * initValue and hasAttachment each call a __input body directly, or go through a chain-of-command
 * helper when that helper's list has entries. The __input bodies wrap their logic in optional pre
 * and post event handlers, a publisher scope and paired trace enter and exit events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [Serializable]
    [DebuggerTypeProxy(typeof(DRABETROEosRequest.DRABETROEosRequestDebuggerProxy))]
    public partial class DRABETROEosRequest : Common
    {
        /// <summary>
        /// Get worker off boarding checklist based on the worker's job, or on parameters
        /// </summary>
        /// <param name = "_WorkerRecId">
        /// Worker.
        /// </param>
        /// <returns>
        /// The off boarding check list.
        /// </returns>
        private static string getWorkerOffboardingChecklist([In] long _WorkerRecId)
        {
            // The trace enter event is paired with the exit event in the finally block, so the
            // exit is recorded on both return paths and on any exception.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROEosRequest.xpp", "Dynamics.AX.Application.DRABETROEosRequest::getWorkerOffboardingChecklist", 681U);
                HcmPositionWorkerAssignment hcmPositionWorkerAssignment = new HcmPositionWorkerAssignment();

                HcmPositionDetail hcmPositionDetail = new HcmPositionDetail();

                HcmTitle hcmTitle = new HcmTitle();

                HcmJob hcmJob = new HcmJob();

                HcmJobDetail hcmJobDetail = new HcmJobDetail();

                MPJobAttribute mPJobAttribute = new MPJobAttribute();

                // Today's date is passed to ValidTimeState before the query is built, which scopes
                // the date-effective tables in the join to that date.
                Date date = PredefinedFunctions.Today();
                MPParameters mPParameters = new MPParameters();

                Common.ValidTimeState(date, 1);
                // One first-only select is built over four joined tables: the worker's position
                // assignment, its position detail, the job detail for that position, and the job
                // itself. EndFind runs it, and each Where call attaches a condition to the table
                // given as its last argument.
                hcmPositionWorkerAssignment.Find(hcmPositionWorkerAssignment.__tablehandle());
                hcmPositionWorkerAssignment.FirstOnly();
                // The assignment condition uses _WorkerRecId, and the later conditions relate
                // position detail, job detail and job through their Position, Job and RecId
                // fields.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_WorkerRecId), 18), hcmPositionWorkerAssignment);
                hcmPositionDetail.Join(0, hcmPositionWorkerAssignment, hcmPositionDetail.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr positionField = PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Position_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(positionField, PredefinedFunctions.newFieldExpr(hcmPositionWorkerAssignment, HcmPositionWorkerAssignment.__k_Position_ID), 18), hcmPositionDetail);
                hcmJobDetail.Join(0, hcmPositionDetail, hcmJobDetail.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.fieldExpr jobField = PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobField, PredefinedFunctions.newFieldExpr(hcmPositionDetail, HcmPositionDetail.__k_Job_ID), 18), hcmJobDetail);
                hcmJob.Join(0, hcmJobDetail, hcmJob.__tablehandle());
                // The field list narrows HcmJob's fetched fields to JobId, which is the only value
                // read from this join afterwards.
                FieldList fieldList = new FieldList();
                fieldList.Add(HcmJob.__k_JobId_ID, 0);
                hcmJob.AggregationList(fieldList);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr jobRecIdField = PredefinedFunctions.newFieldExpr(hcmJob, PredefinedFunctions.Fieldname2id(hcmJob.__tablehandle(), "RecId"));
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobRecIdField, PredefinedFunctions.newFieldExpr(hcmJobDetail, HcmJobDetail.__k_Job_ID), 18), hcmJob);
                hcmPositionWorkerAssignment.EndFind();
                // A second select finds the job attribute row from two conditions combined in one
                // node: the JobId just read and the off-boarding checklist attribute type.
                mPJobAttribute.Find(mPJobAttribute.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.binNode jobIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPJobAttribute, MPJobAttribute.__k_JobId_ID), new valueNode(hcmJob.JobId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(jobIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(mPJobAttribute, MPJobAttribute.__k_JobAttributeType_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.MPJobAttributeType_Values.EmployeeOffBoardingChecklist), 18), 13), mPJobAttribute);
                mPJobAttribute.EndFind();
                // A RecId of 0 means no attribute row was found. A job-specific checklist
                // therefore wins only when one exists. Example: a job with a configured checklist
                // attribute returns its AttributeID, and a job without one falls through to
                // MPParameters.EmployeeOffBoardingChecklist.
                if (mPJobAttribute.RecId != 0L)
                {
                    return mPJobAttribute.AttributeID;
                }

                // The parameters table is read with a first-only select and no condition, and
                // whichever single row comes back supplies the default checklist.
                mPParameters.Find(mPParameters.__tablehandle());
                mPParameters.FirstOnly();
                mPParameters.EndFind();
                return mPParameters.EmployeeOffBoardingChecklist;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROEosRequest.xpp", "Dynamics.AX.Application.DRABETROEosRequest::getWorkerOffboardingChecklist", 681U);
            }
        }

        /// <summary>
        /// Creates the termination personnel action for this request's worker. It returns the RecId
        /// of the new HcmActionState, or 0 when the transaction fails and no enclosing try block is
        /// active. Every insert and the workflow activation share one transaction, so a failure at
        /// any step rolls back all rows written here.
        /// </summary>
        private long terminateWorkerAction()
        {
            // Holds the try nesting level so both the catch and the finally can restore it after
            // an exception unwinds nested blocks.
            int tryBlockLevelCount = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROEosRequest.xpp", "Dynamics.AX.Application.DRABETROEosRequest::terminateWorkerAction", 793U);
                // The worker is looked up from the request's Worker field, and its RecId becomes
                // the worker action's WorkerReference below.
                HcmWorker hcmWorker = HcmWorker.find(this.Worker);

                HcmActionState hcmActionState = new HcmActionState();

                HcmWorkerAction hcmWorkerAction = new HcmWorkerAction();

                HcmWorkerActionTerminate hcmWorkerActionTerminate = new HcmWorkerActionTerminate();

                HcmActionTypeSetup hcmActionTypeSetup = new HcmActionTypeSetup();

                NumberSequenceTable numberSequenceTable = new NumberSequenceTable();

                HcmWorkerActionEmployment hcmWorkerActionEmployment = new HcmWorkerActionEmployment();

                long returnValue = 0L;
                string actionId = PredefinedFunctions.GetNullString();
                string actionText = PredefinedFunctions.GetNullString();
                NumberSequenceReference numberSequenceReference = new NumberSequenceReference();

                NumberSequenceTable numberSequenceTable2 = new NumberSequenceTable();

                NumberSeq numberSeq = null;
                // Starts at 1 and is replaced by the inserted action state's RecId. The catch
                // resets it to 0 when the failure is handled here rather than rethrown.
                returnValue = 1L;
                nint errorPrefix;
                // The retry count and try depth are saved before the protected block and restored
                // in the finally. backupTryCount also records whether this call sits inside an
                // outer try, which decides in the catch whether to rethrow.
                int backupRetryCount = PredefinedFunctions.SwapOutRetryCount();
                int backupTryCount = PredefinedFunctions.TryStart(out errorPrefix);
                try
                {
                    tryBlockLevelCount = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        // Everything from the number allocation to the workflow activation runs
                        // inside this transaction, so the ttsabort in the catch undoes all of it.
                        PredefinedFunctions.ttsbegin();
                        // The action ID is drawn from the number sequence bound to the HcmActionId
                        // type and truncated to that type's length. An empty ID logs a failed
                        // check and throws, which aborts the transaction.
                        numberSequenceReference = NumberSeqReference.findReference(PredefinedFunctions.Typename2id("HcmActionId"));
                        numberSeq = NumberSeq.newGetNum(numberSequenceReference, false);
                        actionId = EdtHelper.GetEdtStringTruncated(numberSeq.num(), "HcmActionId");
                        if (string.IsNullOrEmpty(actionId))
                        {
                            Global.checkFailed(LabelHelper.GetLabel("SYS", "@SYS4006578"));
                            throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("SYS", "@SYS25038")));
                        }

                        // The setup row must have the Terminate action type and the sequence
                        // number of the active HcmWorkerActionTerminate workflow template. Without
                        // such a row the method throws, before any record is inserted.
                        hcmActionTypeSetup.Find(hcmActionTypeSetup.__tablehandle());
                        hcmActionTypeSetup.FirstOnly();
                        Microsoft.Dynamics.Ax.Xpp.binNode actionTypeNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmActionTypeSetup, HcmActionTypeSetup.__k_ActionType_ID), new valueNode((int)Dynamics.AX.Application.ExtensibleEnumValues.HcmActionType_Values.Terminate), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(actionTypeNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmActionTypeSetup, HcmActionTypeSetup.__k_Configuration_ID), new valueNode(WorkflowTable.findActiveTemplate("HcmWorkerActionTerminate").SequenceNumber), 18), 13), hcmActionTypeSetup);
                        hcmActionTypeSetup.EndFind();
                        if (hcmActionTypeSetup.RecId == 0L)
                        {
                            throw XppExceptions.Throw(Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4537")));
                        }

                        // The action state is inserted first because its RecId is the link that
                        // each later record stores in ActionState.
                        hcmActionState.Clear();
                        hcmActionState.ActionId = EdtHelper.GetEdtStringTruncated(actionId, "HcmActionId");
                        hcmActionState.ActionTypeSetup = hcmActionTypeSetup.RecId;
                        hcmActionState.ApprovalStatus = (HcmApprovalStatus)0;
                        hcmActionState.Originator = this.Worker;
                        hcmActionState.Insert();
                        // From here on, this RecId is the method's result unless the transaction
                        // fails.
                        returnValue = hcmActionState.RecId;
                        Timezone userPreferredTimeZone = DateTimeUtil.getUserPreferredTimeZone();
                        // 86399 seconds is 23:59:59, so the value is the last second of
                        // LastWorkingDate, read as local time in the user's preferred zone and
                        // then shifted to UTC. Example: for a user at UTC+3 the stored time is
                        // 20:59:59 UTC on that same date.
                        utcdatetime effectiveDateTime = DateTimeUtil.removeTimeZoneOffset(DateTimeUtil.newDateTime(this.LastWorkingDate, 86399), userPreferredTimeZone);
                        hcmWorkerAction.Clear();
                        hcmWorkerAction.EffectiveOn = effectiveDateTime;
                        hcmWorkerAction.ActionState = hcmActionState.RecId;
                        hcmWorkerAction.WorkerReference = hcmWorker.RecId;
                        hcmWorkerAction.PersonnelActionOriginationPoint = Dynamics.AX.Application.ExtensibleEnumValues.HcmPersonnelActionOriginationPoint_Values.WorkerTerminate;
                        // EssRequestId is set by field name to this request's EosReqId, truncated
                        // to the TransactionID type. This links the worker action back to the
                        // request.
                        hcmWorkerAction.setFieldValue("EssRequestId", EdtHelper.GetEdtStringTruncated(this.EosReqId, "TransactionID"));
                        hcmWorkerAction.Write();
                        hcmWorkerActionEmployment.Clear();
                        hcmWorkerActionEmployment.ActionState = hcmActionState.RecId;
                        // The employment row ties the action to the legal entity of the current
                        // company.
                        hcmWorkerActionEmployment.LegalEntity = CompanyInfo.current();
                        hcmWorkerActionEmployment.Write();
                        hcmWorkerActionTerminate.Clear();
                        hcmWorkerActionTerminate.ActionState = hcmActionState.RecId;
                        // Termination date, last day worked and benefits end all use the same UTC
                        // date-time. The fixed and variable compensation end dates instead take
                        // the plain LastWorkingDate.
                        hcmWorkerActionTerminate.TerminationDate = effectiveDateTime;
                        hcmWorkerActionTerminate.LastDayWorked = effectiveDateTime;
                        // The reason code text is resolved to its HcmReasonCode RecId, and that
                        // reference is what the terminate record stores.
                        hcmWorkerActionTerminate.TerminationReasonCode = HcmReasonCode.findByReasonCode(this.ReasonCode).RecId;
                        hcmWorkerActionTerminate.TerminateBenefits = NoYes.Yes;
                        hcmWorkerActionTerminate.TerminateFixedComp = NoYes.Yes;
                        hcmWorkerActionTerminate.TerminateVarComp = NoYes.Yes;
                        hcmWorkerActionTerminate.KeepFutureVarAwards = NoYes.Yes;
                        hcmWorkerActionTerminate.KeepFutureBenefits = NoYes.Yes;
                        hcmWorkerActionTerminate.FixedCompEndDate = this.LastWorkingDate;
                        hcmWorkerActionTerminate.VarCompEndDate = this.LastWorkingDate;
                        hcmWorkerActionTerminate.BenefitsEndDateTime = effectiveDateTime;
                        hcmWorkerActionTerminate.AllowRehire = NoYes.Yes;
                        hcmWorkerActionTerminate.Insert();
                        // The workflow starts only when both the action state and the terminate
                        // record have RecIds, with the current user as submitter. Because
                        // ttscommit follows, a failure during activation also rolls back the
                        // inserted records.
                        if (hcmActionState.RecId != 0L && hcmWorkerActionTerminate.RecId != 0L)
                        {
                            Workflow.activateFromWorkflowType("HcmWorkerActionTerminate", hcmActionState.RecId, "", NoYes.No, PredefinedFunctions.curusrid());
                        }

                        PredefinedFunctions.ttscommit();
                    }
                    catch (System.Exception exception)
                    {
                        // The catch restores the try depth and passes the exception to CLR interop
                        // before aborting the transaction.
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                        CLRInterop.setCLRException(exception);
                        PredefinedFunctions.ttsabort();
                        // A non-zero backupTryCount means an outer try block is active, so the
                        // exception is rethrown for it to handle. At the outermost level,
                        // exceptionTextFallThrough is called and the method returns 0 instead.
                        if (backupTryCount != 0)
                        {
                            throw;
                        }

                        Global.exceptionTextFallThrough();
                        returnValue = 0L;
                    }
                }
                finally
                {
                    // Restores the error prefix, try depth and retry count saved before the block,
                    // whether the block succeeded, failed and was handled, or rethrew.
                    PredefinedFunctions.delprefix(errorPrefix);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevelCount);
                    PredefinedFunctions.ReplaceRetryCount(backupRetryCount);
                }

                return returnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROEosRequest.xpp", "Dynamics.AX.Application.DRABETROEosRequest::terminateWorkerAction", 793U);
            }
        }

        /// <summary>
        /// Decides whether this request may be submitted to workflow. When _useDefaultWorkflowType
        /// is true, which is its default, any workflow type passed in is replaced with
        /// DRABETROEosReqWF before dispatch. With an empty extension list the call goes straight to
        /// canSubmitToWorkflow__input; otherwise the helper runs the extension chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual bool canSubmitToWorkflow([In] string _workflowType, [In] [DefaultParameterValue(true)] bool _useDefaultWorkflowType)
        {
            if (_useDefaultWorkflowType)
            {
                _workflowType = "DRABETROEosReqWF";
            }

            if (DRABETROEosRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflow__input(_workflowType, _useDefaultWorkflowType);
            }

            // The level stack tracks nested chain calls for this method. ExitCoCMethod runs only
            // when the stack empties, so a re-entrant call does not end the outer call's chain
            // state.
            System.Collections.Generic.Stack<int> cocLevelStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocLevelStack = this.EnterCoCMethod("canSubmitToWorkflow");
                cocLevelStack.Push(0);
                return DRABETROEosRequestCoCHelper.canSubmitToWorkflow_COC_0000002_3239B5A7__1B7BC224DD2F452D8FA97E539BA498CC(this, _workflowType, _useDefaultWorkflowType);
            }
            finally
            {
                cocLevelStack.Pop();
                if (cocLevelStack.Count <= 0)
                {
                    this.ExitCoCMethod("canSubmitToWorkflow");
                }
            }
        }

        /// <summary>
        /// Returns true only for a request that passes checkMandatoryAttachment and is either saved
        /// with workflow state 0 or in workflow state 10. Every other request returns false. A pre
        /// handler may replace _workflowType, and a post handler may replace the result.
        /// </summary>
        public bool canSubmitToWorkflow__input([In] string _workflowType, [In] [DefaultParameterValue(true)] bool _useDefaultWorkflowType)
        {
            XppPrePostArgs arguments = default(XppPrePostArgs);
            bool hasCallChainScopeChanged = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROEosRequest.xpp", "Dynamics.AX.Application.DRABETROEosRequest::canSubmitToWorkflow", 812U);
                // The publisher scope is left in the finally only when entering it reported a
                // change, which keeps enter and leave balanced for nested calls.
                hasCallChainScopeChanged = ManagedSessionState.EnterPublisherScope("table:DRABETROEosRequest.canSubmitToWorkflow", 1, "Brivanor");
                // The argument object is built only when at least one handler exists. The post
                // branch can rely on it, because a non-null post handler also triggers its
                // creation.
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    arguments = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        arguments.addArg("_workflowType", _workflowType);
                        canSubmitToWorkflowPreHandler(arguments);
                        _workflowType = CastHelper.ObjectToString(arguments.getArg("_workflowType"));
                    }
                }

                returnValue = false;
                // State 10 passes even without a RecId, while state 0 needs a saved record.
                // Example: an unsaved buffer in state 0 returns false without checking
                // attachments.
                if ((this.RecId != 0L && this.WorkflowState == (DRABETROWorkflowState)0) || this.WorkflowState == (DRABETROWorkflowState)10)
                {
                    returnValue = this.checkMandatoryAttachment();
                }

                if (canSubmitToWorkflowPostHandler != null)
                {
                    arguments.setArg("_workflowType", _workflowType);
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(returnValue);
                    canSubmitToWorkflowPostHandler(arguments);
                    returnValue = CastHelper.ToBoolean(arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROEosRequest.xpp", "Dynamics.AX.Application.DRABETROEosRequest::canSubmitToWorkflow", 812U);
                if (hasCallChainScopeChanged)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROEosRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Checks the on-behalf-of rules, dispatching to checkOnBehalfOf__input or to the
        /// registered extension chain.
        /// </summary>
        [DebuggerHidden]
        public virtual bool checkOnBehalfOf()
        {
            if (DRABETROEosRequestCoCHelper.checkOnBehalfOfList.Count <= 0)
            {
                return this.checkOnBehalfOf__input();
            }

            System.Collections.Generic.Stack<int> cocLevelStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocLevelStack = this.EnterCoCMethod("checkOnBehalfOf");
                cocLevelStack.Push(0);
                return DRABETROEosRequestCoCHelper.checkOnBehalfOf_COC_0000003_3239B5A7__C8CA8E9F01FE4D8D869F55F8C9FFD156(this);
            }
            finally
            {
                cocLevelStack.Pop();
                if (cocLevelStack.Count <= 0)
                {
                    this.ExitCoCMethod("checkOnBehalfOf");
                }
            }
        }

        /// <summary>
        /// Returns true unless OnBehalfOf is set and a rule fails; in that case it throws rather
        /// than returning false. Only a post handler can change the returned value.
        /// </summary>
        public bool checkOnBehalfOf__input()
        {
            XppPrePostArgs arguments = default(XppPrePostArgs);
            bool hasCallChainScopeChanged = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROEosRequest.xpp", "Dynamics.AX.Application.DRABETROEosRequest::checkOnBehalfOf", 836U);
                hasCallChainScopeChanged = ManagedSessionState.EnterPublisherScope("table:DRABETROEosRequest.checkOnBehalfOf", 1, "Brivanor");
                if (checkOnBehalfOfPreHandler != null || checkOnBehalfOfPostHandler != null)
                {
                    arguments = new XppPrePostArgs(this);
                    if (checkOnBehalfOfPreHandler != null)
                    {
                        checkOnBehalfOfPreHandler(arguments);
                    }
                }

                returnValue = true;
                // When OnBehalfOf is set, the request's Worker must differ from the current user's
                // worker, and WorkerOnBehalfOf must equal it. Example: a user filing for a
                // colleague passes, while a user who files on behalf but names their own worker as
                // Worker fails the first test.
                if (this.OnBehalfOf != NoYes.No)
                {
                    if (this.Worker == HcmWorkerLookup.currentWorker())
                    {
                        // Both failures are thrown as AifFault faults carrying a formatted label
                        // message.
                        throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO560")), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }

                    if (!(this.WorkerOnBehalfOf == HcmWorkerLookup.currentWorker()))
                    {
                        throw XppExceptions.Throw(AifFault.fault(PredefinedFunctions.strfmt(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4519")), LabelHelper.GetLabel("SYS", "@SYS32112")));
                    }
                }

                if (checkOnBehalfOfPostHandler != null)
                {
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(returnValue);
                    checkOnBehalfOfPostHandler(arguments);
                    returnValue = CastHelper.ToBoolean(arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROEosRequest.xpp", "Dynamics.AX.Application.DRABETROEosRequest::checkOnBehalfOf", 836U);
                if (hasCallChainScopeChanged)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROEosRequest.checkOnBehalfOf", 1, "Brivanor");
                }
            }

            return returnValue;
        }

        /// <summary>
        /// Saves changes through update__input, or through the registered extension chain when its
        /// list has entries.
        /// </summary>
        [DebuggerHidden]
        public override void update()
        {
            if (DRABETROEosRequestCoCHelper.updateList.Count <= 0)
            {
                this.update__input();
            }
            else
            {
                System.Collections.Generic.Stack<int> cocLevelStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cocLevelStack = this.EnterCoCMethod("update");
                    cocLevelStack.Push(0);
                    DRABETROEosRequestCoCHelper.update_COC_0000004_3239B5A7__522546F1D88947B9989B1B76B3253EAE(this);
                }
                finally
                {
                    cocLevelStack.Pop();
                    if (cocLevelStack.Count <= 0)
                    {
                        this.ExitCoCMethod("update");
                    }
                }
            }
        }

        /// <summary>
        /// Sets defaults for a new record through initValue__input, or through the extension chain
        /// when its list has entries.
        /// </summary>
        [DebuggerHidden]
        public override void initValue()
        {
            if (DRABETROEosRequestCoCHelper.initValueList.Count <= 0)
            {
                this.initValue__input();
            }
            else
            {
                System.Collections.Generic.Stack<int> cocLevelStack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    cocLevelStack = this.EnterCoCMethod("initValue");
                    cocLevelStack.Push(0);
                    DRABETROEosRequestCoCHelper.initValue_COC_0000005_3239B5A7__29C16788D7A44BB486F58A508FB38E13(this);
                }
                finally
                {
                    cocLevelStack.Pop();
                    if (cocLevelStack.Count <= 0)
                    {
                        this.ExitCoCMethod("initValue");
                    }
                }
            }
        }

        /// <summary>
        /// Runs the base defaults first and then sets TransDate to today's date in the user's
        /// preferred time zone, so the date follows the user's calendar day. The post handler runs
        /// after both steps.
        /// </summary>
        public void initValue__input()
        {
            bool hasCallChainScopeChanged = false;
            XppPrePostArgs arguments = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROEosRequest.xpp", "Dynamics.AX.Application.DRABETROEosRequest::initValue", 862U);
                hasCallChainScopeChanged = ManagedSessionState.EnterPublisherScope("table:DRABETROEosRequest.initValue", 1, "Brivanor");
                if (initValuePreHandler != null || initValuePostHandler != null)
                {
                    arguments = new XppPrePostArgs(this);
                    if (initValuePreHandler != null)
                    {
                        initValuePreHandler(arguments);
                    }
                }

                base.Initvalue();
                this.TransDate = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                if (initValuePostHandler != null)
                {
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initValuePostHandler(arguments);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROEosRequest.xpp", "Dynamics.AX.Application.DRABETROEosRequest::initValue", 862U);
                if (hasCallChainScopeChanged)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROEosRequest.initValue", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Reports attachment presence through hasAttachment__input, or through the extension chain
        /// when its list has entries.
        /// </summary>
        [DebuggerHidden]
        public virtual bool hasAttachment()
        {
            if (DRABETROEosRequestCoCHelper.hasAttachmentList.Count <= 0)
            {
                return this.hasAttachment__input();
            }

            System.Collections.Generic.Stack<int> cocLevelStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocLevelStack = this.EnterCoCMethod("hasAttachment");
                cocLevelStack.Push(0);
                return DRABETROEosRequestCoCHelper.hasAttachment_COC_0000000_3239B5A7__F8C7F24123B644EBB157A173681DF21C(this);
            }
            finally
            {
                cocLevelStack.Pop();
                if (cocLevelStack.Count <= 0)
                {
                    this.ExitCoCMethod("hasAttachment");
                }
            }
        }
    }
}
