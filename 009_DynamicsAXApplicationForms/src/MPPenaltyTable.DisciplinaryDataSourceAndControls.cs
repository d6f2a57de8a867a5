/*
 * Extends a penalty form with two line data sources, two reference-jump fields and workflow
 * buttons, so penalty lines can be shown, opened and approved. The missing-punch attendance lines
 * and the disciplinary transactions each narrow their query in init, and each shows a penalty
 * amount and a warning flag looked up per row from MPWorkerDisciplinaryPenaltyRelatedInfo, keyed
 * by a record id and a penalty type. Each public override or display method first checks for a
 * chain-of-command extension and calls the matching body method only when none is registered. Each
 * body runs inside a publisher scope that is left in a finally block, and only if it was entered.
 */
namespace Dynamics.AX.Application.Forms
{
   using System;
   using Microsoft.Dynamics.Ax.Xpp;
   using System.Runtime.InteropServices;
   using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
   
   
    public partial class MPPenaltyTable
        : FormRun
    {
        private partial class MPPenAttendanceMissingPunchLines_DS
            : FormDataSource
        {
            /// <summary>
            /// Calls base.init() before touching queryBuildDataSource(), so the joined data source
            /// is added to the query that the base initialisation has set up.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                // Stays false if EnterPublisherScope throws or declines, so the finally block
                // leaves the scope only when it was actually entered.
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                    base.init();

                    // Penalty codes are exists-joined to the attendance lines on the penalty code
                    // id, and the join is restricted to the missing-punch penalty type, so only
                    // lines whose code is of that type appear.
                    QueryBuildDataSource qbds_mPPenaltyCodes = 
                      queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCodesId);
                    qbds_mPPenaltyCodes.addLink(MPPenAttendanceLines.__k_MPPenaltyCode_ID, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID);
                    qbds_mPPenaltyCodes.joinMode((int)JoinMode.ExistsJoin);
                    qbds_mPPenaltyCodes.addRange(Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID).value(Global.queryValue(MPPenaltyType.AttendanceMissingPunch));
                }
                finally
                {
                    // Leaving the scope in finally keeps the enter and leave calls paired even
                    // when base.init() or the query setup throws.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// When an extension is registered for this method on this data source, the call is
            /// routed through the extension chain and its object result is cast back to a decimal;
            /// otherwise the local body computes the amount.
            /// </summary>
            public virtual decimal dispPenaltyAmount([In] MPPenAttendanceLines _record)
            {
                // InitializeCoCState must run before MakeCoCNextCallOnNonOverridenMethod, so the
                // chain knows which instance and method it is continuing from.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyAmount", "MPPenAttendanceMissingPunchLines", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyAmount", "MPPenAttendanceMissingPunchLines", "MPPenaltyTable");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyAmount", new object[]{this, _record}));
                }
                // No extension is registered, so the body method is called directly with the same
                // record.
                return __n2d9af5923ce13efa1ca3a8d7(_record);
            }

