/*
 * Validates MPParameters fields and records before they are saved, adding extra checks for three
 * fields on top of the base table validation. _validateField starts from the base result, then
 * runs one database lookup chosen by the field id and turns the result false, with a warning, when
 * that lookup finds a blocking row or fails to find a required one. Optional pre and post handlers
 * run around the work; they share one argument object, so the pre handler can change the field id
 * and the post handler can override the result. validateWrite sends the call through the
 * chain-of-command helper when extensions are registered, and otherwise calls _validateWrite
 * directly.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns true when the field value may be kept; it relies on Global.checkFailed adding a
        /// warning to the infolog and returning false.
        /// </summary>
        public bool _validateField(int _fieldIdToCheck)
        {
            // Operator codes handed to newBinNode when the query conditions are built below.
            const int opAnd = 13;
            const int opOr = 14;
            const int opGreaterOrEqual = 17;
            const int opEqual = 18;
            const int opNotEqual = 19;

            System.Boolean ret = default(System.Boolean);
            // Set only when the publisher scope was entered, so the finally block leaves the scope
            // only in that case.
            bool __pop = false;
            XppPrePostArgs prepost_args = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::validateField", 504);
                __pop = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.validateField", 1, "Brivanor");
                // The argument object exists only when at least one handler is attached, which is
                // why the post-handler block can use it without a null check.
                if (validateFieldPreHandler != null || validateFieldPostHandler != null)
                {
                    prepost_args = new XppPrePostArgs(this);
                    if (validateFieldPreHandler != null)
                    {
                        prepost_args.addArg("_fieldIdToCheck", _fieldIdToCheck);
                        validateFieldPreHandler(prepost_args);
                        // The pre handler may replace the field id, and every check below uses the
                        // replaced value.
                        _fieldIdToCheck = CastHelper.ObjectToInt(prepost_args.getArg("_fieldIdToCheck"));
                    }
                }
                System.Boolean status = false;
                Dynamics.AX.Application.MPWorkerTransHeader workerTransHeader = new Dynamics.AX.Application.MPWorkerTransHeader();
                MPWorkerTransLeavePaymLines workerTransLeavePaymLines = new MPWorkerTransLeavePaymLines();
                MPLeaveTypes leaveTypes = new MPLeaveTypes();
                MPLeaveGroups leaveGroups = new MPLeaveGroups();
                SysEmailMessageTable SysEmailMessageTable = new SysEmailMessageTable();
                SysEmailMessageTable SysEmailMessageTable1 = new SysEmailMessageTable();
                // The base validation result is the starting point, so a field that fails there
                // stays false whatever the checks below find.
                status = base.Validatefield(_fieldIdToCheck);
                // Changing the unpaid-leave-as-deduction setting is blocked while open unpaid or
                // sick leave payments exist.
                if (_fieldIdToCheck == __k_CalcUnPaidLeaveAsDeduction_ID)
                {
                    // Sets up a select firstonly over the leave payment lines; no query runs until
                    // EndFind.
                    workerTransLeavePaymLines.Find(workerTransLeavePaymLines.__tablehandle());
                    workerTransLeavePaymLines.FirstOnly();
                    // Line filter: ToDate is today or later, AmountCur is not zero, and Paid is
                    // not set.
                    exprNode linesCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_ToDate_ID), new valueNode(PredefinedFunctions.Today()), opGreaterOrEqual),
                            PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_AmountCur_ID), new valueNode(0), opNotEqual),
                            opAnd),
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(workerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_Paid_ID)),
                        opAnd);
                    PredefinedFunctions.Where(linesCondition, workerTransLeavePaymLines);

                    // The header joins to each line through RefRecId = header RecId and must have
                    // Payment = 1, a nonzero AmountCur, Posted set, and both Paid and
                    // ReferenceGroupTrans not set.
                    workerTransHeader.Join(2, workerTransLeavePaymLines, workerTransHeader.__tablehandle());
                    exprNode headerCondition = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(workerTransLeavePaymLines, MPWorkerTransLeavePaymLines.__k_RefRecId_ID),
                        PredefinedFunctions.newFieldExpr(workerTransHeader, PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId")),
                        opEqual);
                    headerCondition = PredefinedFunctions.newBinNode(headerCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_Payment_ID), new valueNode(1), opEqual),
                        opAnd);
                    headerCondition = PredefinedFunctions.newBinNode(headerCondition,
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_AmountCur_ID), new valueNode(0), opNotEqual),
                        opAnd);
                    headerCondition = PredefinedFunctions.newBinNode(headerCondition,
                        PredefinedFunctions.newFieldExpr(workerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID),
                        opAnd);
                    headerCondition = PredefinedFunctions.newBinNode(headerCondition,
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(workerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_Paid_ID)),
                        opAnd);
                    headerCondition = PredefinedFunctions.newBinNode(headerCondition,
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(workerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_ReferenceGroupTrans_ID)),
                        opAnd);
                    PredefinedFunctions.Where(headerCondition, workerTransHeader);

                    // Only headers whose leave type id matches a leave type row are kept.
                    leaveTypes.Join(2, workerTransHeader, leaveTypes.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID),
                            PredefinedFunctions.newFieldExpr(workerTransHeader, Dynamics.AX.Application.MPWorkerTransHeader.__k_MPLeaveTypeId_ID),
                            opEqual),
                        leaveTypes);

                    // The leave type's group must belong to the UnPaid or Sick category; rows in
                    // any other category do not block the change.
                    leaveGroups.Join(2, leaveTypes, leaveGroups.__tablehandle());
                    exprNode groupMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID),
                        PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID),
                        opEqual);
                    exprNode categoryMatch = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode((int)MPLeaveCategories.UnPaid), opEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID), new valueNode((int)MPLeaveCategories.Sick), opEqual),
                        opOr);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(groupMatch, categoryMatch, opAnd), leaveGroups);
                    // The whole joined query runs here, filling workerTransLeavePaymLines with the
                    // first match, if any.
                    workerTransLeavePaymLines.EndFind();
                    // A nonzero RecId means at least one line passed every join and filter.
                    if (workerTransLeavePaymLines.RecId != 0L)
                    {
                        // checkFailed is called only while status is still true, so a field that
                        // already failed in the base validation gets no second warning.
                        status = status ? Global.checkFailed("Can't update this features while there are unpaid and sick leave transactions are not fully paid.") : false;
                    }
                }
                else if (_fieldIdToCheck == __k_PaycycleMailTemplate_ID)
                {
                    // Checks that the pay cycle mail template names an existing email message.
                    SysEmailMessageTable.Find(SysEmailMessageTable.__tablehandle());
                    SysEmailMessageTable.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(SysEmailMessageTable, SysEmailMessageTable.__k_EmailId_ID), new valueNode(this.PaycycleMailTemplate), opEqual),
                        SysEmailMessageTable);
                    SysEmailMessageTable.EndFind();
                    // A zero RecId means no email message has this id, so the value is rejected.
                    if (SysEmailMessageTable.RecId == 0L)
                    {
                        // The label text is formatted with the missing template id, so the user
                        // sees which value was not found.
                        status = status ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4428"), new object[] { this.PaycycleMailTemplate })) : false;
                    }
                }
                else if (_fieldIdToCheck == __k_TransMailTemplate_ID)
                {
                    // Same existence check as above, this time for the transaction mail template,
                    // using its own buffer.
                    SysEmailMessageTable1.Find(SysEmailMessageTable1.__tablehandle());
                    SysEmailMessageTable1.FirstOnly();
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(SysEmailMessageTable1, SysEmailMessageTable.__k_EmailId_ID), new valueNode(this.TransMailTemplate), opEqual),
                        SysEmailMessageTable1);
                    SysEmailMessageTable1.EndFind();
                    if (SysEmailMessageTable1.RecId == 0L)
                    {
                        status = status ? Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(LabelHelper.GetLabel("MPL", "@MPL4428"), new object[] { this.TransMailTemplate })) : false;
                    }
                }
                // Kept apart from status so the post handler can see and replace it.
                System.Boolean result = status;
                if (validateFieldPostHandler != null)
                {
                    prepost_args.setArg("_fieldIdToCheck", _fieldIdToCheck);
                    prepost_args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prepost_args.setReturnValue(result);
                    validateFieldPostHandler(prepost_args);
                    // The post handler's return value wins: for example, status false followed by
                    // a handler that sets true gives true.
                    result = CastHelper.ToBoolean(prepost_args.getReturnValue());
                }
                ret = result;
            }
            finally
            {
                // Runs on every exit, exceptions included, so the exit trace always pairs with the
                // enter trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::validateField", 504);
                if (__pop)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.validateField", 1, "Brivanor");
                }
            }
            return ret;
        }
        /// <summary>
        /// Extensions run only when some are registered; with none, the call is a direct call to
        /// _validateWrite.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool validateWrite()
        {
            // Extensions in validateWriteList are walked by _validateWriteNext, which is handed
            // this record.
            if (MPParameters.MPParametersCoCHelper.validateWriteList.Count > 0)
            {
                System.Collections.Generic.Stack<int> handled_stack = default(System.Collections.Generic.Stack<int>);
                try
                {
                    // The per-thread stack for validateWrite is fetched or created, and each
                    // nested call pushes one entry.
                    handled_stack = pushHandledStackTLS("validateWrite");
                    handled_stack.Push(0);
                    return MPParameters.MPParametersCoCHelper._validateWriteNext(this);
                }
                finally
                {
                    // Pops this call's entry even if an extension throws; the stack is released
                    // only after the outermost call pops the last entry.
                    handled_stack.Pop();
                    if (handled_stack.Count <= 0)
                    {
                        popHandledStackTLS("validateWrite");
                    }
                }
            }
            return _validateWrite();
        }
    }
}
