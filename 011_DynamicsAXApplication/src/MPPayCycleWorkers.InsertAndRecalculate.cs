/*
 * Maintains a payroll row that links one worker to one pay cycle. It fills the row's currency and
 * personnel number from the worker, rebuilds its detail lines, reacts to field edits, posts a
 * salary accrual allocation line and counts the days worked in the cycle. Each public method first
 * checks its list on MPPayCycleWorkersCoCHelper: if the list has entries it hands the call to that
 * helper, tracking nesting on a per-method call stack; otherwise it runs the matching
 * _for_interception body. Each of those bodies writes trace enter/exit events, enters a publisher
 * scope and raises optional pre and post event handlers around the real work. On insert the base
 * insert runs before initFromWorker, so the row already has a RecId when its details are deleted,
 * recalculated and marked processed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class MPPayCycleWorkers : Common
    {
        /// <summary>
        /// Copies the currency code and personnel number from the worker, each cut to its field's
        /// length. If the row is already stored (RecId non-zero) it also rebuilds the detail lines
        /// and marks the row processed. On an unsaved buffer, such as during a field edit before
        /// saving, only the two fields are set.
        /// </summary>
        private void initFromWorker()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::initFromWorker", 270);
                // The currency comes from the worker's legal commitment found for the pay cycle's
                // from/to dates; MPPaycycles() is called twice here, so the parent cycle is looked
                // up once for each date.
                CurrencyCode = EdtHelper.GetEdtStringTruncated(MPLegalCommitment.GetWorkerCommitmentAsOfDates(Worker, this.MPPaycycles().FromDate, this.MPPaycycles().ToDate).CurrencyCode, "CurrencyCode");
                HcmPersonnelNumberId = EdtHelper.GetEdtStringTruncated(HcmWorker.find(Worker).PersonnelNumber, "HcmPersonnelNumberId");
                // RecId is zero until the row is stored; this test keeps DeleteDetails and
                // CalculateDetails from running against a row that has no key yet.
                if (TrueFalseHelper.TrueFalse(this.RecId))
                {
                    // Delete, recalculate, status change and Update share one transaction; when
                    // called from insert it nests inside that method's transaction, so the new row
                    // and its details commit together.
                    PredefinedFunctions.ttsbegin();
                    DeleteDetails();
                    CalculateDetails();
                    ProcessingStatus = ExtensibleEnumValues.MPProcessingStatus_Values.Processed;
                    Update();
                    PredefinedFunctions.ttscommit();
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::initFromWorker", 270);
            }
        }

        /// <summary>
        /// Entry point for insert: with helper entries registered, the call goes to
        /// MPPayCycleWorkersCoCHelper.insert; otherwise insert_for_interception runs directly.
        /// </summary>
        [DebuggerHidden]
        public new void insert()
        {
            if (MPPayCycleWorkersCoCHelper.insertList.Count > 0)
            {
                Stack<int> completedProgressIdx = null;
                try
                {
                    // The stack is obtained by method name and a marker is pushed for this call;
                    // the finally block pops it and removes the stack once no nested insert call
                    // is still using it.
                    completedProgressIdx = getCallStack("insert");
                    completedProgressIdx.Push(0);
                    MPPayCycleWorkersCoCHelper.insert(this);
                }
                finally
                {
                    completedProgressIdx.Pop();
                    if (completedProgressIdx.Count <= 0)
                        removeCallStack("insert");
                }
            }
            else
            {
                // No helper entries are registered, so the insert body runs directly without any
                // call-stack bookkeeping.
                this.insert_for_interception();
            }
        }

        /// <summary>
        /// Inserts the row, then fills it from the worker and builds its details within the same
        /// transaction, raising pre and post insert handlers around that work.
        /// </summary>
        public void insert_for_interception()
        {
            bool lockmpayY = false;
            XppPrePostArgs prePostArgs = null;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::insert", 281);
                // The returned flag records whether this call entered the publisher scope, so the
                // finally block leaves the scope only in that case.
                lockmpayY = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.insert", 1, "Brivanor");
                // The args object is created when either handler exists, which is why the post
                // block further down can use it without a null check.
                if (insertPreHandler != null || insertPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    //---- Pre Event Delegate MPPayCycleWorkers => insert; Event type: PublisherScope
                    insertPreHandler?.Invoke(prePostArgs);
                }
                // base.Insert must run before initFromWorker: the RecId it assigns is what lets
                // initFromWorker go on to rebuild the details.
                PredefinedFunctions.ttsbegin();
                using (PredefinedFunctions.Unchecked(8, "MPPayCycleWorkers", "`insert"))
                {
                    base.Insert();
                    this.initFromWorker();
                }
                PredefinedFunctions.ttscommit();

                //---- Post Event Delegate MPPayCycleWorkers => insert; Event type: PublisherScope
                if (insertPostHandler != null)
                {
                    // The same args object the pre handler saw is reused and switched to the post
                    // phase before the post handler gets it.
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    insertPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::insert", 281);
                if (lockmpayY)
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.insert", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Builds one allocation line that credits the worker's net salary to the salary accrual
        /// account, combined with the worker's default dimension for the pay cycle.
        /// </summary>
        private void insertSalaryAccrual()
        {
            int hrs;
            MPAllocatePayment obj;
            MPPayCycles payCycle;
            long acct;
            decimal netSalary;
            long @default;
            utcdatetime FromDate;
            utcdatetime ToDate;
            HcmWorker workerLocal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::insertSalaryAccrual", 338);
                // hrs is fixed at 100 and passed unchanged to insertAllocationLine as its sixth
                // argument.
                hrs = 100;
                obj = MPAllocatePayment.construct();
                payCycle = this.MPPaycycles();
                acct = 0L;
                netSalary = 0;
                @default = 0L;
                // The cycle's dates are turned into date-times at time 0 so they can be passed to
                // the legal-entity and dimension lookups, which take date-time values.
                FromDate = DateTimeUtil.newDateTime(payCycle.FromDate, 0);
                ToDate = DateTimeUtil.newDateTime(payCycle.ToDate, 0);
                // Finds the main account posted for this worker and transaction type, as of the
                // cycle's start date; a zero result means no account was found.
                acct = MPPosting.accountWorkerLedgerDimension(this.Worker, @"", MPTransactionTypeAll.SalaryAccrual, payCycle.FromDate, @"");
                workerLocal = HcmWorker.find(this.Worker);
                // A missing account is reported both to the user and to the pay cycle error log
                // under the posting profile case, and the method then goes on to build the line
                // with account 0.
                if (acct == 0)
                {
                    Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL96"), MPTransactionTypeAll.SalaryAccrual));
                    MPPayCycleErrorLog.logError(this.PayCycleID, this.Worker, this.RecId, PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL96"), MPTransactionTypeAll.SalaryAccrual), ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.PostingProfile, PredefinedFunctions.curusrid());
                }
                // The parameter decides where the default dimension comes from: the worker's
                // employment, or otherwise the worker's position.
                if (MPParameters.find().ReadDimensionFrom == ExtensibleEnumValues.MPReadDimensionFrom_Values.Employment)
                {
                    @default = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(workerLocal, MPWorker_Extension.getLegalEntity(Worker, FromDate).RecId, FromDate);
                    // If nothing is found at the cycle's start date, the lookup is repeated at its
                    // end date, for example for a worker whose employment or position starts
                    // partway through the cycle.
                    if (@default == 0)
                        @default = HcmWorker_PersonnelManagement_Extension.getDefaultDimension(workerLocal, MPWorker_Extension.getLegalEntity(Worker, ToDate).RecId, ToDate);
                }
                else
                {
                    @default = MPWorker_Extension.getWorkerPositionDimension(workerLocal, MPWorker_Extension.getLegalEntity(Worker, FromDate).RecId, FromDate);
                    if (@default == 0)
                        @default = MPWorker_Extension.getWorkerPositionDimension(workerLocal, MPWorker_Extension.getLegalEntity(Worker, ToDate).RecId, ToDate);
                }
                netSalary = this.NetSalaryCur;
                // Combines the main account with the default dimension into one ledger dimension
                // value, which replaces acct.
                acct = LedgerDimensionFacade.serviceCreateLedgerDimension(acct, @default);
                // Both the transaction-currency amount and the accounting-currency amount
                // (NetSalMST) are negated, so the line is a credit of the net salary.
                obj.insertAllocationLine(-netSalary, this.CurrencyCode, -this.NetSalMST, acct, this.PayCycleID, hrs, 0L, this.RecId, @default);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::insertSalaryAccrual", 338);
            }
        }

        /// <summary>
        /// Entry point for field edits; it routes to the helper or to
        /// modifiedField_for_interception in the same way as insert, passing the field id through.
        /// </summary>
        [DebuggerHidden]
        public new void modifiedField(int _fieldId)
        {
            if (MPPayCycleWorkersCoCHelper.modifiedFieldList.Count > 0)
            {
                Stack<int> completedProgressIdx = null;
                try
                {
                    completedProgressIdx = getCallStack("modifiedField");
                    completedProgressIdx.Push(0);
                    MPPayCycleWorkersCoCHelper.modifiedField(this, _fieldId);
                }
                finally
                {
                    completedProgressIdx.Pop();
                    if (completedProgressIdx.Count <= 0)
                        removeCallStack("modifiedField");
                }
            }
            else
            {
                this.modifiedField_for_interception(_fieldId);
            }
        }

        /// <summary>
        /// Applies the follow-up work for an edited field: a changed worker refills the row from
        /// the worker, and a changed rounding amount rebuilds the detail lines.
        /// </summary>
        public new void modifiedField_for_interception(int _fieldId)
        {
            bool lockmpayY = false;
            XppPrePostArgs prePostArgs = null;
            MPPayCycleWorkers persistantThis;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::modifiedField", 363);
                lockmpayY = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.modifiedField", 1, "Brivanor");
                if (modifiedFieldPreHandler != null || modifiedFieldPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    //---- Pre Event Delegate MPPayCycleWorkers => modifiedField; Event type: PublisherScope
                    if (modifiedFieldPreHandler != null)
                    {
                        prePostArgs.addArg(@"_fieldId", _fieldId);
                        modifiedFieldPreHandler.Invoke(prePostArgs);
                        // The pre handler may replace the field id, so the value read back from
                        // the args is what the rest of the method checks.
                        _fieldId = CastHelper.ObjectToInt(prePostArgs.getArg(@"_fieldId"));
                    }
                }
                // orig() is read before the base call so the rounding check below can compare the
                // stored value with the edited one.
                persistantThis = this.orig();
                base.Modifiedfield(_fieldId);

                // initFromWorker runs only when ValidateWorker accepts the new worker; a rejected
                // worker leaves currency and personnel number unchanged.
                if (_fieldId == MPPayCycleWorkers.__k_Worker_ID)
                {
                    if (this.ValidateWorker())
                    {
                        using (PredefinedFunctions.Unchecked(8, "MPPayCycleWorkers", "`modifiedField"))
                        {
                            this.initFromWorker();
                        }
                    }
                }
                // Re-entering the same rounding value is a no-op: details are rebuilt only when
                // the value differs from orig().
                if (_fieldId == MPPayCycleWorkers.__k_RoundingOff_ID)
                {
                    if (persistantThis.RoundingOff != this.RoundingOff)
                    {
                        //salary line for rounding off amount must be recalculated
                        this.DeleteDetails();
                        this.CalculateDetails(this.RoundingOff);
                    }
                }

                //---- Post Event Delegate MPPayCycleWorkers => modifiedField; Event type: PublisherScope
                if (modifiedFieldPostHandler != null)
                {
                    // The post handler receives the field id actually used, which may be the value
                    // set by the pre handler.
                    prePostArgs.setArg(@"_fieldId", _fieldId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::modifiedField", 363);
                if (lockmpayY)
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.modifiedField", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Returns the parent pay cycle record; useDefault marks a call that left the for-update
        /// flag out.
        /// </summary>
        [DebuggerHidden]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public new MPPayCycles MPPaycycles(bool _forupdate, [DefaultParameterValue(true)] bool useDefault)
        {
            // A call without an explicit flag always reads without an update lock: MPPaycycles()
            // arrives with useDefault true, which forces _forupdate to false.
            if (useDefault)
                _forupdate = false;
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.MPPaycyclesList.Count > 0)
            {
                Stack<int> completedProgressIdx = null;
                try
                {
                    completedProgressIdx = getCallStack("MPPaycycles");
                    completedProgressIdx.Push(0);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.MPPaycycles(this, _forupdate, useDefault);
                }
                finally
                {
                    completedProgressIdx.Pop();
                    if (completedProgressIdx.Count <= 0)
                        removeCallStack("MPPaycycles");
                }
            }
            else
            {
                return this.MPPaycycles_for_interception(_forupdate, useDefault);
            }
        }

        /// <summary>
        /// Finds the pay cycle by the row's PayCycleID, with the update flag the pre handler may
        /// have changed, then lets a post handler replace the record that is returned.
        /// </summary>
        public new MPPayCycles MPPaycycles_for_interception(bool _forupdate, [DefaultParameterValue(true)] bool useDefault)
        {
            XppPrePostArgs prePostArgs = null;
            bool lockmpayY = false;
            MPPayCycles RetVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::MPPaycycles", 371);
                lockmpayY = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.MPPaycycles", 1, "Brivanor");
                if (MPPaycyclesPreHandler != null || MPPaycyclesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    //---- Pre Event Delegate MPPayCycleWorkers => MPPaycycles; Event type: PublisherScope
                    if (MPPaycyclesPreHandler != null)
                    {
                        prePostArgs.addArg(@"_forupdate", _forupdate);
                        MPPaycyclesPreHandler.Invoke(prePostArgs);
                        // The pre handler may change the for-update flag, so the value read back
                        // from the args is what the find uses.
                        _forupdate = CastHelper.ToBoolean(prePostArgs.getArg(@"_forupdate"));
                    }
                }
                using (PredefinedFunctions.Unchecked(8, "MPPayCycleWorkers", "`MPPaycycles"))
                {
                    RetVal = MPPayCycles.find(this.PayCycleID, _forupdate);
                }
                //---- Post Event Delegate MPPayCycleWorkers => MPPaycycles; Event type: PublisherScope
                if (MPPaycyclesPostHandler != null)
                {
                    prePostArgs.setArg(@"_forupdate", _forupdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(RetVal);
                    MPPaycyclesPostHandler.Invoke(prePostArgs);
                    Common returnValue = CastHelper.ObjectToCommon(prePostArgs.getReturnValue());
                    // A returned value that is null or only a plain Common is not treated as a pay
                    // cycle record; the method then returns an empty buffer set to a null cursor
                    // in place of the found record.
                    if (returnValue != null && returnValue.GetType() != typeof(Common))
                    {
                        RetVal = (MPPayCycles)(object)returnValue.GetMapTable();
                    }
                    else
                    {
                        RetVal = new MPPayCycles();
                        RetVal.SetNullCursor();
                    }
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::MPPaycycles", 371);
                if (lockmpayY)
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.MPPaycycles", 1, "Brivanor");
            }
            return RetVal;
        }

        /// <summary>
        /// Entry point for the display name; it routes to the helper or to name_for_interception
        /// and returns that result.
        /// </summary>
        [DebuggerHidden]
        public new string name()
        {
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.nameList.Count > 0)
            {
                Stack<int> completedProgressIdx = null;
                try
                {
                    completedProgressIdx = getCallStack("name");
                    completedProgressIdx.Push(0);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.name(this);
                }
                finally
                {
                    completedProgressIdx.Pop();
                    if (completedProgressIdx.Count <= 0)
                        removeCallStack("name");
                }
            }
            else
            {
                return this.name_for_interception();
            }
        }

        public new string name_for_interception()
        {
            XppPrePostArgs prePostArgs = null;
            bool lockmpayY = false;
            string RetVal;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::name", 376);
                lockmpayY = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.name", 1, "Brivanor");
                if (namePreHandler != null || namePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    //---- Pre Event Delegate MPPayCycleWorkers => name; Event type: PublisherScope
                    namePreHandler?.Invoke(prePostArgs);
                }

                // The name is the worker's name, found through the row's Worker field.
                RetVal = HcmWorker.find(this.Worker).name();

                //---- Post Event Delegate MPPayCycleWorkers => name; Event type: PublisherScope
                if (namePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(RetVal);
                    namePostHandler.Invoke(prePostArgs);
                    // A post handler can replace the returned name through the args' return value.
                    RetVal = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::name", 376);
                if (lockmpayY)
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.name", 1, "Brivanor");
            }
            return RetVal;
        }

        /// <summary>
        /// Entry point for recalculating the row's detail lines, routed to the helper or to
        /// recalculateDetails_for_interception.
        /// </summary>
        [DebuggerHidden]
        public new void recalculateDetails()
        {
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.recalculateDetailsList.Count > 0)
            {
                Stack<int> completedProgressIdx = null;
                try
                {
                    completedProgressIdx = getCallStack("recalculateDetails");
                    completedProgressIdx.Push(0);
                    MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.recalculateDetails(this);
                }
                finally
                {
                    completedProgressIdx.Pop();
                    if (completedProgressIdx.Count <= 0)
                        removeCallStack("recalculateDetails");
                }
            }
            else
            {
                this.recalculateDetails_for_interception();
            }
        }

        /// <summary>
        /// Rebuilds the detail lines for this worker in the pay cycle and saves the row unless it
        /// is bound to a form data source.
        /// </summary>
        public new void recalculateDetails_for_interception()
        {
            bool lockmpayY = false;
            XppPrePostArgs prePostArgs = null;
            MPParameters pars;

            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::recalculateDetails", 403);
                lockmpayY = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.recalculateDetails", 1, "Brivanor");
                if (recalculateDetailsPreHandler != null || recalculateDetailsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    //---- Pre Event Delegate MPPayCycleWorkers => recalculateDetails; Event type: PublisherScope
                    recalculateDetailsPreHandler?.Invoke(prePostArgs);
                }
                pars = MPParameters.find();

                //Deleting lines for current worker
                DeleteDetails();
                // DeleteDetails has already run without any condition; recalculation then goes on
                // only for a stored row whose worker passes ValidateWorker, and ValidateWorker is
                // skipped when RecId is zero. If either test fails the row is left with no
                // details.
                if (TrueFalseHelper.TrueFalse(this.RecId) ? this.ValidateWorker() : false)
                {
                    // The rounding value is refreshed and saved before the details are calculated;
                    // when the buffer belongs to a form data source it is neither set nor saved
                    // here.
                    if (!FormDataUtil.isFormDataSource((Common)this))
                    {
                        PredefinedFunctions.ttsbegin();
                        this.setRoundingOff();
                        this.Update();
                        PredefinedFunctions.ttscommit();
                    }
                    // CalculateDetails is called without an argument here, while a rounding edit
                    // passes RoundingOff explicitly; the row is saved again afterwards, outside
                    // form data sources.
                    this.CalculateDetails();

                    if (!FormDataUtil.isFormDataSource((Common)this))
                    {
                        PredefinedFunctions.ttsbegin();
                        this.Update();
                        PredefinedFunctions.ttscommit();
                    }
                }

                //---- Post Event Delegate MPPayCycleWorkers => recalculateDetails; Event type: PublisherScope
                if (recalculateDetailsPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    recalculateDetailsPostHandler.Invoke(prePostArgs);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::recalculateDetails", 403);
                if (lockmpayY)
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.recalculateDetails", 1, "Brivanor");
            }
        }

        /// <summary>
        /// Counts the days the worker worked in the pay cycle: days covered by the worker's legal
        /// commitments within the cycle, minus absence and leave days, kept between zero and the
        /// length of the cycle.
        /// </summary>
        private void setNumberDays()
        {
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::setNumberDays", 446);
                Date then;
                Date thenTo;
                Date within;
                Date withinTo;
                int diff;
                int daysAvailable = 0;
                int workingDays;
                then = PredefinedFunctions.GetNullDate();
                thenTo = this.MPPaycycles().FromDate;
                within = PredefinedFunctions.GetNullDate();
                withinTo = this.MPPaycycles().ToDate;
                // The cycle length counts both ends: a cycle from the 1st to the 30th gives 30 - 1
                // + 1 = 30 days.
                workingDays = MinusHelper.Minus(withinTo, thenTo) + 1;
                MPLegalCommitment commitment = new MPLegalCommitment();
                MPWorkerAttendanceSetup workerAttendance = MPWorkerAttendanceSetup.find(this.Worker);
                // The date range is set before the search so the commitment query works within the
                // cycle's from/to dates; the field list and the worker condition are added before
                // the first NextRec.
                Common.ValidTimeState(thenTo, withinTo, 2);
                commitment.Search(commitment.__tablehandle());
                FieldList fieldList;
                fieldList = new FieldList();
                fieldList.Add(MPLegalCommitment.__k_ValidFrom_ID, 0);
                fieldList.Add(MPLegalCommitment.__k_ValidTo_ID, 0);
                commitment.AggregationList(fieldList);
                // Only commitments belonging to this row's worker are read.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(commitment, MPLegalCommitment.__k_Worker_ID), new valueNode(this.Worker), 18), commitment);

                // Each commitment's dates are clipped to the cycle and its days, both ends
                // included, are added. Example: cycle 1st–30th and a commitment from the 11th with
                // a later end give then = 11th, within = 30th, adding 30 - 11 + 1 = 20 days.
                while (commitment.NextRec())
                {
                    then = thenTo;
                    within = withinTo;
                    // then and within start again from the cycle dates on every pass, so clipping
                    // from one commitment does not carry over to the next.
                    if (GreaterThanHelper.GreaterThan(commitment.ValidFrom, then))
                        then = commitment.ValidFrom;
                    if (LessThanHelper.LessThan(commitment.ValidTo, within))
                        within = commitment.ValidTo;
                    diff = MinusHelper.Minus(within, then);
                    daysAvailable += diff + 1;
                }
                // Absence days come from the cycle's cut-off dates, not from its from/to dates.
                NumOfAbsDays = MPWorkerTransHeader.AbsenceTransDays(this.Worker, this.MPPaycycles().CutOffFromDate, this.MPPaycycles().CutOffToDate);
                // Approved absences are added only for workers whose attendance setup requires
                // attendance, and they are counted over the cycle's from/to dates.
                if (workerAttendance.requireAttendance() != NoYes.No)
                    this.NumOfAbsDays += MPWorkerMonthPenalty.findApprovedAbsences(this.Worker, thenTo, withinTo);
                // Leave days are counted over the same cut-off dates as the absence days.
                this.NumOfLeaveDays = MPLeaveTrans.LeavesConsumedInPeriod(this.Worker, this.MPPaycycles().CutOffFromDate, this.MPPaycycles().CutOffToDate);
                // Example: 20 covered days minus 3 absence days and 2 leave days leaves 15; a
                // result below zero is raised to 0.
                daysAvailable = daysAvailable - this.NumOfAbsDays - this.NumOfLeaveDays;
                if (daysAvailable < 0)
                    daysAvailable = 0;
                // The result is capped at the cycle length, for example when overlapping
                // commitments add up to more days than the cycle has.
                this.NumOfWorkDays = daysAvailable <= workingDays ? daysAvailable : workingDays;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::setNumberDays", 446);
            }
        }

        /// <summary>
        /// Entry point for the total-days update; it returns the helper's result when helper
        /// entries are registered, otherwise the result of updateTotalDays_for_interception.
        /// </summary>
        [DebuggerHidden]
        public new int updateTotalDays()
        {
            if (MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.updateTotalDaysList.Count > 0)
            {
                Stack<int> completedProgressIdx = null;
                try
                {
                    completedProgressIdx = getCallStack("updateTotalDays");
                    completedProgressIdx.Push(0);
                    return MPPayCycleWorkers.MPPayCycleWorkersCoCHelper.updateTotalDays(this);
                }
                finally
                {
                    completedProgressIdx.Pop();
                    if (completedProgressIdx.Count <= 0)
                        removeCallStack("updateTotalDays");
                }
            }
            else
            {
                return this.updateTotalDays_for_interception();
            }
        }
    }
}
