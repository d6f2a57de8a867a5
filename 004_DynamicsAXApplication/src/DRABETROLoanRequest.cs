/*
 * Adds lookups and checks to the DRABETROLoanRequest table record. It reads the installment
 * deduction cap from loan policy lines, choosing the line by the worker's nationality. It checks
 * the reason code against the loan setup, and looks up DocuRef rows that point at this record.
 * Each public virtual method is a dispatcher: when its CoC helper list has entries, it runs the
 * CoC handler inside a per-method context stack, and otherwise it calls its Impl method directly.
 * The Impl bodies, and getLoanPolicyLinesCitizenship, write paired enter and exit trace events and
 * open a publisher scope. They also let optional pre and post handlers see the arguments and
 * replace the return value. Each query opens a Find on a buffer, sets the selected field list,
 * attaches a where tree built with PredefinedFunctions and closes with EndFind, after which the
 * buffer holds the fetched row.
 */
using System;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using System.Collections.Generic;
using System.Collections;
using XppRecord = Microsoft.Dynamics.Ax.Xpp.Common;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{

    public partial class DRABETROLoanRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns MaximumInstallmentDeductionPercent from a line of the loan policy
        /// _loanPolicyRecId. The Local line is used when the worker's NationalityCountryRegion
        /// equals MPParameters.LocalCitizenship, and the Expat line otherwise. When no line
        /// matches, the buffer's default field value is returned, and a post handler can still
        /// replace it.
        /// </summary>
        public decimal getLoanPolicyLinesCitizenship([In] long _worker,
        [In] long _loanPolicyRecId)
        {
            // args stays null unless a pre or post handler is registered. The post block below
            // runs only when the post handler is set, and in that case args has already been
            // created here.
            XppPrePostArgs args = (XppPrePostArgs)null;
            // flag keeps the result of EnterPublisherScope, so the finally block calls
            // LeavePublisherScope only for a scope that was actually entered.
            bool flag = false;
            decimal ret;
            try
            {
                // The enter trace is paired with the exit trace in finally, so the exit event is
                // written even when a query or handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROLoanRequest.xpp", "Dynamics.AX.Application.DRABETROLoanRequest::getLoanPolicyLinesCitizenship", 857u);
                flag = ManagedSessionState.EnterPublisherScope("table:DRABETROLoanRequest.getLoanPolicyLinesCitizenship", 1, "Brivanor");
                if ((getLoanPolicyLinesCitizenshipPreHandler != null) || getLoanPolicyLinesCitizenshipPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    // The arguments are packed for the pre handler and read back afterwards. A pre
                    // handler can therefore change which worker and which policy the queries below
                    // use.
                    if (getLoanPolicyLinesCitizenshipPreHandler != null)
                    {
                        args.addArg("_worker", _worker);
                        args.addArg("_loanPolicyRecId", _loanPolicyRecId);
                        getLoanPolicyLinesCitizenshipPreHandler(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                        _loanPolicyRecId = CastHelper.ObjectToInt64(args.getArg("_loanPolicyRecId"));
                    }
                }
                // The three buffers are filled by the queries below. parameters is read once and
                // used only for the LocalCitizenship comparison.
                MPLoanPolicyLines loanPolicyLines = new MPLoanPolicyLines();
                HcmPersonPrivateDetails privateDetails = new HcmPersonPrivateDetails();
                HcmWorker hcmWorker;
                hcmWorker = new HcmWorker();
                MPParameters parameters = MPParameters.find();
                // Opens a select on private details that fetches only NationalityCountryRegion,
                // first row only, joined to the HcmWorker buffer set up next.
                privateDetails.Find(privateDetails.__tablehandle());
                FieldList fieldList1 = new FieldList();
                int nationalityFieldId;
                nationalityFieldId = HcmPersonPrivateDetails.__k_NationalityCountryRegion_ID;
                fieldList1.Add(nationalityFieldId, 0);
                privateDetails.AggregationList(fieldList1);
                privateDetails.FirstOnly();
                // The where tree below compares HcmWorker.Person with
                // HcmPersonPrivateDetails.Person and HcmWorker.RecId with _worker, so the
                // nationality comes from the private details of that one worker.
                hcmWorker.Join(2, privateDetails, hcmWorker.__tablehandle());
                HcmWorker _innerJoin2_0 = hcmWorker;
                fieldExpr fieldExpr = PredefinedFunctions.newFieldExpr(_innerJoin2_0, HcmWorker.__k_Person_ID);
                HcmPersonPrivateDetails _innerJoin3_0 = privateDetails;
                binNode binNode = PredefinedFunctions.newBinNode(fieldExpr, PredefinedFunctions.newFieldExpr(_innerJoin3_0, HcmPersonPrivateDetails.__k_Person_ID), 18);
                HcmWorker _innerJoin4_restriction = hcmWorker;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_innerJoin4_restriction, PredefinedFunctions.Fieldname2id(_innerJoin4_restriction.__tablehandle(),
                "RecId")), new valueNode(_worker), 18), 13), (XppRecord)hcmWorker);
                // After EndFind, privateDetails holds the matched worker's nationality. If no row
                // matched, the buffer keeps its default field values, and those values go into the
                // comparison below.
                privateDetails.EndFind();
                // This comparison picks the branch. Example: when the parameter and the worker's
                // nationality hold the same country code, the Local branch runs; any other code
                // runs the Expat branch.
                if (EqualHelper.Equal(parameters.LocalCitizenship,
                privateDetails.NationalityCountryRegion))
                {
                    // Selects only MaximumInstallmentDeductionPercent from lines whose RefRecId is
                    // compared with _loanPolicyRecId and whose CitizenExpatEnum is compared with
                    // Local. No FirstOnly is set, so the buffer is left holding the first row
                    // fetched.
                    loanPolicyLines.Find(loanPolicyLines.__tablehandle());
                    FieldList fieldList2 = new FieldList();
                    int deductionFieldId;
                    deductionFieldId = MPLoanPolicyLines.__k_MaximumInstallmentDeductionPercent_ID;
                    fieldList2.Add(deductionFieldId, 0);
                    loanPolicyLines.AggregationList(fieldList2);
                    MPLoanPolicyLines _where2_0 = loanPolicyLines;
                    binNode binNode2 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_where2_0, MPLoanPolicyLines.__k_RefRecId_ID), new valueNode(_loanPolicyRecId), 18);
                    MPLoanPolicyLines _where3_restriction = loanPolicyLines;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_where3_restriction, MPLoanPolicyLines.__k_CitizenExpatEnum_ID), new valueNode((int)ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Local), 18), 13), (XppRecord)loanPolicyLines);
                    loanPolicyLines.EndFind();
                }
                else
                {
                    // Same query as the Local branch. The enum value in the second condition is
                    // the only difference.
                    loanPolicyLines.Find(loanPolicyLines.__tablehandle());
                    FieldList fieldList3 = new FieldList();
                    int deductionFieldId;
                    deductionFieldId = MPLoanPolicyLines.__k_MaximumInstallmentDeductionPercent_ID;
                    fieldList3.Add(deductionFieldId, 0);
                    loanPolicyLines.AggregationList(fieldList3);
                    MPLoanPolicyLines _where4_0 = loanPolicyLines;
                    binNode binNode3 = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_where4_0, MPLoanPolicyLines.__k_RefRecId_ID), new valueNode(_loanPolicyRecId), 18);
                    MPLoanPolicyLines _where5_restriction = loanPolicyLines;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode3, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_where5_restriction, MPLoanPolicyLines.__k_CitizenExpatEnum_ID), new valueNode((int)ExtensibleEnumValues.MPLoanCitizenExpatEnum_Values.Expat), 18), 13), (XppRecord)loanPolicyLines);
                    loanPolicyLines.EndFind();
                }
                // loanPolicyLines is declared before the branches, so this single read returns the
                // row from whichever branch ran.
                ret = loanPolicyLines.MaximumInstallmentDeductionPercent;
                // The post handler receives the arguments as they stand after any pre-handler
                // change, together with the computed result. Whatever it sets as the return value
                // is converted to decimal and returned.
                if (getLoanPolicyLinesCitizenshipPostHandler != null)
                {
                    args.setArg("_worker", _worker);
                    args.setArg("_loanPolicyRecId", _loanPolicyRecId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    getLoanPolicyLinesCitizenshipPostHandler(args);
                    ret = CastHelper.ObjectToReal(args.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions, and closes the trace opened at
                // entry.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROLoanRequest.xpp", "Dynamics.AX.Application.DRABETROLoanRequest::getLoanPolicyLinesCitizenship", 857u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLoanRequest.getLoanPolicyLinesCitizenship", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// When updateList has entries, pushes a marker onto the "update" context stack and hands
        /// the record to the CoC handler. Otherwise it calls updateImpl directly.
        /// </summary>
        [DebuggerHidden]
        public override void
        update()
        {
            // An empty list means no CoC handlers are registered, so the plain implementation in
            // the else branch runs.
            if (DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.updateList.Count > 0)
            {
                Stack<int> prePostExecuted = null;
                try
                {
                    // Nested update calls on the same record get the same stack from
                    // prePostExecutedContext, so its depth counts the active dispatched calls.
                    prePostExecuted = prePostExecutedContext("update");
                    prePostExecuted.Push(0);
                    DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.updateCoCHandler(this);
                }
                finally
                {
                    // Popping in finally keeps the depth right even when the handler throws.
                    // Example: a nested call raises the depth to 2, the inner exit brings it back
                    // to 1, and only the outer exit empties the stack and removes the "update"
                    // context, so the next call starts fresh.
                    prePostExecuted.Pop();
                    if (prePostExecuted.Count <= 0)
                    {
                        removeExecutedContext("update");
                    }
                }
            }
            else
            {
                updateImpl();
            }
        }

        /// <summary>
        /// Same dispatch pattern as update, returning the CoC handler's result or
        /// checkReasonCodeImpl's result.
        /// </summary>
        [DebuggerHidden]
        public virtual
        bool checkReasonCode()
        {
            if (DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkReasonCodeList.Count > 0)
            {
                Stack<int> prePostExecuted = null;
                try
                {
                    prePostExecuted = prePostExecutedContext("checkReasonCode");
                    prePostExecuted.Push(0);
                    // The return inside try still runs the finally block, so the stack is popped
                    // before the value reaches the caller.
                    return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.checkReasonCodeCoCHandler(this);
                }
                finally
                {
                    prePostExecuted.Pop();
                    if (prePostExecuted.Count <= 0)
                    {
                        removeExecutedContext("checkReasonCode");
                    }
                }
            }
            else
            {
                return checkReasonCodeImpl();
            }
        }

        /// <summary>
        /// Validates that a reason code is filled in when this record's loan type requires one. It
        /// returns true when no reason code is required or one is present.
        /// </summary>
        public bool
        checkReasonCodeImpl()
        {
            XppPrePostArgs args = (XppPrePostArgs)null;
            bool flag = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROLoanRequest.xpp", "Dynamics.AX.Application.DRABETROLoanRequest::checkReasonCode", 893u);
                flag = ManagedSessionState.EnterPublisherScope("table:DRABETROLoanRequest.checkReasonCode", 1, "Brivanor");
                // No named arguments are added for the pre handler because the method takes no
                // parameters. The handler works on the record itself.
                if ((checkReasonCodePreHandler != null) || checkReasonCodePostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (checkReasonCodePreHandler != null)
                    {
                        checkReasonCodePreHandler(args);
                    }
                }
                // The setup is looked up by this record's LoanType. Its ReasonCode flag decides
                // whether the record's own ReasonCode field is checked at all.
                DRABETROLoanSetup loanSetup = DRABETROLoanSetup.find(LoanType);
                bool isValid;
                isValid = true;
                // When the flag is not Yes, isValid keeps its initial true and the method returns
                // true whatever ReasonCode holds.
                if (loanSetup.ReasonCode == NoYes.Yes)
                {
                    if (!TrueFalseHelper.TrueFalse(ReasonCode))
                    {
                        // isValid is still true at this point, so checkFailed always runs here. It
                        // posts the label text to the infolog and returns false. Example: setup
                        // flag Yes and ReasonCode empty gives false plus a warning; setup flag No
                        // gives true.
                        isValid = isValid && Global.checkFailed(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4015"));
                    }
                }
                ret = isValid;
                if (checkReasonCodePostHandler != null)
                {
                    // A post handler can override the boolean. Its return value is converted with
                    // CastHelper.ToBoolean before it is returned.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    checkReasonCodePostHandler(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROLoanRequest.xpp", "Dynamics.AX.Application.DRABETROLoanRequest::checkReasonCode", 893u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLoanRequest.checkReasonCode", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch pattern: the CoC handler runs when hasAttachmentList has entries,
        /// otherwise hasAttachmentImpl runs.
        /// </summary>
        [DebuggerHidden]
        public virtual
        bool hasAttachment()
        {
            if (DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.hasAttachmentList.Count > 0)
            {
                Stack<int> prePostExecuted = null;
                try
                {
                    prePostExecuted = prePostExecutedContext("hasAttachment");
                    prePostExecuted.Push(0);
                    return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.hasAttachmentCoCHandler(this);
                }
                finally
                {
                    prePostExecuted.Pop();
                    if (prePostExecuted.Count <= 0)
                    {
                        removeExecutedContext("hasAttachment");
                    }
                }
            }
            else
            {
                return hasAttachmentImpl();
            }
        }

        /// <summary>
        /// Returns true when at least one DocuRef row is linked to this record in the current
        /// company, and false otherwise.
        /// </summary>
        public bool
        hasAttachmentImpl()
        {
            XppPrePostArgs args = (XppPrePostArgs)null;
            bool flag = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROLoanRequest.xpp", "Dynamics.AX.Application.DRABETROLoanRequest::hasAttachment", 916u);
                flag = ManagedSessionState.EnterPublisherScope("table:DRABETROLoanRequest.hasAttachment", 1, "Brivanor");
                if ((hasAttachmentPreHandler != null) || hasAttachmentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (hasAttachmentPreHandler != null)
                    {
                        hasAttachmentPreHandler(args);
                    }
                }
                bool found;
                found = false;
                // Only RecId is selected and FirstOnly is set, because the method needs to know
                // only whether some row exists.
                DocuRef docuRef = new DocuRef();
                docuRef.Find(docuRef.__tablehandle());
                FieldList fieldList1 = new FieldList();
                int recIdFieldId;
                recIdFieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                fieldList1.Add(recIdFieldId, 0);
                docuRef.AggregationList(fieldList1);
                docuRef.FirstOnly();
                DocuRef _where2_0 = docuRef;
                // The where tree compares RefRecId with this record's RecId, RefTableId with this
                // table's id and RefCompanyId with curext(), so attachments of other tables or
                // companies are not counted.
                binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_where2_0, DocuRef.__k_RefRecId_ID), new valueNode(RecId), 18);
                DocuRef _where3_0 = docuRef;
                binNode binNode2 = PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_where3_0, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROLoanRequestId), 18), 13);
                DocuRef _where4_restriction = docuRef;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_where4_restriction, DocuRef.__k_RefCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18), 13), (XppRecord)docuRef);
                docuRef.EndFind();
                // A fetched row has a nonzero RecId. When nothing is found the buffer's RecId
                // stays zero and found remains false.
                if (TrueFalseHelper.TrueFalse(docuRef.RecId))
                {
                    found = true;
                }
                ret = found;
                if (hasAttachmentPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    hasAttachmentPostHandler(args);
                    ret = CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROLoanRequest.xpp", "Dynamics.AX.Application.DRABETROLoanRequest::hasAttachment", 916u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLoanRequest.hasAttachment", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch pattern, returning an int from the CoC handler or from
        /// noOfAttachmentsImpl.
        /// </summary>
        [DebuggerHidden]
        public virtual
        int noOfAttachments()
        {
            if (DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.noOfAttachmentsList.Count > 0)
            {
                Stack<int> prePostExecuted = null;
                try
                {
                    prePostExecuted = prePostExecutedContext("noOfAttachments");
                    prePostExecuted.Push(0);
                    return DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.noOfAttachmentsCoCHandler(this);
                }
                finally
                {
                    prePostExecuted.Pop();
                    if (prePostExecuted.Count <= 0)
                    {
                        removeExecutedContext("noOfAttachments");
                    }
                }
            }
            else
            {
                return noOfAttachmentsImpl();
            }
        }

        /// <summary>
        /// Returns the value left in the RecId field of DocuRef after a select on the rows linked
        /// to this record, cast to int.
        /// </summary>
        public int
        noOfAttachmentsImpl()
        {
            XppPrePostArgs args = (XppPrePostArgs)null;
            bool flag = false;
            int ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROLoanRequest.xpp", "Dynamics.AX.Application.DRABETROLoanRequest::noOfAttachments", 932u);
                flag = ManagedSessionState.EnterPublisherScope("table:DRABETROLoanRequest.noOfAttachments", 1, "Brivanor");
                if ((noOfAttachmentsPreHandler != null) || noOfAttachmentsPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (noOfAttachmentsPreHandler != null)
                    {
                        noOfAttachmentsPreHandler(args);
                    }
                }
                DocuRef docuRef = new DocuRef();
                int count;
                count = 0;
                docuRef.Find(docuRef.__tablehandle());
                FieldList fieldList1 = new FieldList();
                int recIdFieldId;
                recIdFieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                // This field list entry passes 121 where the other queries pass 0, and no
                // FirstOnly is set. The value read back from RecId below is the result of that
                // select.
                fieldList1.Add(recIdFieldId, 121);
                docuRef.AggregationList(fieldList1);
                DocuRef _where2_0 = docuRef;
                // Unlike hasAttachmentImpl, this query filters on ActualCompanyId rather than
                // RefCompanyId. It still compares RefTableId with this table's id and RefRecId
                // with this record's RecId.
                binNode binNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_where2_0, DocuRef.__k_ActualCompanyId_ID),
                new valueNode(PredefinedFunctions.curext()), 18);
                DocuRef _where3_0 = docuRef;
                binNode binNode2 = PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_where3_0, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROLoanRequestId), 18), 13);
                DocuRef _where4_restriction = docuRef;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode2, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_where4_restriction, DocuRef.__k_RefRecId_ID), new valueNode(RecId), 18), 13), (XppRecord)docuRef);
                docuRef.EndFind();
                // The long RecId from the fetched buffer is narrowed to int and becomes the
                // method's result before any post handler runs.
                count = (int)((XppRecord)docuRef).RecId;
                ret = count;
                if (noOfAttachmentsPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    noOfAttachmentsPostHandler(args);
                    // A post handler can replace the result. Its value is converted with
                    // CastHelper.ObjectToInt.
                    ret = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROLoanRequest.xpp", "Dynamics.AX.Application.DRABETROLoanRequest::noOfAttachments", 932u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLoanRequest.noOfAttachments", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Same dispatch pattern. The _request argument is passed on unchanged to the CoC handler
        /// or to convertLoanReqToTransEmailImpl, and nothing is returned.
        /// </summary>
        [DebuggerHidden]
        public virtual
        void convertLoanReqToTransEmail([In]DRABETROLoanRequest _request)
        {
            if (DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.convertLoanReqToTransEmailList.Count > 0)
            {
                Stack<int> prePostExecuted = null;
                try
                {
                    // The context key here is "convertLoanReqToTransEmail", so this call's nesting
                    // depth is tracked separately from the other dispatched methods.
                    prePostExecuted = prePostExecutedContext("convertLoanReqToTransEmail");
                    prePostExecuted.Push(0);
                    DRABETROLoanRequest.DRABETROLoanRequestCoCHelper.convertLoanReqToTransEmailCoCHandler(this,
                    _request);
                }
                finally
                {
                    prePostExecuted.Pop();
                    if (prePostExecuted.Count <= 0)
                    {
                        removeExecutedContext("convertLoanReqToTransEmail");
                    }
                }
            }
            else
            {
                convertLoanReqToTransEmailImpl(_request);
            }
        }

    }

}
