/*
 * Computes an aggregated penalty-line figure for the form's current MPWorkerMonthPenalty record,
 * supplies the form's number sequence handler, and initializes the form. The public
 * numberSeqFormHandler and init entry points run registered chain-of-command extensions through
 * MPPenaltyTableCoCHelper, tracking nesting on a per-method stack, and otherwise fall back to
 * their Core methods. Each Core method wraps its body in an execution trace and a publisher scope
 * that its finally block closes. Each Core method lets an optional pre handler run first and an
 * optional post handler replace the return value. numberSeqFormHandlerCore caches its handler in
 * the numberSeqHandler field, and initCore reads MPParameters before base.init and, when penalty
 * calculation is disabled, locks two data sources afterwards.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTable : FormRun
    {
        /// <summary>
        /// Get Penalty Count Lines
        /// </summary>
        public int getPenaltyCountLinesCore([In] bool _showAll, [In] MPPenaltyType _penaltyType, [In][DefaultParameterValue(true)] bool c)
        {
            // Picks one of three aggregate queries by _showAll and _penaltyType and returns the
            // aggregated RecId of the outer buffer. prePostArgs stays null unless a pre or post
            // handler is attached.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            int lineCount;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::getPenaltyCountLines", 174);
                // The flag lets the finally block leave the publisher scope only if it was
                // entered; an exception before this assignment skips the leave call.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.getPenaltyCountLines", 1, "Brivanor");
                if ((object)getPenaltyCountLinesPreHandler != null || getPenaltyCountLinesPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((object)getPenaltyCountLinesPreHandler != null)
                    {
                        prePostArgs.addArg("_showAll", (object)_showAll);
                        prePostArgs.addArg("_penaltyType", (object)_penaltyType);
                        getPenaltyCountLinesPreHandler(prePostArgs);
                        // Arguments are read back after the pre handler, so a handler can change
                        // which branch runs and which type is filtered on; for example, setting
                        // _showAll to true sends the call into the first query.
                        _showAll = CastHelper.ToBoolean(prePostArgs.getArg("_showAll"));
                        _penaltyType = (MPPenaltyType)CastHelper.ObjectToInt(prePostArgs.getArg("_penaltyType"));
                    }
                }

                // Fresh, unselected buffers on every call: each branch builds its select on some
                // of them, so no query state carries over between calls.
                MPWorkerPenaltyLines penaltyLines = new MPWorkerPenaltyLines();
                Dynamics.AX.Application.MPPenaltyCodes penaltyCodes = new Dynamics.AX.Application.MPPenaltyCodes();
                MPPenAttendanceLines attendanceLines = new MPPenAttendanceLines();
                MPWorkerDisciplinaryTransaction disciplinaryTransactions = new MPWorkerDisciplinaryTransaction();

                // With no current month penalty record the result is 0 and no query runs.
                if (!TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)this.MPWorkerMonthPenalty))
                {
                    lineCount = 0;
                }
                else if (_showAll)
                {
                    // Show-all path: aggregates RecId over penalty lines whose RefRecId equals the
                    // current month record's RecId, with penalty codes joined on the code field.
                    penaltyLines.Find(penaltyLines.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int fieldID = PredefinedFunctions.Fieldname2id(penaltyLines.__tablehandle(), "RecId");
                    fieldList.Add(fieldID, 121);
                    penaltyLines.AggregationList(fieldList);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(penaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID),
                            new valueNode(this.MPWorkerMonthPenalty.RecId),
                            18),
                        penaltyLines);

                    // Join mode 2 ties penaltyCodes to penaltyLines; its where clause nests the
                    // code match with the show-all and type tests using the operator codes passed
                    // to newBinNode.
                    penaltyCodes.Join(2, penaltyLines, penaltyCodes.__tablehandle());
                    binNode codeMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(penaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPPenaltyCode_ID),
                        PredefinedFunctions.newFieldExpr(penaltyCodes, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID),
                        18);
                    // The flag is turned into 1 or 0 and compared with the constant 1 inside the
                    // query tree, so its effect lives in the select rather than in C# branching.
                    binNode showAllMatch = PredefinedFunctions.newBinNode(
                        new valueNode(_showAll ? 1 : 0),
                        new valueNode(1),
                        18);
                    binNode typeMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(penaltyCodes, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID),
                        new valueNode((int)_penaltyType),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            codeMatch,
                            PredefinedFunctions.newBinNode(showAllMatch, typeMatch, 14),
                            13),
                        penaltyCodes);
                    // EndFind runs the built select; afterwards the outer buffer's RecId holds the
                    // aggregated value that becomes the result.
                    penaltyLines.EndFind();
                    lineCount = (int)penaltyLines.RecId;
                }
                else if (_penaltyType == MPPenaltyType.Disciplinary)
                {
                    // Disciplinary path, reached only when _showAll is false: aggregates RecId
                    // over disciplinary transactions whose RefPenaltyLine equals the RecId of a
                    // penalty line belonging to the current month record; penalty codes are not
                    // joined here.
                    disciplinaryTransactions.Find(disciplinaryTransactions.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int fieldID = PredefinedFunctions.Fieldname2id(disciplinaryTransactions.__tablehandle(), "RecId");
                    fieldList.Add(fieldID, 121);
                    disciplinaryTransactions.AggregationList(fieldList);

                    // Join mode 0 pulls in penaltyLines so that both the line link and the month
                    // filter can sit in one where clause attached to penaltyLines.
                    penaltyLines.Join(0, disciplinaryTransactions, penaltyLines.__tablehandle());
                    binNode lineMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(disciplinaryTransactions, Dynamics.AX.Application.MPWorkerDisciplinaryTransaction.__k_RefPenaltyLine_ID),
                        PredefinedFunctions.newFieldExpr(penaltyLines, PredefinedFunctions.Fieldname2id(penaltyLines.__tablehandle(), "RecId")),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            lineMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(penaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID),
                                new valueNode(this.MPWorkerMonthPenalty.RecId),
                                18),
                            13),
                        penaltyLines);
                    disciplinaryTransactions.EndFind();
                    // The result is read from disciplinaryTransactions, the outer buffer that
                    // carries the aggregation list, not from penaltyLines.
                    lineCount = (int)disciplinaryTransactions.RecId;
                }
                else
                {
                    // Remaining path, for _showAll false and any type other than Disciplinary:
                    // aggregates attendance lines whose LineRecId matches a penalty line of the
                    // current month record.
                    attendanceLines.Find(attendanceLines.__tablehandle());
                    FieldList fieldList = new FieldList();
                    int fieldID = PredefinedFunctions.Fieldname2id(attendanceLines.__tablehandle(), "RecId");
                    fieldList.Add(fieldID, 121);
                    attendanceLines.AggregationList(fieldList);

                    penaltyLines.Join(0, attendanceLines, penaltyLines.__tablehandle());
                    binNode lineMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(attendanceLines, MPPenAttendanceLines.__k_LineRecId_ID),
                        PredefinedFunctions.newFieldExpr(penaltyLines, PredefinedFunctions.Fieldname2id(penaltyLines.__tablehandle(), "RecId")),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            lineMatch,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(penaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_RefRecId_ID),
                                new valueNode(this.MPWorkerMonthPenalty.RecId),
                                18),
                            13),
                        penaltyLines);

                    // A third table is chained on: penalty codes joined to penalty lines carry the
                    // same code, show-all and type tests as the show-all path, so the type filter
                    // reaches the attendance query.
                    penaltyCodes.Join(2, penaltyLines, penaltyCodes.__tablehandle());
                    binNode codeMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(penaltyLines, Dynamics.AX.Application.MPWorkerPenaltyLines.__k_MPPenaltyCode_ID),
                        PredefinedFunctions.newFieldExpr(penaltyCodes, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyCode_ID),
                        18);
                    binNode showAllMatch = PredefinedFunctions.newBinNode(
                        new valueNode(_showAll ? 1 : 0),
                        new valueNode(1),
                        18);
                    binNode typeMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(penaltyCodes, Dynamics.AX.Application.MPPenaltyCodes.__k_MPPenaltyType_ID),
                        new valueNode((int)_penaltyType),
                        18);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            codeMatch,
                            PredefinedFunctions.newBinNode(showAllMatch, typeMatch, 14),
                            13),
                        penaltyCodes);
                    attendanceLines.EndFind();
                    // As in the other branches, the aggregated value is taken from the outermost
                    // buffer, here attendanceLines.
                    lineCount = (int)attendanceLines.RecId;
                }

                // The post handler sees the final arguments and the computed result and may
                // replace the returned value; prePostArgs exists here because it is created
                // whenever either handler is set.
                if ((object)getPenaltyCountLinesPostHandler != null)
                {
                    prePostArgs.setArg("_showAll", (object)_showAll);
                    prePostArgs.setArg("_penaltyType", (object)_penaltyType);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)lineCount);
                    getPenaltyCountLinesPostHandler(prePostArgs);
                    lineCount = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exceptions, so the trace enter and exit events stay
                // paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::getPenaltyCountLines", 174);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.getPenaltyCountLines", 1,
                        "Brivanor");
                }
            }

            return lineCount;
        }

        /// <summary>
        /// With extensions registered in numberSeqFormHandlerList, the chain runs from here instead
        /// of calling the Core method directly.
        /// </summary>
        [DebuggerHidden]
        public virtual NumberSeqFormHandler numberSeqFormHandler()
        {
            if (MPPenaltyTable.MPPenaltyTableCoCHelper.numberSeqFormHandlerList.Count > 0)
            {
                // The stack for this method name is shared across nested calls; pushing before the
                // chain and popping in finally keeps the depth right even if the chain throws.
                Stack<int> stack = this.registeredOverrideMethods("numberSeqFormHandler");
                try
                {
                    stack.Push(0);
                    return MPPenaltyTable.MPPenaltyTableCoCHelper.numberSeqFormHandlerChain(this);
                }
                finally
                {
                    stack.Pop();
                    // Registration is dropped only when the outermost call unwinds; for example,
                    // two nested calls push twice and only the second pop empties the stack and
                    // removes it.
                    if (stack.Count <= 0)
                    {
                        this.removeRegisteredOverrideMethods("numberSeqFormHandler");
                    }
                }
            }

            return this.numberSeqFormHandlerCore();
        }

        /// <summary>
        /// Returns the form's number sequence handler, building it on first use and handing later
        /// callers the cached instance unless a post handler substitutes another.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandlerCore()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool publisherScopeEntered = default(bool);
            NumberSeqFormHandler handler;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::numberSeqFormHandler", 184);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.numberSeqFormHandler", 1,
                    "Brivanor");
                if ((object)numberSeqFormHandlerPreHandler != null || numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if ((object)numberSeqFormHandlerPreHandler != null)
                    {
                        numberSeqFormHandlerPreHandler(prePostArgs);
                    }
                }
                // The handler is created once and cached in numberSeqHandler, so later calls reuse the same
                // number sequence binding.
                if (!TrueFalseHelper.TrueFalse((XppObjectBase)numberSeqHandler))
                {
                    // newForm ties the sequence from MPParameters.numRefMPPentalyTransactionNumber
                    // to this form, the MPPenaltyTable_ds data source and its TransactionNumber
                    // field.
                    numberSeqHandler = NumberSeqFormHandler.newForm(Dynamics.AX.Application.MPParameters.numRefMPPentalyTransactionNumber().NumberSequenceId, (ObjectRun)this, (FormDataSource)MPPenaltyTable_ds,Dynamics.AX.Application.MPPenaltyTable.__k_TransactionNumber_ID);
                }
                handler = numberSeqHandler;

                // A post handler may return a different handler, but the cached field keeps the
                // original, so the next call starts from the cached value again.
                if ((object)numberSeqFormHandlerPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue((object)handler);
                    numberSeqFormHandlerPostHandler(prePostArgs);
                    handler = (NumberSeqFormHandler)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::numberSeqFormHandler", 184);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.numberSeqFormHandler", 1,
                        "Brivanor");
                }
            }

            return handler;
        }

        /// <summary>
        /// Same dispatch pattern as numberSeqFormHandler: registered init extensions run through
        /// initChain, otherwise initCore runs.
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (MPPenaltyTable.MPPenaltyTableCoCHelper.initList.Count > 0)
            {
                Stack<int> stack = this.registeredOverrideMethods("init");
                try
                {
                    stack.Push(0);
                    MPPenaltyTable.MPPenaltyTableCoCHelper.initChain(this);
                    // The return inside try still runs the finally block, so the stack is popped
                    // before control leaves.
                    return;
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeRegisteredOverrideMethods("init");
                    }
                }
            }

            this.initCore();
        }

        public void initCore()
        {
            bool publisherScopeEntered = default(bool);
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::init", 214);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                // Paired with TrackFormInitializationMethodEnded in the inner finally, so started
                // and ended tracking stays balanced even if initialization throws.
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        // Extension designs are applied first, before any pre handler or base.init
                        // runs.
                        __InitializeExtDesign(this);
                    }

                    if ((object)initPreHandler != null || initPostHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if ((object)initPreHandler != null)
                        {
                            initPreHandler(prePostArgs);
                        }
                    }
                    // Parameters are fetched before base.init; the record is used only afterwards,
                    // for the EnablePenaltyCalculation check.
                    Dynamics.AX.Application.MPParameters mpParameterRef = Dynamics.AX.Application.MPParameters.find();
                    base.init();
                    // The heading and the Instance control both get black text on a white
                    // background; RGB2int packs the three byte channels into one colour integer.
                    heading.colorScheme(2);
                    heading.foregroundColor(WinAPI.RGB2int(0, 0, 0));
                    heading.backgroundColor(WinAPI.RGB2int(byte.MaxValue, byte.MaxValue, byte.MaxValue));
                    this.Instance.colorScheme(2);
                    this.Instance.foregroundColor(WinAPI.RGB2int(0, 0, 0));
                    this.Instance.backgroundColor(WinAPI.RGB2int(byte.MaxValue, byte.MaxValue, byte.MaxValue));
                    // When penalty calculation is disabled, the error is reported but
                    // initialization goes on: the form opens with create, edit and delete turned
                    // off on both MPPenaltyTable_ds and MPWorkerMonthPenalty_ds.
                    if (mpParameterRef.EnablePenaltyCalculation == NoYes.No)
                    {
                        Global.error("Penalty calculation is not enabled in parameter form.");
                        MPPenaltyTable_ds.allowCreate(false);
                        MPPenaltyTable_ds.allowEdit(false);
                        MPPenaltyTable_ds.allowDelete(false);
                        MPWorkerMonthPenalty_ds.allowCreate(false);
                        this.MPWorkerMonthPenalty_ds.allowEdit(false);
                        this.MPWorkerMonthPenalty_ds.allowDelete(false);
                    }

                    // The post handler runs after the permission changes, so it observes the
                    // locked state when calculation is disabled.
                    if ((object)initPostHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPostHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTable.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTable::init", 214);
                // Only a scope that was actually entered is left, matching the flag set at the
                // start of the method.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTable.init", 1, "Brivanor");
                }
            }
        }
    }
}
