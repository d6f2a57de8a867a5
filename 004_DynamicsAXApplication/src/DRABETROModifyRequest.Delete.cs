/*
 * Implements attachment queries, a check for requests that point at a given record, the delete
 * behaviour and two private leave helpers for the DRABETROModifyRequest table buffer. The
 * dispatching entry points noOfAttachments, existsRefRequest, delete and postAdditionTransactions
 * first check their list on DRABETROModifyRequestCoCHelper. When that list has entries, they count
 * nesting on a stack and hand the call to the helper; otherwise they call the matching _Origin
 * method directly. hasAttachment_Origin, noOfAttachments_Origin, existsRefRequest_Origin and
 * delete_Origin each write enter and exit trace events and hold a publisher scope for the call.
 * They also let optional pre and post handlers observe the call, and the post handler can replace
 * the return value. Each query is built as a where tree on a fresh buffer between Find and
 * EndFind, and the buffer holds the fetched values after EndFind.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    
    
    public partial class DRABETROModifyRequest : Microsoft.Dynamics.Ax.Xpp.Common
    {

        /// <summary>
        /// Returns true when the DocuRef query below finds a match for this record, this table id
        /// and the current company. Pre and post handlers wrap the lookup, and the post handler has
        /// the final say on the returned value.
        /// </summary>
        public bool hasAttachment_Origin()
        {
            // args stays null unless a pre or post handler is attached. The post-handler branch
            // below can use it because this same condition creates it whenever a post handler
            // exists.
            XppPrePostArgs args = default(XppPrePostArgs);
            // publisherScope turns true only once EnterPublisherScope returns it, so the finally
            // block leaves only a scope that was actually entered, including when an exception is
            // thrown later.
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::hasAttachment", 816U);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.hasAttachment", 1, "Brivanor");
                if (hasAttachmentPreHandler != null || hasAttachmentPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (hasAttachmentPreHandler != null)
                    {
                        hasAttachmentPreHandler(args);
                    }
                }
                bool hasAttachment = false;
                // A new DocuRef buffer is the query target: Find opens the select on its table
                // handle, the calls in between add field lists and conditions, and EndFind runs
                // the select into the buffer.
                var docuRefList = new Dynamics.AX.Application.DocuRef();
                docuRefList.Find(docuRefList.__tablehandle());
                var fieldInfoList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                var recIdFieldInfo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(docuRefList.__tablehandle(), "RecId");
                // RecId is put on the aggregation list, so the value read back into
                // docuRefList.RecId comes from that aggregation; only whether it is non-zero
                // matters below.
                fieldInfoList.Add(recIdFieldInfo, 0);
                docuRefList.AggregationList(fieldInfoList);
                
                docuRefList.FirstOnly();
                // The where tree combines three conditions: DocuRef.RefRecId against this.RecId,
                // RefTableId against this table's id, and RefCompanyId against curext(). An
                // attachment on another table whose RecId happens to match, or one in another
                // company, therefore does not count.
                Microsoft.Dynamics.Ax.Xpp.binNode refRecIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(docuRefList, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode refTableIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(refRecIdNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(docuRefList, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(__k_DRABETROModifyRequestId), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(refTableIdNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(docuRefList, Dynamics.AX.Application.DocuRef.__k_RefCompanyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 18), 13), docuRefList);
                docuRefList.EndFind();

                // When nothing matches, the buffer stays empty with RecId 0 and hasAttachment
                // stays false. Any non-zero RecId turns it true.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(docuRefList.RecId))
                {
                    hasAttachment = true;
                }

                result = hasAttachment;

                // A post handler receives the computed value and may overwrite it; the result is
                // read back through ToBoolean, so the caller sees the handler's answer.
                if (hasAttachmentPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    hasAttachmentPostHandler(args);
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::hasAttachment", 816U);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.hasAttachment", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        public virtual int noOfAttachments()
        {
            // When extensions exist, the call is routed through the helper. Otherwise it falls
            // straight to noOfAttachments_Origin. The push and pop must stay paired so that removeCallStack runs exactly once,
            // when the depth drops to zero.
            if (DRABETROModifyRequestCoCHelper.noOfAttachmentsList.Count > 0)
            {
                Stack<int> args = default(Stack<int>);
                try
                {
                    args = getCallStack("noOfAttachments");
                    args.Push(0);
                    return DRABETROModifyRequestCoCHelper.noOfAttachments(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        removeCallStack("noOfAttachments");
                    }
                }
            }
            return this.noOfAttachments_Origin();
        }

        /// <summary>
        /// Returns the aggregated RecId of the DocuRef rows that match this record. Unlike
        /// hasAttachment_Origin, the company condition uses ActualCompanyId rather than
        /// RefCompanyId, and there is no FirstOnly.
        /// </summary>
        public int noOfAttachments_Origin()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::noOfAttachments", 832U);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.noOfAttachments", 1, "Brivanor");
                if (noOfAttachmentsPreHandler != null || noOfAttachmentsPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (noOfAttachmentsPreHandler != null)
                    {
                        noOfAttachmentsPreHandler(args);
                    }
                }
                var docuRefList = new Dynamics.AX.Application.DocuRef();
                int attchCount = 0;
                docuRefList.Find(docuRefList.__tablehandle());
                var fieldInfoList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                var recIdFieldInfo = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(docuRefList.__tablehandle(), "RecId");
                // The RecId field is registered with a different aggregation argument from the one
                // in hasAttachment_Origin, so this method reads a different aggregate into
                // docuRefList.RecId.
                fieldInfoList.Add(recIdFieldInfo, 121);
                docuRefList.AggregationList(fieldInfoList);
                // Conditions are built innermost first: ActualCompanyId against curext(), then
                // RefTableId against this table's id, then RefRecId against this.RecId. The
                // combined tree is then attached to the buffer by Where.
                Microsoft.Dynamics.Ax.Xpp.binNode companyNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(docuRefList, Dynamics.AX.Application.DocuRef.__k_ActualCompanyId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.curext()), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode refTableIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(companyNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(docuRefList, Dynamics.AX.Application.DocuRef.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(__k_DRABETROModifyRequestId), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(refTableIdNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(docuRefList, Dynamics.AX.Application.DocuRef.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(this.RecId), 18), 13), docuRefList);
                docuRefList.EndFind();

                // The aggregate arrives in the long RecId field and is narrowed to int here. With
                // no matching rows the buffer keeps RecId 0, so the count is 0.
                attchCount = (int)docuRefList.RecId;

                result = attchCount;

                if (noOfAttachmentsPostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    noOfAttachmentsPostHandler(args);
                    // The post handler's return value replaces the count after conversion through
                    // ObjectToInt.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::noOfAttachments", 832U);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.noOfAttachments", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        public static bool existsRefRequest([In()] long _refRecId, [In()] int _refTableId)
        {
            // As a static method it has no buffer to pass, so the helper is called with a default
            // DRABETROModifyRequest in the instance position.
            if (DRABETROModifyRequestCoCHelper.existsRefRequestList.Count > 0)
            {
                try
                {
                    // This is a static method, so the nesting stack is kept through getExistsRefRequestStack/setExistsRefRequestStack. It is
                    // created on first entry and reset to null when the last nested call pops.
                    if (getExistsRefRequestStack() == null)
                    {
                        setExistsRefRequestStack(new System.Collections.Generic.Stack<int>());
                    }
                    getExistsRefRequestStack().Push(0);
                    return DRABETROModifyRequestCoCHelper.existsRefRequest(default(Dynamics.AX.Application.DRABETROModifyRequest), _refRecId, _refTableId);
                }
                finally
                {
                    getExistsRefRequestStack().Pop();
                    if (getExistsRefRequestStack().Count <= 0)
                    {
                        setExistsRefRequestStack(null);
                    }
                }
            }
            return Dynamics.AX.Application.DRABETROModifyRequest.existsRefRequest_Origin(_refRecId, _refTableId);
        }

        /// <summary>
        /// Returns true when a DRABETROModifyRequest row exists whose RefRecId and RefTableId equal
        /// the arguments. For example, if no row references the given pair, EndFind leaves RecId 0
        /// and GreaterThan(0, 0) gives false.
        /// </summary>
        public static bool existsRefRequest_Origin([In()] long _refRecId, [In()] int _refTableId)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool publisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::existsRefRequest", 845U);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.existsRefRequest", 1, "Brivanor");
                if (existsRefRequestPreHandler != null || existsRefRequestPostHandler != null)
                {
                    // The handler args are created with a null instance because this method is
                    // static.
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if (existsRefRequestPreHandler != null)
                    {
                        // The arguments are packed only when a pre handler exists. They are read
                        // back after it runs, so the handler can change which record and table the
                        // lookup checks.
                        args.addArg("_refRecId", _refRecId);
                        args.addArg("_refTableId", _refTableId);
                        existsRefRequestPreHandler(args);
                        _refRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(args.getArg("_refRecId"));
                        _refTableId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg("_refTableId"));
                    }
                }
                var drabetroModifyRequest = new Dynamics.AX.Application.DRABETROModifyRequest();
                drabetroModifyRequest.Find(drabetroModifyRequest.__tablehandle());
                // FirstOnly is enough here because the answer only needs to know whether one
                // matching row exists.
                drabetroModifyRequest.FirstOnly();
                Microsoft.Dynamics.Ax.Xpp.binNode refRecIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabetroModifyRequest, __k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refRecId), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(refRecIdNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(drabetroModifyRequest, __k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_refTableId), 18), 13), drabetroModifyRequest);
                drabetroModifyRequest.EndFind();

                result = Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(drabetroModifyRequest.RecId, 0);

                if (existsRefRequestPostHandler != null)
                {
                    // The post handler sees the argument values actually used in the select,
                    // including any that the pre handler replaced.
                    args.setArg("_refRecId", _refRecId);
                    args.setArg("_refTableId", _refTableId);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    existsRefRequestPostHandler(args);
                    // The handler's return value replaces the computed result, converted through
                    // ToBoolean.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::existsRefRequest", 845U);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.existsRefRequest", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden()]
        public override void delete()
        {
            // When chain-of-command extensions are registered, the call goes through the helper.
            // The stack counts nested entries, and removeCallStack is called only when the outermost call
            // returns.
            if (DRABETROModifyRequestCoCHelper.deleteList.Count > 0)
            {
                Stack<int> args = default(Stack<int>);
                try
                {
                    args = getCallStack("delete");
                    args.Push(0);
                    DRABETROModifyRequestCoCHelper.delete(this);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        removeCallStack("delete");
                    }
                }
            }
            else
            {
                this.delete_Origin();
            }
        }

        /// <summary>
        /// Deletes this request and then, for leave-type requests, recalculates two permission
        /// flags on the referenced DRABETROLeaveRequest. The recalculation runs after the row is
        /// gone.
        /// </summary>
        public void delete_Origin()
        {
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::delete", 873U);
                publisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.delete", 1, "Brivanor");
                if (deletePreHandler != null || deletePostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (deletePreHandler != null)
                    {
                        deletePreHandler(args);
                    }
                }
                // leaveRequest starts as an empty buffer with RecId 0. For other request types the
                // RecId check below stays false, and no leave request is touched.
                DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
                if (this.ReqType == DRABETROModifyReqType.DRABETROLeaveReq)
                {
                    // RefRecId is read as a DRABETROLeaveRequest RecId only when ReqType is
                    // DRABETROLeaveReq. If the lookup finds nothing, the buffer's RecId is 0 and
                    // the update block is skipped.
                    leaveRequest = DRABETROLeaveRequest.findRecId(this.RefRecId);
                }

                // The row is removed before the flags are recalculated, so allowModifyReq and
                // allowLeaveReturn run with this request already deleted within the current
                // session.
                this.Delete();
                // Both the buffer and its RecId must test true. A leave request that was never
                // found, or a non-leave type, reaches the post-handler step without an update.
                if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(leaveRequest))
                {
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(leaveRequest.RecId))
                    {
                        // The update is wrapped in its own ttsbegin/ttscommit pair, and
                        // selectForUpdate must be set before doUpdate or the write is refused.
                        // doUpdate writes the two flags without running the leave request's update
                        // method.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                        leaveRequest.selectForUpdate(true);
                        leaveRequest.ModifyRequestAllowed = leaveRequest.allowModifyReq();
                        leaveRequest.LeaveReturnAllowed = leaveRequest.allowLeaveReturn();
                        leaveRequest.doUpdate();
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                    }
                }

                // The delete post handler receives no return value; it only learns that the delete
                // has finished.
                if (deletePostHandler != null)
                {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    deletePostHandler(args);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::delete", 873U);
                if (publisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.delete", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Removes the MPLeaveTrans rows tied to the given leave request and clears that worker's
        /// attendance summary for the request's FromDate to ToDate range. Unlike the _Origin
        /// methods, it only writes trace events and has no handlers or publisher scope.
        /// </summary>
        private static void deleteLeaveTrans([In()] DRABETROLeaveRequest _leaveRequest)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::deleteLeaveTrans", 888U);
                var mPLeaveTrans = new Dynamics.AX.Application.MPLeaveTrans();
                // ttsbegin opens before the select, so the transaction delete and the attendance
                // summary removal commit together or not at all.
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                mPLeaveTrans.Find(mPLeaveTrans.__tablehandle());
                // Rows must match the request's Worker, have RefRecId equal to the request's
                // RecId, and have RefTableId equal to the DRABETROLeaveRequest table id. Rows of
                // the same worker that reference other records stay untouched.
                Microsoft.Dynamics.Ax.Xpp.binNode workerNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPLeaveTrans, Dynamics.AX.Application.MPLeaveTrans.__k_Worker_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_leaveRequest.Worker), 18);
                Microsoft.Dynamics.Ax.Xpp.binNode refRecIdNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(workerNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPLeaveTrans, Dynamics.AX.Application.MPLeaveTrans.__k_RefRecId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(_leaveRequest.RecId), 18), 13);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(refRecIdNode, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(mPLeaveTrans, Dynamics.AX.Application.MPLeaveTrans.__k_RefTableId_ID), new Microsoft.Dynamics.Ax.Xpp.valueNode(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId), 18), 13), mPLeaveTrans);
                // DeleteAll removes every row that satisfies the where tree in one set-based
                // operation.
                mPLeaveTrans.DeleteAll();
                Dynamics.AX.Application.MPAttendanceSummary.deleteAttendanceSummary(_leaveRequest.Worker, _leaveRequest.FromDate, _leaveRequest.ToDate);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::deleteLeaveTrans", 888U);
            }
        }

        /// <summary>
        /// Posts a reversing voucher for a paid leave, leave encashment or leave return transaction
        /// and returns a three-slot container: slot 0 holds whether a voucher was created, slot 1
        /// the packed voucher number, and slot 2 the date used.
        /// </summary>
        private object[] reverseLedgerForLeaveType([In()] MPWorkerTransHeader _trans)
        {
            int ledgerAdded = 0;
            object[] result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::reverseLedgerForLeaveType", 950U);
                MPPostToLedger postToLedger = MPPostToLedger.construct();
                string voucher = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // The posting date is ApprovedDate when it is set and RequestDate otherwise. For
                // example, a request with no approval date posts on its request date.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(this.ApprovedDate) ? this.RequestDate : this.ApprovedDate;
                long accountId = 0;
                long ledgerDimension = 0;
                long offsetLedgerDimension = 0;
                long offsetDimension = 0;
                postToLedger.init();
                postToLedger.parmTrDate(trDate);
                // initVoucher allocates the voucher number before the transaction type is checked,
                // so even the non-leave branch returns a voucher number.
                postToLedger.initVoucher();
                // The number is truncated to the Voucher type's length before it is stored and
                // returned.
                voucher = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(postToLedger.parmVoucherNum(), "Voucher");
                object[] resultContainer = new object[3];
                if (_trans.isLeave() || _trans.isLeaveEnc() || _trans.isLeaveReturn())
                {
                    // An encashment with an empty MPLeaveTypeId takes the annual leave type from
                    // the worker's commitment as of TransDate. This changes _trans in memory only,
                    // since nothing here saves it.
                    if (_trans.isLeaveEnc() && !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_trans.MPLeaveTypeId))
                    {
                        _trans.MPLeaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(Dynamics.AX.Application.MPLegalCommitment.GetWorkerCommitmentAsOfDates(_trans.Worker, _trans.TransDate, _trans.TransDate).GetAnnualLeaveType(), "MPLeaveTypeId");
                    }

                    // The ledger and offset accounts are looked up for the worker and leave type
                    // under LeaveCompanyRequest on trDate. Each account is then combined with the
                    // transaction's default dimension into a full ledger dimension.
                    accountId = Dynamics.AX.Application.MPPosting.accountWorkerLedgerDimension(_trans.Worker, _trans.MPLeaveTypeId, Dynamics.AX.Application.MPTransactionTypeAll.LeaveCompanyRequest, trDate, "");
                    ledgerDimension = Dynamics.AX.Application.LedgerDimensionFacade.serviceCreateLedgerDimension(accountId, _trans.DimensionDefault);
                    offsetLedgerDimension = Dynamics.AX.Application.MPPosting.accountWorkerOffsetLedgerDimension(_trans.Worker, _trans.MPLeaveTypeId, Dynamics.AX.Application.MPTransactionTypeAll.LeaveCompanyRequest, trDate, "");
                    offsetDimension = Dynamics.AX.Application.LedgerDimensionFacade.serviceCreateLedgerDimension(offsetLedgerDimension, _trans.DimensionDefault);
                    // The two lines carry EndValue on the offset dimension and minus EndValue on
                    // the main dimension, in transaction and accounting currency. The voucher
                    // therefore balances; for an EndValue of 100, the lines are +100 and -100.
                    postToLedger.addVoucher(_trans.EndValue, _trans.CurrencyCode, Dynamics.AX.Application.CurrencyExchangeHelper.amountCur2MST(_trans.EndValue, _trans.CurrencyCode, 0.0M, _trans.TransDate), offsetDimension, trDate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Rerversal of paid transaction %1", new object[] { _trans.WorkerTransID }));
                    postToLedger.addVoucher(Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, _trans.EndValue), _trans.CurrencyCode, Microsoft.Dynamics.Ax.Xpp.MultiplyHelper.Multiply(-1, Dynamics.AX.Application.CurrencyExchangeHelper.amountCur2MST(_trans.EndValue, _trans.CurrencyCode, 0.0M, _trans.TransDate)), ledgerDimension, trDate, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("Rerversal of paid transaction %1", new object[] { _trans.WorkerTransID }));
                    // endVoucher's outcome becomes slot 0 of the result.
                    bool isVoucherCreated = postToLedger.endVoucher();
                    // Slots are filled by index: 2 gets the date, 1 the packed voucher and 0 the
                    // created flag. The container was sized to three slots above.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(trDate, 2, resultContainer);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(voucher), 1, resultContainer);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(isVoucherCreated, 0, resultContainer);
                }
                else
                {
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(trDate, 2, resultContainer);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(voucher), 1, resultContainer);
                    // ledgerAdded is never changed from 0, so this branch always reports false in
                    // slot 0 while still returning the date and voucher number.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddToContainer(ledgerAdded != 0, 0, resultContainer);
                }

                result = resultContainer;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::reverseLedgerForLeaveType", 950U);
            }
            return result;
        }

        [DebuggerHidden()]
        public virtual object[] postAdditionTransactions([In()] DRABETROModifyRequest _request, [In()] string _transTypeId, [In()] MPWorkerTransHeader _trans, [In()] int _days, [In()] decimal _amount)
        {
            if (DRABETROModifyRequestCoCHelper.postAdditionTransactionsList.Count > 0)
            {
                Stack<int> args = default(Stack<int>);
                try
                {
                    args = getCallStack("postAdditionTransactions");
                    args.Push(0);
                    // The helper receives this buffer and every argument unchanged; the value it
                    // returns is passed through after the finally block pops the nesting stack.
                    return DRABETROModifyRequestCoCHelper.postAdditionTransactions(this, _request, _transTypeId, _trans, _days, _amount);
                }
                finally
                {
                    args.Pop();
                    if (args.Count <= 0)
                    {
                        removeCallStack("postAdditionTransactions");
                    }
                }
            }
            // With no extensions registered, the call goes directly to postAdditionTransactions_Origin with the same
            // arguments.
            return this.postAdditionTransactions_Origin(_request, _transTypeId, _trans, _days, _amount);
        }
    }
}
