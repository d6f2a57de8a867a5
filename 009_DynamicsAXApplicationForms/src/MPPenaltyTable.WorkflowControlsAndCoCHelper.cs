/*
 * Handles the reject, reset and recalculate buttons and the hours grid of the MPPenaltyTable form,
 * and routes seven of its methods through chains of registered extension delegates. The reject and
 * reset buttons set the WorkflowState of the header record. Inside one transaction they then set
 * the same state on every MPWorkerMonthPenalty line that points to it, re-query the lines and call
 * enableDisable. The recalculate button passes each marked line to one shared
 * MPCalcWorkerPenaltiesPeriod object and handles a failure on each line separately. The helper
 * keeps, for each wrapped method, a list of delegates and a matching list of types, and a stack of
 * indexes on the instance decides which delegate runs next before the Original method is reached.
 */
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    using global::Dynamics.AX.Application;

    public partial class MPPenaltyTable : FormRun
    {
        /// <summary>
        /// Delegate shapes for the chain-of-command lists in MPPenaltyTableCoCHelper. Each takes
        /// the form instance as p0, and its return type matches what the matching wrap method
        /// returns.
        /// </summary>
        public delegate void BuildHrsMatrixDelegate(MPPenaltyTable p0, MPWorkerPenaltyLines p1);
        public delegate void CloseDelegate(MPPenaltyTable p0);
        public delegate void EnableDisableDelegate(MPPenaltyTable p0);
        public delegate int GetPenaltyCountLinesDelegate(MPPenaltyTable p0, bool p1, MPPenaltyType p2);
        public delegate string GetRangeTextDelegate(MPPenaltyTable p0, string p1, int p2);
        public delegate void InitDelegate(MPPenaltyTable p0);
        public delegate NumberSeqFormHandler NumberSeqFormHandlerDelegate(MPPenaltyTable p0);

        private partial class RejectWorkflow : FormButtonControl
        {
            #region Methods

            /// <summary>
            /// Marks the form's current penalty header Rejected and gives the same state to all of
            /// its month-penalty lines. It then rereads the header, re-queries the lines and
            /// recomputes which controls are enabled.
            /// </summary>
            public override void clicked()
            {
                // Records whether the publisher scope was entered, so the finally block leaves it
                // only in that case.
                bool inPublisherScope = false;
                try
                {
                    // Writes the trace enter event. The finally block writes the matching exit
                    // event with the same identifiers, so both events are recorded even when the
                    // body throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+RejectWorkflow::clicked", 787u);
                    // The scope is entered before any work is done and is left in finally.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    // The default button behaviour runs first, before any record changes.
                    base.clicked();
                    MPWorkerMonthPenalty MPWorkerMonthPenalty;
                    // A fresh buffer that serves as the cursor for the line selection below.
                    MPWorkerMonthPenalty = new MPWorkerMonthPenalty();
                    // The header state is changed and written first, and the lines follow in the
                    // transaction below.
                    form.penaltyTableRecord.WorkflowState = MPWorkflowState.Rejected;
                    form.penaltyTableRecord.Write();
                    // Opens the transaction that covers the line search and every Update.
                    // ttscommit after the loop closes it.
                    PredefinedFunctions.ttsbegin();
                    // Search binds the buffer to its table and ForUpdate marks the selection as
                    // updatable, which the Update calls inside the loop need.
                    MPWorkerMonthPenalty.Search(MPWorkerMonthPenalty.__tablehandle());
                    MPWorkerMonthPenalty.ForUpdate();
                    MPWorkerMonthPenalty MPWorkerMonthPenalty_1;
                    // A second reference to the same buffer, used to build the field expression
                    // for the where condition.
                    MPWorkerMonthPenalty_1 = MPWorkerMonthPenalty;
                    // Limits the selection to lines whose MPPenaltyTable_ID field is compared,
                    // with node operator code 18, against the header's RecId. This ties the
                    // updated lines to the header being rejected.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPWorkerMonthPenalty_1, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(form.penaltyTableRecord.RecId), 18), MPWorkerMonthPenalty);
                    // Each NextRec loads the next matching line into the same buffer, and the loop
                    // ends when none remain. A header with no lines just commits an empty
                    // transaction.
                    while (MPWorkerMonthPenalty.NextRec())
                    {
                        MPWorkerMonthPenalty.WorkflowState = MPWorkflowState.Rejected;
                        MPWorkerMonthPenalty.Update();
                    }
                    PredefinedFunctions.ttscommit();
                    // Rereads the header so the form shows the stored state. It then re-queries
                    // the lines data source so the new line states appear, and enableDisable
                    // recomputes which controls are active.
                    form.penaltyTableRecord.Reread();
                    form.MPWorkerMonthPenalty_ds.research(true);
                    element.enableDisable();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+RejectWorkflow::clicked", 787u);
                    // Leaves the publisher scope only if the enter call above succeeded.
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    }
                }
            }

            #endregion

        }

        /// <summary>
        /// A button that returns a header and its lines to NotSubmitted, but only when the header
        /// is not reported as used in a paycycle.
        /// </summary>
        private class ResetWorkflow : FormButtonControl
        {
            /// <summary>
            /// Set from the caller in the two-argument constructor. form and element always point
            /// to the same MPPenaltyTable instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPPenaltyTable _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPPenaltyTable _element;
            #region Methods

            private MPPenaltyTable form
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

            private MPPenaltyTable element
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

            /// <summary>
            /// The parameterless constructor leaves form and element null. clicked dereferences
            /// form, so the control has to be built through the two-argument constructor before it
            /// can be clicked.
            /// </summary>
            public ResetWorkflow()
            {
            }

            /// <summary>
            /// Chains to the handle constructor, then casts the caller to MPPenaltyTable. A caller
            /// of any other type throws InvalidCastException here.
            /// </summary>
            public ResetWorkflow(nint _control, object _caller) : this(_control)
            {
                this.form = (MPPenaltyTable)_caller;
                this.element = this.form;
            }

            public ResetWorkflow(nint _control) : base(_control)
            {
            }

            public override void clicked()
            {
                // Records whether the publisher scope was entered, so the finally block leaves it
                // only in that case.
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+ResetWorkflow::clicked", 822u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    // The default button behaviour runs before the paycycle check, whichever
                    // branch follows.
                    base.clicked();
                    string cnt;
                    // isUsedInPaycycle returns a string. Its truth value, read through
                    // TrueFalseHelper, decides whether the reset may go ahead, and the same string
                    // is shown in the warning when it may not.
                    cnt = form.penaltyTableRecord.isUsedInPaycycle();
                    if (!TrueFalseHelper.TrueFalse(cnt))
                    {
                        MPWorkerMonthPenalty MPWorkerMonthPenalty;
                        MPWorkerMonthPenalty = new MPWorkerMonthPenalty();
                        // This follows the same steps as RejectWorkflow.clicked, with NotSubmitted
                        // as the target state for the header and for every linked line.
                        form.penaltyTableRecord.WorkflowState = MPWorkflowState.NotSubmitted;
                        form.penaltyTableRecord.Write();
                        // One transaction covers the search and all line updates. It is committed
                        // after the loop.
                        PredefinedFunctions.ttsbegin();
                        MPWorkerMonthPenalty.Search(MPWorkerMonthPenalty.__tablehandle());
                        MPWorkerMonthPenalty.ForUpdate();
                        MPWorkerMonthPenalty MPWorkerMonthPenalty_1;
                        MPWorkerMonthPenalty_1 = MPWorkerMonthPenalty;
                        // Uses the same header-to-lines condition as RejectWorkflow:
                        // MPPenaltyTable_ID compared against the header's RecId.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(MPWorkerMonthPenalty_1, Dynamics.AX.Application.MPWorkerMonthPenalty.__k_MPPenaltyTable_ID), new valueNode(form.penaltyTableRecord.RecId), 18), MPWorkerMonthPenalty);
                        while (MPWorkerMonthPenalty.NextRec())
                        {
                            MPWorkerMonthPenalty.WorkflowState = MPWorkflowState.NotSubmitted;
                            MPWorkerMonthPenalty.Update();
                        }
                        PredefinedFunctions.ttscommit();
                        // Rereads the header, re-queries the lines and lets enableDisable react to
                        // the NotSubmitted state.
                        form.penaltyTableRecord.Reread();
                        form.MPWorkerMonthPenalty_ds.research(true);
                        element.enableDisable();
                    }
                    else
                    {
                        // Blocked path: no record is changed. %1 in the message is replaced by the
                        // paycycle value returned above, and the text is shown as a warning.
                        object[] paramsArray;
                        paramsArray = new object[1];
                        string arg0;
                        arg0 = "Unable to reset workflow, penalty table is part of Paycycle %1";
                        paramsArray[0] = cnt;
                        string message;
                        message = PredefinedFunctions.strfmt(arg0, paramsArray);
#pragma warning disable 612, 618
                        Global.warning(message);
#pragma warning restore 612, 618
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+ResetWorkflow::clicked", 822u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    }
                }
            }

            #endregion

        }

        /// <summary>
        /// A button that recalculates the marked month-penalty lines of the form.
        /// </summary>
        private class RecalcWorkerBtn : FormButtonControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPPenaltyTable _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPPenaltyTable _element;
            #region Methods

            private MPPenaltyTable form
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

            private MPPenaltyTable element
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

            public RecalcWorkerBtn()
            {
            }

            public RecalcWorkerBtn(nint _control, object _caller) : this(_control)
            {
                this.form = (MPPenaltyTable)_caller;
                this.element = this.form;
            }

            public RecalcWorkerBtn(nint _control) : base(_control)
            {
            }

            /// <summary>
            /// Recalculates every marked line with one calculator object that is configured from
            /// the first marked line. Lines that refuse recalculation are skipped. An exception on
            /// one line is either reported as an error so the loop goes on, or rethrown, depending
            /// on the TryStart result.
            /// </summary>
            public override void clicked()
            {
                bool inPublisherScope = false;
                // The try-block nesting depth is saved before each per-line try so it can be
                // restored after a failure and in finally.
                int _blockLevel = 0;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+RecalcWorkerBtn::clicked", 877u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    MultiSelectionHelper _selected;
                    // A MultiSelectionHelper over the lines data source. getFirst and getNext walk
                    // its marked rows.
                    _selected = MultiSelectionHelper.construct();
                    MPWorkerMonthPenalty _penaltyTable;
                    _penaltyTable = new MPWorkerMonthPenalty();
                    _selected.parmDatasource(form.MPWorkerMonthPenalty_ds);
                    Common _tmp_computeTernaryValue;
                    // getFirst returns a Common. When its runtime type is exactly Common there is
                    // no concrete record, so an empty buffer with a null cursor is used instead.
                    // The same conversion follows every getNext below.
                    _tmp_computeTernaryValue = ((Common)_selected.getFirst());
                    if (_tmp_computeTernaryValue.GetType() != typeof(Common))
                    {
                        _penaltyTable = (MPWorkerMonthPenalty)_tmp_computeTernaryValue.GetMapTable();
                    }
                    else
                    {
                        _penaltyTable = new MPWorkerMonthPenalty();
                        _penaltyTable.SetNullCursor();
                    }
                    // When the first selection has no RecId, no line is processed, and only
                    // base.clicked and the refresh at the end run.
                    if (TrueFalseHelper.TrueFalse(_penaltyTable.RecId))
                    {
                        MPCalcWorkerPenaltiesPeriod _calcWorker;
                        // The calculator is set up once. MPPenaltyTable.find locates the header
                        // through the line's MPPenaltyTable field, overwrite is turned on, and the
                        // transaction date is that header's TransDate. Only the line changes on
                        // each loop pass.
                        _calcWorker = MPCalcWorkerPenaltiesPeriod.construct();
                        Dynamics.AX.Application.MPPenaltyTable MPPenaltyTable;
                        MPPenaltyTable = Dynamics.AX.Application.MPPenaltyTable.find(_penaltyTable.MPPenaltyTable);
                        _calcWorker.parmPenaltyTable(MPPenaltyTable);
                        _calcWorker.parmOverWrite(NoYes.Yes);
                        _calcWorker.parmTransDate(_calcWorker.parmPenaltyTable().TransDate);
                        // The loop runs while the buffer counts as true. The null-cursor buffer
                        // set when the selection is exhausted ends it.
                        while (TrueFalseHelper.TrueFalse(_penaltyTable))
                        {
                            // Lines whose canRecalculate is false are skipped. The selection still
                            // has to advance before continue, or the loop would test the same line
                            // again.
                            if (!_penaltyTable.canRecalculate())
                            {
                                Common _tmp_computeTernaryValue_1;
                                _tmp_computeTernaryValue_1 = ((Common)_selected.getNext());
                                if (_tmp_computeTernaryValue_1.GetType() != typeof(Common))
                                {
                                    _penaltyTable = (MPWorkerMonthPenalty)_tmp_computeTernaryValue_1.GetMapTable();
                                }
                                else
                                {
                                    _penaltyTable = new MPWorkerMonthPenalty();
                                    _penaltyTable.SetNullCursor();
                                }
                                continue;
                            }
                            int _currentRetryCount;
                            // The retry count is swapped out before each per-line try and restored
                            // in finally, so one line's failure does not carry its retry state
                            // into the next line.
                            _currentRetryCount = PredefinedFunctions.SwapOutRetryCount();
                            nint _cleanupRegion;
                            int _zero;
                            // TryStart opens a cleanup region. Its result decides in the catch
                            // whether the exception is rethrown.
                            _zero = PredefinedFunctions.TryStart(out _cleanupRegion);
                            try
                            {
                                // Stores the current nesting depth so the catch and finally blocks
                                // can reset it.
                                _blockLevel = PredefinedFunctions.TryBlockLevelCount();
                                try
                                {
                                    PredefinedFunctions.EnterTryBlock();
                                    // For each line, the calculator is handed the line, rebuilds
                                    // its query for it and runs.
                                    _calcWorker.parmWorkerMonthPenalty(_penaltyTable);
                                    _calcWorker.initQuery();
                                    _calcWorker.run();
                                }
                                catch (System.Exception e)
                                {
                                    // On failure, the nesting depth is reset, the exception is
                                    // recorded for CLR interop and any open transaction is
                                    // aborted. If TryStart returned nonzero, the exception
                                    // propagates and ends the whole loop. Otherwise an error is
                                    // reported and the loop moves to the next marked line.
                                    PredefinedFunctions.SetTryBlockLevelCount(_blockLevel);
                                    CLRInterop.setCLRException(e);
                                    PredefinedFunctions.ttsabort();
                                    if (_zero != 0)
                                    {
                                        throw;
                                    }
                                    object[] paramsArray;
                                    paramsArray = new object[0];
                                    string arg0;
                                    arg0 = "Error in recalculation";
#pragma warning disable 612, 618
                                    Global.error(PredefinedFunctions.strfmt(arg0, paramsArray));
#pragma warning restore 612, 618
                                }
                            }
                            finally
                            {
                                nint _region_307;
                                // Runs on every exit from the per-line try: it closes the cleanup
                                // region and restores the saved nesting depth and retry count.
                                _region_307 = PredefinedFunctions.delprefix(_cleanupRegion);
                                PredefinedFunctions.SetTryBlockLevelCount(_blockLevel);
                                PredefinedFunctions.ReplaceRetryCount(_currentRetryCount);
                            }
                            Common _tmp_computeTernaryValue_2;
                            // Moves to the next marked line with the same Common-to-buffer
                            // conversion used for the first one.
                            _tmp_computeTernaryValue_2 = ((Common)_selected.getNext());
                            if (_tmp_computeTernaryValue_2.GetType() != typeof(Common))
                            {
                                _penaltyTable = (MPWorkerMonthPenalty)_tmp_computeTernaryValue_2.GetMapTable();
                            }
                            else
                            {
                                _penaltyTable = new MPWorkerMonthPenalty();
                                _penaltyTable.SetNullCursor();
                            }
                        }
                    }
                    // The default button behaviour runs only after every line is processed. The
                    // lines data source is then re-queried so recalculated values show.
                    base.clicked();
                    form.MPWorkerMonthPenalty_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+RecalcWorkerBtn::clicked", 877u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.clicked", 1, "Brivanor");
                    }
                }
            }

            #endregion

        }

        /// <summary>
        /// A table control whose cells are all shown through two shared form controls, heading and
        /// Instance.
        /// </summary>
        private class hoursMatrix : FormTableControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPPenaltyTable _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            MPPenaltyTable _element;
            #region Methods

            private MPPenaltyTable form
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

            private MPPenaltyTable element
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

            public hoursMatrix()
            {
            }

            public hoursMatrix(nint _control, object _caller) : this(_control)
            {
                this.form = (MPPenaltyTable)_caller;
                this.element = this.form;
            }

            public hoursMatrix(nint _control) : base(_control)
            {
            }

            /// <summary>
            /// Picks the control used for a cell. Columns 1 and below use heading, and every other
            /// column uses Instance. Each call makes the chosen control read-only with alignment
            /// value 2, and the row argument plays no part. Example: column 1, row 5 gets heading,
            /// and column 3, row 1 gets Instance.
            /// </summary>
            public override FormControl editControl([System.Runtime.InteropServices.In] int _Column,
                                                    [System.Runtime.InteropServices.In] int _Row)
            {
                // Records whether the publisher scope was entered, so the finally block leaves it
                // only in that case.
                bool inPublisherScope = false;
                FormControl _fcReturn;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+hoursMatrix::editControl", 908u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.editControl", 1, "Brivanor");
                    if (_Column <= 1)
                    {
                        form.heading.allowEdit(false);
                        form.heading.alignment(2);
                        _fcReturn = form.heading;
                        return _fcReturn;
                    }
                    form.Instance.allowEdit(false);
                    form.Instance.alignment(2);
                    _fcReturn = form.Instance;
                    return _fcReturn;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable+hoursMatrix::editControl", 908u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.editControl", 1, "Brivanor");
                    }
                }
            }

            #endregion

        }

        /// <summary>
        /// [CoC functions]
        /// </summary>
        public partial class MPPenaltyTableCoCHelper
        {
            /// <summary>
            /// Each wrapped method has a delegate list and a type list whose entries line up by
            /// index: the delegate at index i runs only for instances whose type equals, or derives
            /// from, the type at index i. The lists are static, so every form instance shares the
            /// registrations. The initial capacity of 4 grows as entries are added.
            /// </summary>
            public static System.Collections.Generic.List<MPPenaltyTable.BuildHrsMatrixDelegate> buildHrsMatrixList = new System.Collections.Generic.List<MPPenaltyTable.BuildHrsMatrixDelegate>(4);
            public static System.Collections.Generic.List<System.Type> buildHrsMatrixTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPenaltyTable.CloseDelegate> closeList = new System.Collections.Generic.List<MPPenaltyTable.CloseDelegate>(4);
            public static System.Collections.Generic.List<System.Type> closeTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPenaltyTable.EnableDisableDelegate> enableDisableList = new System.Collections.Generic.List<MPPenaltyTable.EnableDisableDelegate>(4);
            public static System.Collections.Generic.List<System.Type> enableDisableTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPenaltyTable.GetPenaltyCountLinesDelegate> getPenaltyCountLinesList = new System.Collections.Generic.List<MPPenaltyTable.GetPenaltyCountLinesDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getPenaltyCountLinesTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPenaltyTable.GetRangeTextDelegate> getRangeTextList = new System.Collections.Generic.List<MPPenaltyTable.GetRangeTextDelegate>(4);
            public static System.Collections.Generic.List<System.Type> getRangeTextTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPenaltyTable.InitDelegate> initList = new System.Collections.Generic.List<MPPenaltyTable.InitDelegate>(4);
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<MPPenaltyTable.NumberSeqFormHandlerDelegate> numberSeqFormHandlerList = new System.Collections.Generic.List<MPPenaltyTable.NumberSeqFormHandlerDelegate>(4);
            public static System.Collections.Generic.List<System.Type> numberSeqFormHandlerTypeList = new System.Collections.Generic.List<System.Type>(4);
            /// <summary>
            /// [CoC] Wraps class method <c>close</c> in class <c>MPPenaltyTable</c>
            /// </summary>
            [System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThroughAttribute, System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static void wrapClose(MPPenaltyTable instance)
            {
                // The stack on the instance for "close" holds the index of the next delegate to
                // try on top. Each nested call in the chain reads and advances it.
                System.Collections.Generic.Stack<int> _callstack;
                _callstack = instance.__getCallStack("close");
                // Without a stack, without a list, or with an empty stack, the chain is skipped
                // and closeOriginal runs directly.
                if (_callstack != null && closeList != null && _callstack.Count != 0)
                {
                    int delegateIndex;
                    delegateIndex = _callstack.Peek();
                    // An index already past the last delegate means every delegate has run, so
                    // control falls through to the original.
                    if (delegateIndex < closeList.Count)
                    {
                        // Scans forward for the first delegate whose registered type matches the
                        // instance, skipping delegates registered for other form types.
                        for (; delegateIndex < closeTypeList.Count; delegateIndex++)
                        {
                            if (instance.GetType().Equals(closeTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(closeTypeList[delegateIndex]))
                            {
                                break;
                            }
                        }
                        // When no match is left, the top index is set to the end so that re-entry
                        // goes straight to the original, which then runs below.
                        if (delegateIndex >= closeList.Count)
                        {
                            _callstack.Pop();
                            _callstack.Push(delegateIndex);
                        }
                        else
                        {
                            // On a match, the top is set to the next index before the call, so
                            // when this delegate calls next the wrapper resumes after it. Example
                            // with two matching delegates: top 0 runs delegate 0 and stores 1, its
                            // next call runs delegate 1 and stores 2, and the following next call
                            // finds 2 not below Count and runs closeOriginal.
                            MPPenaltyTable.CloseDelegate d = MPPenaltyTable.MPPenaltyTableCoCHelper.closeList[delegateIndex];
                            MPPenaltyTable p0 = instance;
                            System.Collections.Generic.Stack<int> stack;
                            stack = _callstack;
                            stack.Pop();
                            stack.Push(delegateIndex + 1);
                            d(p0);
                            // Returning here leaves the call to the original up to the delegate. A
                            // delegate that never calls next skips the rest of the chain and the
                            // original.
                            return;
                        }
                    }
                }
                instance.closeOriginal();
            }
            /// <summary>
            /// [CoC] Wraps class method <c>enableDisable</c> in class <c>MPPenaltyTable</c>
            /// </summary>
            [System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThroughAttribute, System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static void wrapEnableDisable(MPPenaltyTable instance)
            {
                // The same index walk as wrapClose, keyed by "enableDisable", with
                // enableDisableOriginal at the end of the chain.
                System.Collections.Generic.Stack<int> _callstack;
                _callstack = instance.__getCallStack("enableDisable");
                if (_callstack != null && enableDisableList != null && _callstack.Count != 0)
                {
                    int delegateIndex;
                    delegateIndex = _callstack.Peek();
                    if (delegateIndex < enableDisableList.Count)
                    {
                        for (; delegateIndex < enableDisableTypeList.Count; delegateIndex++)
                        {
                            if (instance.GetType().Equals(enableDisableTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(enableDisableTypeList[delegateIndex]))
                            {
                                break;
                            }
                        }
                        // No matching delegate remains: the top is moved past the end and the
                        // original runs below.
                        if (delegateIndex >= enableDisableList.Count)
                        {
                            _callstack.Pop();
                            _callstack.Push(delegateIndex);
                        }
                        else
                        {
                            MPPenaltyTable.EnableDisableDelegate d = MPPenaltyTable.MPPenaltyTableCoCHelper.enableDisableList[delegateIndex];
                            MPPenaltyTable p0 = instance;
                            System.Collections.Generic.Stack<int> stack;
                            stack = _callstack;
                            stack.Pop();
                            stack.Push(delegateIndex + 1);
                            // The delegate that runs is responsible for continuing the chain. The
                            // return keeps the original from also running here.
                            d(p0);
                            return;
                        }
                    }
                }
                instance.enableDisableOriginal();
            }
            /// <summary>
            /// [CoC] Wraps class method <c>getRangeText</c> in class <c>MPPenaltyTable</c>
            /// </summary>
            [System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThroughAttribute, System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static string wrapGetRangeText(MPPenaltyTable instance, string _po, int _lineNum)
            {
                // The same index walk as wrapClose, keyed by "getRangeText". The result is the
                // string returned by the first matching delegate, or by getRangeTextOriginal once
                // the chain is exhausted.
                System.Collections.Generic.Stack<int> _callstack;
                _callstack = instance.__getCallStack("getRangeText");
                if (_callstack != null && getRangeTextList != null && _callstack.Count != 0)
                {
                    int delegateIndex;
                    delegateIndex = _callstack.Peek();
                    if (delegateIndex < getRangeTextList.Count)
                    {
                        for (; delegateIndex < getRangeTextTypeList.Count; delegateIndex++)
                        {
                            if (instance.GetType().Equals(getRangeTextTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(getRangeTextTypeList[delegateIndex]))
                            {
                                break;
                            }
                        }
                        if (delegateIndex >= getRangeTextList.Count)
                        {
                            _callstack.Pop();
                            _callstack.Push(delegateIndex);
                        }
                        else
                        {
                            MPPenaltyTable.GetRangeTextDelegate d = MPPenaltyTable.MPPenaltyTableCoCHelper.getRangeTextList[delegateIndex];
                            MPPenaltyTable p0 = instance;
                            string p1 = _po;
                            int p2 = _lineNum;
                            System.Collections.Generic.Stack<int> stack;
                            stack = _callstack;
                            stack.Pop();
                            stack.Push(delegateIndex + 1);
                            // The instance is passed first, then _po and _lineNum unchanged, and
                            // the delegate's string becomes this method's result.
                            return d(p0, p1, p2);
                        }
                    }
                }
                return instance.getRangeTextOriginal(_po, _lineNum);
            }
            /// <summary>
            /// [CoC] Wraps class method <c>buildHrsMatrix</c> in class <c>MPPenaltyTable</c>
            /// </summary>
            [System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThroughAttribute, System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static void wrapBuildHrsMatrix(MPPenaltyTable instance, MPWorkerPenaltyLines _penaltyLine)
            {
                // The same index walk as wrapClose, keyed by "buildHrsMatrix". The penalty line is
                // passed through to the chosen delegate or to buildHrsMatrixOriginal.
                System.Collections.Generic.Stack<int> _callstack;
                _callstack = instance.__getCallStack("buildHrsMatrix");
                if (_callstack != null && buildHrsMatrixList != null && _callstack.Count != 0)
                {
                    int delegateIndex;
                    delegateIndex = _callstack.Peek();
                    if (delegateIndex < buildHrsMatrixList.Count)
                    {
                        for (; delegateIndex < buildHrsMatrixTypeList.Count; delegateIndex++)
                        {
                            if (instance.GetType().Equals(buildHrsMatrixTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(buildHrsMatrixTypeList[delegateIndex]))
                            {
                                break;
                            }
                        }
                        if (delegateIndex >= buildHrsMatrixList.Count)
                        {
                            _callstack.Pop();
                            _callstack.Push(delegateIndex);
                        }
                        else
                        {
                            MPPenaltyTable.BuildHrsMatrixDelegate d = MPPenaltyTable.MPPenaltyTableCoCHelper.buildHrsMatrixList[delegateIndex];
                            MPPenaltyTable p0 = instance;
                            MPWorkerPenaltyLines p1 = _penaltyLine;
                            System.Collections.Generic.Stack<int> stack;
                            stack = _callstack;
                            stack.Pop();
                            stack.Push(delegateIndex + 1);
                            // The top index was advanced just before this call, so a next call
                            // from inside the delegate reaches the following entry.
                            d(p0, p1);
                            return;
                        }
                    }
                }
                instance.buildHrsMatrixOriginal(_penaltyLine);
            }
            /// <summary>
            /// [CoC] Wraps class method <c>getPenaltyCountLines</c> in class <c>MPPenaltyTable</c>
            /// </summary>
            [System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThroughAttribute, System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static int wrapGetPenaltyCountLines(MPPenaltyTable instance, bool _ignoreMissing, MPPenaltyType _penaltyType, bool _ignoreClickId)
            {
                // The same index walk as wrapClose, keyed by "getPenaltyCountLines". Delegates
                // receive the instance, _ignoreMissing and _penaltyType, while _ignoreClickId is
                // passed only to getPenaltyCountLinesOriginal.
                System.Collections.Generic.Stack<int> _callstack;
                _callstack = instance.__getCallStack("getPenaltyCountLines");
                if (_callstack != null && getPenaltyCountLinesList != null && _callstack.Count != 0)
                {
                    int delegateIndex;
                    delegateIndex = _callstack.Peek();
                    if (delegateIndex < getPenaltyCountLinesList.Count)
                    {
                        for (; delegateIndex < getPenaltyCountLinesTypeList.Count; delegateIndex++)
                        {
                            if (instance.GetType().Equals(getPenaltyCountLinesTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(getPenaltyCountLinesTypeList[delegateIndex]))
                            {
                                break;
                            }
                        }
                        if (delegateIndex >= getPenaltyCountLinesList.Count)
                        {
                            _callstack.Pop();
                            _callstack.Push(delegateIndex);
                        }
                        else
                        {
                            MPPenaltyTable.GetPenaltyCountLinesDelegate d = MPPenaltyTable.MPPenaltyTableCoCHelper.getPenaltyCountLinesList[delegateIndex];
                            MPPenaltyTable p0 = instance;
                            bool p1 = _ignoreMissing;
                            MPPenaltyType p2 = _penaltyType;
                            System.Collections.Generic.Stack<int> stack;
                            stack = _callstack;
                            stack.Pop();
                            stack.Push(delegateIndex + 1);
                            // The count returned by the delegate becomes this method's result.
                            return d(p0, p1, p2);
                        }
                    }
                }
                return instance.getPenaltyCountLinesOriginal(_ignoreMissing, _penaltyType, _ignoreClickId);
            }
            /// <summary>
            /// [CoC] Wraps class method <c>numberSeqFormHandler</c> in class <c>MPPenaltyTable</c>
            /// </summary>
            [System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThroughAttribute, System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static NumberSeqFormHandler wrapNumberSeqFormHandler(MPPenaltyTable instance)
            {
                // The same index walk as wrapClose, keyed by "numberSeqFormHandler". It returns
                // the handler produced by the chosen delegate or by numberSeqFormHandlerOriginal.
                System.Collections.Generic.Stack<int> _callstack;
                _callstack = instance.__getCallStack("numberSeqFormHandler");
                if (_callstack != null && numberSeqFormHandlerList != null && _callstack.Count != 0)
                {
                    int delegateIndex;
                    delegateIndex = _callstack.Peek();
                    if (delegateIndex < numberSeqFormHandlerList.Count)
                    {
                        for (; delegateIndex < numberSeqFormHandlerTypeList.Count; delegateIndex++)
                        {
                            if (instance.GetType().Equals(numberSeqFormHandlerTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(numberSeqFormHandlerTypeList[delegateIndex]))
                            {
                                break;
                            }
                        }
                        if (delegateIndex >= numberSeqFormHandlerList.Count)
                        {
                            _callstack.Pop();
                            _callstack.Push(delegateIndex);
                        }
                        else
                        {
                            MPPenaltyTable.NumberSeqFormHandlerDelegate d = MPPenaltyTable.MPPenaltyTableCoCHelper.numberSeqFormHandlerList[delegateIndex];
                            MPPenaltyTable p0 = instance;
                            System.Collections.Generic.Stack<int> stack;
                            stack = _callstack;
                            stack.Pop();
                            stack.Push(delegateIndex + 1);
                            return d(p0);
                        }
                    }
                }
                return instance.numberSeqFormHandlerOriginal();
            }
            /// <summary>
            /// [CoC] Wraps class method <c>init</c> in class <c>MPPenaltyTable</c>
            /// </summary>
            [System.Diagnostics.DebuggerHidden, System.Diagnostics.DebuggerStepThroughAttribute, System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static void wrapInit(MPPenaltyTable instance)
            {
                // The same index walk as wrapClose, keyed by "init", with initOriginal at the end
                // of the chain.
                System.Collections.Generic.Stack<int> _callstack;
                _callstack = instance.__getCallStack("init");
                if (_callstack != null && initList != null && _callstack.Count != 0)
                {
                    int delegateIndex;
                    delegateIndex = _callstack.Peek();
                    if (delegateIndex < initList.Count)
                    {
                        for (; delegateIndex < initTypeList.Count; delegateIndex++)
                        {
                            if (instance.GetType().Equals(initTypeList[delegateIndex]) || instance.GetType().IsSubclassOf(initTypeList[delegateIndex]))
                            {
                                break;
                            }
                        }
                        if (delegateIndex >= initList.Count)
                        {
                            _callstack.Pop();
                            _callstack.Push(delegateIndex);
                        }
                        else
                        {
                            MPPenaltyTable.InitDelegate d = MPPenaltyTable.MPPenaltyTableCoCHelper.initList[delegateIndex];
                            MPPenaltyTable p0 = instance;
                            System.Collections.Generic.Stack<int> stack;
                            stack = _callstack;
                            stack.Pop();
                            stack.Push(delegateIndex + 1);
                            d(p0);
                            return;
                        }
                    }
                }
                // Reached when there is no stack or list, when the chain is exhausted, or when no
                // remaining delegate's type matches the instance.
                instance.initOriginal();
            }
        }
    }
}