            /// <summary>
            /// Looks up the related penalty info by the line's attendance summary record id, not by
            /// the line's own RecId, and always uses the missing-punch type to match the range
            /// applied in init.
            /// </summary>
            public virtual decimal __n2d9af5923ce13efa1ca3a8d7([In] MPPenAttendanceLines _record)
            {
                bool inPublisherScope = false;
                decimal tmp_ret_value;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
                    // If the lookup throws, the finally block still leaves the scope and the
                    // exception propagates; tmp_ret_value is returned only after a successful
                    // lookup.
                    tmp_ret_value = MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.AttendanceMissingPunch).PenaltyAmount;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
                    }
                }
                return tmp_ret_value;
            }

            /// <summary>
            /// Follows the same extension-or-body dispatch as dispPenaltyAmount, but casts the
            /// chained result through an int back to the NoYes enum.
            /// </summary>
            public virtual NoYes dispPenaltyIsWarning([In] MPPenAttendanceLines _record)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyIsWarning", "MPPenAttendanceMissingPunchLines", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyIsWarning", "MPPenAttendanceMissingPunchLines", "MPPenaltyTable");
                    return (NoYes)CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyIsWarning", new object[]{this, _record}));
                }
                return __nedffcf8303fc28d117e6ff79(_record);
            }

            /// <summary>
            /// Uses the same key and penalty type as the amount body, so for any given line the
            /// amount and the warning flag come from the same related-info lookup.
            /// </summary>
            public virtual NoYes __nedffcf8303fc28d117e6ff79([In] MPPenAttendanceLines _record)
            {
                bool inPublisherScope = false;
                NoYes tmp_ret_value;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyIsWarning", 1, "Brivanor");
                    // Returns IsWarning from the related info, which is shown beside the penalty
                    // amount for the same attendance summary.
                    tmp_ret_value = MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.MPAttendanceSummaryRecId, MPPenaltyType.AttendanceMissingPunch).IsWarning;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyIsWarning", 1, "Brivanor");
                    }
                }
                return tmp_ret_value;
            }

        }

        /// <summary>
        /// Lists disciplinary transactions together with their outer-joined worker penalty lines,
        /// limited on each query run to the month penalty currently selected on the form.
        /// </summary>
        private class MPWorkerDisciplinaryTransaction_DS
            : FormDataSource
        {
            /// <summary>
            /// form and element both hold the calling form and are set only by the two-argument
            /// constructor; the other constructors leave them null, and executeQuery reads
            /// form.MPWorkerMonthPenalty through them.
            /// </summary>
            private MPPenaltyTable form;
            private MPPenaltyTable element;

            public MPWorkerDisciplinaryTransaction_DS(IntPtr _handle, object _caller)
                : base(_handle)
            {
                form = (MPPenaltyTable)_caller;
                element = form;
            }

            /// <summary>
            /// The parameterless and handle-only constructors assign neither form nor element.
            /// </summary>
            public MPWorkerDisciplinaryTransaction_DS()
            {
            }

            public MPWorkerDisciplinaryTransaction_DS(IntPtr _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// Dispatches to the extension chain when one exists and returns right after it;
            /// otherwise the local body applies the month-penalty range and runs the query.
            /// </summary>
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPWorkerDisciplinaryTransaction", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPWorkerDisciplinaryTransaction", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            /// <summary>
            /// Relies on the MPWorkerPenaltyLines data source that init adds; dataSourceTable looks
            /// it up by table id, so init must have run first.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
                    // findOrCreateRange reuses an existing range on RefRecId when there is one, so
                    // repeated refreshes replace the value instead of stacking ranges; the value
                    // is the RecId of whichever month penalty row is current when the query runs.
                    SysQuery.findOrCreateRange(query().dataSourceTable(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId), Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID).value(Global.queryValue(((Common)form.MPWorkerMonthPenalty).RecId));
                    // The range is set before base.executeQuery so the new month-penalty filter
                    // takes effect in this run rather than the next one.
                    base.executeQuery();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.executeQuery", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Goes through the extension chain when an init extension exists; otherwise it calls
            /// the body below.
            /// </summary>
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWorkerDisciplinaryTransaction", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWorkerDisciplinaryTransaction", "MPPenaltyTable");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            /// <summary>
            /// RecIdFieldId is used both as the sort field on the root and as the linked field on
            /// the joined penalty lines.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                const int RecIdFieldId = 65534;
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                    base.init();

                    // Adds a sort on the root data source so transactions are listed in order of
                    // that field.
                    queryBuildDataSource().addSortField(RecIdFieldId);

                    // The joined data source is created here, once per init, and is the one
                    // executeQuery later finds by table id to apply its range.
                    QueryBuildDataSource qbds_mPWorkerPenaltyLines = queryBuildDataSource().addDataSource(Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPWorkerPenaltyLinesId);
                    qbds_mPWorkerPenaltyLines.addLink(Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.__k_RefPenaltyLine_ID, RecIdFieldId);
                    // An outer join keeps a transaction in the list even when no penalty line
                    // matches its RefPenaltyLine.
                    qbds_mPWorkerPenaltyLines.joinMode((int)JoinMode.OuterJoin);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Uses the same extension-or-body dispatch as the attendance data source, but for
            /// disciplinary transaction rows.
            /// </summary>
            public virtual decimal dispPenaltyAmount([In] Dynamics.AX.Application.MPWorkerDisciplinaryTransaction _record)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyAmount", "MPWorkerDisciplinaryTransaction", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyAmount", "MPWorkerDisciplinaryTransaction", "MPPenaltyTable");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyAmount", new object[]{this, _record}));
                }
                return __n2d9af5923ce13efa1ca3a8d7(_record);
            }

            /// <summary>
            /// Unlike the attendance lines, the key here is the transaction's own RecId and the
            /// type is the warning-letter penalty type.
            /// </summary>
            public virtual decimal __n2d9af5923ce13efa1ca3a8d7([In] Dynamics.AX.Application.MPWorkerDisciplinaryTransaction _record)
            {
                bool inPublisherScope = false;
                decimal tmp_ret_value;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
                    // A transaction and an attendance summary that share the same RecId value
                    // still resolve to different related info, because the penalty type is part of
                    // the lookup.
                    tmp_ret_value = MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.RecId, MPPenaltyType.WarningLetter).PenaltyAmount;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyAmount", 1, "Brivanor");
                    }
                }
                return tmp_ret_value;
            }

            /// <summary>
            /// Same dispatch as dispPenaltyAmount above, with the chained result converted to NoYes
            /// through an int.
            /// </summary>
            public virtual NoYes dispPenaltyIsWarning([In] Dynamics.AX.Application.MPWorkerDisciplinaryTransaction _record)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("dispPenaltyIsWarning", "MPWorkerDisciplinaryTransaction", "MPPenaltyTable"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "dispPenaltyIsWarning", "MPWorkerDisciplinaryTransaction", "MPPenaltyTable");
                    return (NoYes)CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("dispPenaltyIsWarning", new object[]{this, _record}));
                }
                return __nedffcf8303fc28d117e6ff79(_record);
            }

            public virtual NoYes __nedffcf8303fc28d117e6ff79([In] Dynamics.AX.Application.MPWorkerDisciplinaryTransaction _record)
            {
                bool inPublisherScope = false;
                NoYes tmp_ret_value;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.dispPenaltyIsWarning", 1, "Brivanor");
                    // Reads IsWarning from the same warning-letter lookup that dispPenaltyAmount
                    // uses for this row.
                    tmp_ret_value = MPWorkerDisciplinaryPenaltyRelatedInfo.findByRefTransaction(_record.RecId, MPPenaltyType.WarningLetter).IsWarning;
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.dispPenaltyIsWarning", 1, "Brivanor");
                    }
                }
                return tmp_ret_value;
            }

        }

        /// <summary>
        /// Field-level override that replaces the default reference jump for the transaction number
        /// with an explicit menu-item call.
        /// </summary>
        private class DisciplinaryTransactionNo
            : FormDataObject
        {
            private MPPenaltyTable form;
            private MPPenaltyTable element;

            public DisciplinaryTransactionNo(IntPtr _handle, object _caller)
                : base(_handle)
            {
                form = (MPPenaltyTable)_caller;
                element = form;
            }

            public DisciplinaryTransactionNo()
            {
            }

            public DisciplinaryTransactionNo(IntPtr _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// base.jumpRef is not called, so only the jump built here runs: the transaction is
            /// looked up by its number and opened through the MPWorkerDisciplinaryTransaction
            /// display menu item with this form as caller.
            /// </summary>
            public override void jumpRef()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.jumpRef", 1, "Brivanor");
                    Args args = (Args)new Args().VerifyKernelClass();
                    // The number comes from the form's current MPWorkerDisciplinaryTransaction
                    // row, not from the control's own value.
                    args.record(Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.find(form.MPWorkerDisciplinaryTransaction.DisciplinaryTransactionNo));
                    args.caller(element);
                    ((MenuFunction)new MenuFunction("MPWorkerDisciplinaryTransaction", MenuItemType.Display).VerifyKernelClass()).run(args);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.jumpRef", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Field-level override whose jump opens the penalty code behind a discipline code, rather
        /// than the discipline code itself.
        /// </summary>
        private class RefRecDisciplineCode
            : FormDataObject
        {
            private MPPenaltyTable form;
            private MPPenaltyTable element;

            public RefRecDisciplineCode(IntPtr _handle, object _caller)
                : base(_handle)
            {
                form = (MPPenaltyTable)_caller;
                element = form;
            }

            public RefRecDisciplineCode()
            {
            }

            public RefRecDisciplineCode(IntPtr _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// Resolves the target in two steps: the transaction's RefRecDisciplineCode finds an
            /// MPPenaltyDisciplineCodes record, and that record's RefRecId then finds the
            /// MPPenaltyCodes record.
            /// </summary>
            public override void jumpRef()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.jumpRef", 1, "Brivanor");
                    Args args = (Args)new Args().VerifyKernelClass();
                    args.caller(element);
                    // The penalty code is passed as lookupRecord, not as record as in the
                    // transaction-number jump, so the opened MPPenaltyCodes form receives it in
                    // that role.
                    args.lookupRecord(Dynamics.AX.Application.MPPenaltyCodes.findByRecId(MPPenaltyDisciplineCodes.findByRecId(form.MPWorkerDisciplinaryTransaction.RefRecDisciplineCode).RefRecId));
                    ((MenuFunction)new MenuFunction("MPPenaltyCodes", MenuItemType.Display).VerifyKernelClass()).run(args);
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.jumpRef", 1, "Brivanor");
                    }
                }
            }

        }

        /// <summary>
        /// Approves the current penalty header and sets the workflow state of each month-penalty
        /// row under it, based on that row's Exclude flag.
        /// </summary>
        private class ApproveWorkflow
            : FormButtonControl
        {
            private MPPenaltyTable form;
            private MPPenaltyTable element;

            public ApproveWorkflow()
            {
            }

            public ApproveWorkflow(IntPtr _handle, object _caller)
                : base(_handle)
            {
                form = (MPPenaltyTable)_caller;
                element = form;
            }

            public ApproveWorkflow(IntPtr _handle)
                : base(_handle)
            {
            }

            /// <summary>
            /// After the updates the header is re-read, the month penalties are re-queried and the
            /// form's enableDisable runs, so the buttons reflect the new state.
            /// </summary>
            public override void clicked()
            {
                bool inPublisherScope = false;
                try
                {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    // base.clicked runs before any state change, so the control's default click
                    // handling happens first.
                    base.clicked();

                    Dynamics.AX.Application.MPWorkerMonthPenalty mrm = new Dynamics.AX.Application.MPWorkerMonthPenalty();

                    // The header is marked Approved and written before ttsbegin, outside the
                    // transaction that wraps the row updates.
                    form.penaltyTable.WorkflowState = MPWorkflowState.Approved;
                    form.penaltyTable.Write();
                    ttsbegin();

                    // Starts a select-for-update on MPWorkerMonthPenalty; the Where call then
                    // limits it to rows whose MPPenaltyTable field is compared against the
                    // header's RecId.
                    mrm.Search(mrm.__tablehandle());
                    mrm.ForUpdate();
                    Dynamics.AX.Application.MPWorkerMonthPenalty workerMonthPenalty = mrm;
                    Where((exprNode)newBinNode((exprNode)newFieldExpr(workerMonthPenalty, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(form.penaltyTable.RecId), 18), mrm);

                    // Each matching row is updated inside the transaction, in the order the
                    // database returns them.
                    while (mrm.NextRec())
                    {
                        // A row with Exclude = Yes becomes Rejected and a row with Exclude = No
                        // becomes Approved; for example, three rows with one excluded end up as
                        // two Approved and one Rejected.
                        mrm.WorkflowState = mrm.Exclude != NoYes.No ? MPWorkflowState.Rejected : MPWorkflowState.Approved;
                        mrm.Update();
                    }

                    // Commits all the row updates together, so they are saved as one unit.
                    ttscommit();

                    // Reread refreshes the header buffer from the database after the header write
                    // and the row updates.
                    form.penaltyTable.Reread();
                    // research(true) re-runs the month-penalty query and keeps the cursor on the
                    // current record, so the new states show without losing the user's place.
                    form.MPWorkerMonthPenalty_ds.research(true);
                    element.enableDisable();
                }
                finally
                {
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    }
                }
            }

        }

        private partial class RejectWorkflow
            : FormButtonControl
        {
            /// <summary>
            /// Set only by the two-argument constructor, as in the other controls; the other two
            /// constructors leave both null.
            /// </summary>
            private MPPenaltyTable form;
            private MPPenaltyTable element;

            public RejectWorkflow()
            {
            }

            public RejectWorkflow(IntPtr _handle, object _caller)
                : base(_handle)
            {
                form = (MPPenaltyTable)_caller;
                element = form;
            }

            public RejectWorkflow(IntPtr _handle)
                : base(_handle)
            {
            }

        }
    }
}
