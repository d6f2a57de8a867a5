/*
 * Supplies the form-level logic for a screen over increment headers, increment workers and benefit
 * transaction lines. Most public methods come in pairs: the override sends the call through
 * MPIncrementTransactionCoCHelper when that helper's list for the method has entries, and
 * otherwise calls the matching _for_interception body. Each body writes enter and exit trace
 * events, enters a publisher scope, runs an optional pre handler, does the work, and runs an
 * optional post handler that may replace the return value. init builds a worker lookup and adjusts
 * captions from the opening menu item. numberSeqFormHandler creates the number sequence handler
 * that close later releases. task, updateCalcNewAmts and updateEffectiveDate keep tab state, line
 * amounts and the header's effective date up to date.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class MPIncrementTransaction : FormRun
    {
        /// <summary>
        /// When chain-of-command extensions are registered for close, the call goes through the
        /// helper chain. Otherwise close_for_interception runs directly. getCallStack and removeCallStack track nesting so the chain state
        /// is cleared only when the outermost call returns.
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            if (MPIncrementTransactionCoCHelper.closeList.Count > 0)
            {
                // The empty stack is only a starting value; the stack actually pushed and popped
                // is the shared per-method one returned by getCallStack.
                Stack<int> callStack = new Stack<int>();
                try
                {
                    callStack = getCallStack("close");
                    // The push happens before the helper call and the pop sits in finally, so the
                    // count stays balanced even when an extension throws.
                    callStack.Push(0);
                    MPIncrementTransactionCoCHelper.close(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("close");
                    }
                }
            }
            else
            {
                close_for_interception();
            }
        }

        /// <summary>
        /// Holds close's own work: the pre handler, release of the number sequence handler,
        /// base.close, then the post handler. The trace and scope bookkeeping wrap all of it.
        /// </summary>
        public void close_for_interception()
        {
            bool publisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::close",505);
                // The returned flag is kept so the finally block leaves only a scope that was
                // actually entered. The exit trace is written even when the body throws.
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.close",1,"Brivanor");
                // The args object is created only when at least one handler exists. The post
                // branch depends on this: a non-null post handler means prePostArgs was created
                // here.
                if (closePreHandler != null || closePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (closePreHandler != null)
                    {
                        closePreHandler(prePostArgs);
                    }
                }
                if (TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    numberSeqHandler.formMethodClose();
                }
                // The number sequence handler is released before base.close runs, while the form
                // has not yet been closed.
                base.close();
                if (closePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::close",505);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.close",1,"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            // Same dispatch as close. While extensions are registered for init, the helper chain
            // runs with an "init" entry on the call stack. Otherwise init_for_interception runs
            // directly.
            if (MPIncrementTransactionCoCHelper.initList.Count > 0)
            {
                Stack<int> callStack = new Stack<int>();
                try
                {
                    callStack = getCallStack("init");
                    callStack.Push(0);
                    MPIncrementTransactionCoCHelper.init(this);
                }
                finally
                {
                    // The pop in finally matches the push above. The "init" stack is removed only
                    // when no outer init call is still on it.
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("init");
                    }
                }
            }
            else
            {
                init_for_interception();
            }
        }

        /// <summary>
        /// Runs the extension design setup, then the pre handler, base.init, the form's own setup
        /// (filter button, parameters, worker lookup, menu-item checks) and finally the post
        /// handler, all bracketed by initialization tracking, trace events and the publisher scope.
        /// </summary>
        public void init_for_interception()
        {
            bool publisherScope = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::init",565);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.init",1,"Brivanor");
                // Start and end tracking wrap all of init, including the extension design step.
                // The end call sits in the inner finally, so it is recorded even when init fails.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init",this);
                try
                {
                    // The extension design is initialized before any handler or base.init runs.
                    // The disposable ETW event is closed as soon as that step finishes.
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }
                    QueryBuildDataSource dsqbdsquery = null;
                    QueryBuildRange dsqbrange = null;
                    Query query = null;
                    string menuItemName = PredefinedFunctions.GetNullString();
                    base.init();
                    // The as cast gives null when the control is missing or is not a command
                    // button. The TrueFalse check then skips disabling it.
                    FormCommandButtonControl cbHideShowFilterPane = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl; if (TrueFalseHelper.TrueFalse(cbHideShowFilterPane)) { cbHideShowFilterPane.enabled(false); }
                    // parameters is loaded before enabledisable is called, and enabledisable also
                    // runs again later from task.
                    parameters = Dynamics.AX.Application.MPParameters.find();
                    enabledisable();
                    // The lookup starts with all workers in the current company, then keeps only
                    // active workers by excluding pending and terminated ones.
                    workerLookup = HcmWorkerLookup.newAllWorkersWithinCompany();
                    workerLookup.parmIncludeActive(true);
                    workerLookup.parmIncludePending(false);
                    workerLookup.parmIncludeTerminated(false);
                    // Substr is 1-based here, so it takes the first two characters of the menu
                    // item name. A name beginning "MP" skips both blocks below. Any other prefix
                    // restricts the lookup and relabels the form.
                    menuItemName = args().menuItemName();
                    if (!PredefinedFunctions.Substr(menuItemName,1,2).Equals("MP"))
                    {
                        // Adds one locked range per team worker to the lookup's HcmWorker data
                        // source, all with the same field id, so the lookup is narrowed to those
                        // workers. If getTeamWorkers returns an empty list, no range is added and
                        // the lookup stays company-wide.
                        query = workerLookup.updateQuery();
                        dsqbdsquery = query.dataSourceTable(HcmWorker.__k_HcmWorkerId);
                        List teamWorkers = Dynamics.AX.Application.MPIncrementWorkers.getTeamWorkers();
                        ListIterator iterator = new ListIterator(teamWorkers);
                        while (iterator.More())
                        {
                            dsqbrange = dsqbdsquery.addRange(65534);
                            // Locked ranges are applied but cannot be changed or removed by the
                            // user in the lookup.
                            dsqbrange.status((int)RangeStatus.Locked);
                            dsqbrange.value(Global.queryValue(iterator.Value()));
                            iterator.Next();
                        }
                    }
                    // Same prefix test as above. For menu items not starting with "MP", the form
                    // and the line view get other labels, and the csh control and worker menu
                    // buttons are hidden.
                    if (!PredefinedFunctions.Substr(menuItemName,1,2).Equals("MP"))
                    {
                        this.design().caption(LabelHelper.GetLabel("MPL", "@MPL3037"));
                        LineView.caption(LabelHelper.GetLabel("MPL", "@MPL3038"));
                        csh.visible(false);
                        workerMenuBtns.visible(false);
                    }
                    if (initPostHandler != null)
                    {
                        // prePostArgs is non-null here because a non-null post handler forced its
                        // creation before base.init.
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    // Closes the tracking started before the extension design step.
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init",this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::init",565);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.init",1,"Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual NumberSeqFormHandler numberSeqFormHandler()
        {
            // Same dispatch pattern as close, keyed on "numberSeqFormHandler". The helper's return
            // value is passed straight back to the caller.
            if (MPIncrementTransactionCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                Stack<int> callStack = new Stack<int>();
                try
                {
                    callStack = getCallStack("numberSeqFormHandler");
                    callStack.Push(0);
                    return MPIncrementTransactionCoCHelper.numberSeqFormHandler(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("numberSeqFormHandler");
                    }
                }
            }
            else
            {
                return numberSeqFormHandler_for_interception();
            }
        }

        /// <summary>
        /// Returns the form's single number sequence handler, creating it on first use, and lets a
        /// post handler substitute the returned object.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandler_for_interception()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScope = false;
            NumberSeqFormHandler result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::numberSeqFormHandler",578);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.numberSeqFormHandler",1,"Brivanor");
                if (numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (numberSeqFormHandlerPreHandler != null)
                    {
                        numberSeqFormHandlerPreHandler(prePostArgs);
                    }
                }
                // The handler is created once and kept in numberSeqHandler. close only calls formMethodClose
                // when numberSeqHandler was created.
                if (!TrueFalseHelper.TrueFalse(numberSeqHandler))
                {
                    // The handler is bound to the header data source and its increment id field,
                    // using the sequence set up in MP parameters for increment ids.
                    numberSeqHandler = NumberSeqFormHandler.newForm(Dynamics.AX.Application.MPParameters.numRefMPIncrementId().NumberSequenceId,this,MPIncrementHeader_ds,Dynamics.AX.Application.MPIncrementHeader.__k_MPIncrementId_ID);
                }
                result = numberSeqHandler;
                if (numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    numberSeqFormHandlerPostHandler(prePostArgs);
                    // A post handler can change what the caller receives. The numberSeqHandler
                    // field still keeps the handler created above, and that is the one close
                    // releases.
                    result = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::numberSeqFormHandler",578);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.numberSeqFormHandler",1,"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public override bool canSubmitToWorkflow()
        {
            // Same dispatch pattern, keyed on "canSubmitToWorkflow".
            if (MPIncrementTransactionCoCHelper.canSubmitToWorkflowList.Count > 0)
            {
                Stack<int> callStack = new Stack<int>();
                try
                {
                    callStack = getCallStack("canSubmitToWorkflow");
                    callStack.Push(0);
                    return MPIncrementTransactionCoCHelper.canSubmitToWorkflow(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("canSubmitToWorkflow");
                    }
                }
            }
            else
            {
                return canSubmitToWorkflow_for_interception();
            }
        }

        /// <summary>
        /// Adds nothing beyond the handlers: the answer is base.canSubmitToWorkflow, which a post
        /// handler may override.
        /// </summary>
        public bool canSubmitToWorkflow_for_interception()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::canSubmitToWorkflow",587);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.canSubmitToWorkflow",1,"Brivanor");
                if (canSubmitToWorkflowPreHandler != null || canSubmitToWorkflowPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        canSubmitToWorkflowPreHandler(prePostArgs);
                    }
                }
                bool canSubmit = false;
                canSubmit = base.canSubmitToWorkflow();
                result = canSubmit;
                if (canSubmitToWorkflowPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    canSubmitToWorkflowPostHandler(prePostArgs);
                    // The handler's return value is converted back to bool, so a handler must
                    // leave a value that CastHelper can convert.
                    result = CastHelper.ToBoolean(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::canSubmitToWorkflow",587);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.canSubmitToWorkflow",1,"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Decides from the caller's args whether transaction lines may be edited. If the form was
        /// opened with a NoYes enum type, its value decides: No gives false, Yes gives true. Any
        /// other enum type, or none, gives true. It has no extension dispatch, handlers or
        /// publisher scope, only trace events.
        /// </summary>
        bool isTransDSEditableByWorkerGrade()
        {
            bool result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::isTransDSEditableByWorkerGrade",595);
                if (args().parmEnumType() == Global.enumName2Id("NoYes"))
                {
                    result = CastHelper.ToBoolean(args().parmEnum());
                }
                else
                {
                    result = true;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::isTransDSEditableByWorkerGrade",595);
            }
            return result;
        }

        [DebuggerHidden]
        public override int task(int _p1)
        {
            // Same dispatch pattern, keyed on "task". The task id goes to the helper unchanged.
            if (MPIncrementTransactionCoCHelper.taskList.Count > 0)
            {
                Stack<int> callStack = new Stack<int>();
                try
                {
                    callStack = getCallStack("task");
                    callStack.Push(0);
                    return MPIncrementTransactionCoCHelper.task(this,_p1);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("task");
                    }
                }
            }
            else
            {
                return task_for_interception(_p1);
            }
        }

        /// <summary>
        /// Runs base.task, refreshes control state when the first tab is showing, and records the
        /// current tab in prevTab after every task call.
        /// </summary>
        public int task_for_interception(int _p1)
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::task",613);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.task",1,"Brivanor");
                if (taskPreHandler != null || taskPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (taskPreHandler != null)
                    {
                        // The pre handler receives the task id as "_p1" and may rewrite it. The
                        // value read back is what base.task gets.
                        prePostArgs.addArg("_p1",_p1);
                        taskPreHandler(prePostArgs);
                        _p1 = CastHelper.ObjectToInt(prePostArgs.getArg("_p1"));
                    }
                }
                int taskResult = 0;
                taskResult = base.task(_p1);
                // After base.task runs, a current tab of 1 triggers enabledisable, the same
                // refresh init performs. prevTab is updated on every call, whichever tab is shown.
                if (Tab.tab() == 1)
                {
                    enabledisable();
                }
                prevTab = Tab.tab();
                result = taskResult;
                if (taskPostHandler != null)
                {
                    // The post handler sees the task id actually used, which may be the pre
                    // handler's value, together with the result it may replace.
                    prePostArgs.setArg("_p1",_p1);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    taskPostHandler(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::task",613);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.task",1,"Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public virtual void updateCalcNewAmts()
        {
            // Same dispatch pattern, keyed on "updateCalcNewAmts".
            if (MPIncrementTransactionCoCHelper.updateCalcNewAmtsList.Count > 0)
            {
                Stack<int> callStack = new Stack<int>();
                try
                {
                    callStack = getCallStack("updateCalcNewAmts");
                    callStack.Push(0);
                    MPIncrementTransactionCoCHelper.updateCalcNewAmts(this);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                    {
                        removeCallStack("updateCalcNewAmts");
                    }
                }
            }
            else
            {
                updateCalcNewAmts_for_interception();
            }
        }

        /// <summary>
        /// Recalculates NewAmt for every benefit line in the data source that has a calculation id,
        /// using the currently selected worker and header.
        /// </summary>
        public void updateCalcNewAmts_for_interception()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::updateCalcNewAmts",639);
                publisherScope = ManagedSessionState.EnterPublisherScope("form:MPIncrementTransaction.updateCalcNewAmts",1,"Brivanor");
                if (updateCalcNewAmtsPreHandler != null || updateCalcNewAmtsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (updateCalcNewAmtsPreHandler != null)
                    {
                        updateCalcNewAmtsPreHandler(prePostArgs);
                    }
                }
                // The loop walks the benefit data source from first to last. toIncrementTrans
                // turns the end of the data into an empty null-cursor record, and the loop stops
                // on that record.
                MPIncrementTrans incrementTrans = toIncrementTrans(MPIncrementTransBenefit_ds.getFirst());
                while (TrueFalseHelper.TrueFalse(incrementTrans))
                {
                    // Lines without a calculation id are left unchanged and not written.
                    if (!string.IsNullOrEmpty(incrementTrans.CalculationId))
                    {
                        // Each line is updated in its own transaction. If a later line throws,
                        // lines already committed keep their new amounts.
                        PredefinedFunctions.ttsbegin();
                        incrementTrans.selectForUpdate(true);
                        // The monthly value comes from the line's calculation record for the
                        // current worker row, with the header's EffectiveFrom passed as both date
                        // arguments. An EffectiveFrom not yet set by updateEffectiveDate is passed
                        // as is.
                        incrementTrans.NewAmt = MPCalculations.find(incrementTrans.CalculationId).GetIncrementedValuePerMonth(this.MPIncrementWorkers.worker,this.MPIncrementWorkers.RecId,this.MPIncrementHeader.EffectiveFrom,this.MPIncrementHeader.EffectiveFrom);
                        incrementTrans.update();
                        PredefinedFunctions.ttscommit();
                    }
                    incrementTrans = toIncrementTrans(MPIncrementTransBenefit_ds.getNext());
                }
                if (updateCalcNewAmtsPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateCalcNewAmtsPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::updateCalcNewAmts",639);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPIncrementTransaction.updateCalcNewAmts",1,"Brivanor");
                }
            }
        }

        /// <summary>
        /// Converts a data source record into an MPIncrementTrans. A plain Common, or a record
        /// whose mapped table is not MPIncrementTrans, becomes an empty MPIncrementTrans with a
        /// null cursor, and the caller treats that as the end of the data.
        /// </summary>
        private static MPIncrementTrans toIncrementTrans(Common record)
        {
            MPIncrementTrans incrementTrans = null;
            if (record.GetType() != typeof(Common))
            {
                incrementTrans = record.GetMapTable() as MPIncrementTrans;
            }
            if (incrementTrans == null)
            {
                incrementTrans = new MPIncrementTrans();
                incrementTrans.SetNullCursor();
            }
            return incrementTrans;
        }

        /// <summary>
        /// Sets the header's EffectiveFrom from its TransDate. For a TransDate in mid-month M, any
        /// of the four deactivation types gives the last day of M, and every other type gives day 1
        /// of month M+1.
        /// </summary>
        void updateEffectiveDate()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::updateEffectiveDate",662);
                Date efDt = PredefinedFunctions.GetNullDate();
                if (this.MPIncrementHeader.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateAllBenefit || this.MPIncrementHeader.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateBenefit || this.MPIncrementHeader.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateContract || this.MPIncrementHeader.IncrementTransType == ExtensibleEnumValues.MPIncrementType_Values.DeactivateContractAndBenefits)
                {
                    // EndMonth gives the last day of TransDate's own month, so deactivations take
                    // effect within that month.
                    efDt = PredefinedFunctions.EndMonth(this.MPIncrementHeader.TransDate);
                }
                else
                {
                    efDt = PredefinedFunctions.NextMonth(this.MPIncrementHeader.TransDate);
                    // NextMonth moves about one month forward, and Mkdate then forces day 1. Using
                    // the year of the moved date means a December TransDate gives January 1 of the
                    // following year.
                    efDt = PredefinedFunctions.Mkdate(1,PredefinedFunctions.Mthofyr(efDt),PredefinedFunctions.Year(efDt));
                }
                // Only the header buffer is changed here. No update call is made, so the value is
                // saved only when the record is written elsewhere.
                this.MPIncrementHeader.EffectiveFrom = efDt;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPIncrementTransaction.xpp","Dynamics.AX.Application.Forms.MPIncrementTransaction::updateEffectiveDate",662);
            }
        }
    }
}
