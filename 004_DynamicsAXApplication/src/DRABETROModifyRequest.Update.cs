/*
 * Implements the update path of the DRABETROModifyRequest table and several query helpers, each
 * split into a public wrapper and an _Origin body. Each wrapper checks its
 * DRABETROModifyRequestCoCHelper list. If extensions are registered, it pushes a marker on a
 * per-method stack, hands the call to the helper and pops the marker in finally. Otherwise it runs
 * the _Origin body. Each _Origin body writes enter and exit trace events, enters a publisher
 * scope, runs any static pre handler and does its work, then lets a post handler see the return
 * and, where there is one, replace it. update writes the row and then pushes the modify request's
 * workflow state onto the referenced leave or business trip request.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.AX.XppExecutionTraces;

#pragma warning disable

namespace Dynamics.AX.Application
{
	public partial class DRABETROModifyRequest : Common
	{
		/// <summary>
		/// Calls ulc with the Worker and writes this record through base.Update. It then copies the
		/// workflow state to the source request through the updateModifyReqStatusinSource wrapper,
		/// so any extension of that method also runs on every update.
		/// </summary>
		public void update_Origin()
		{
			bool flag = false;
			XppPrePostArgs args = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::update", 699u);
				// flag records whether the scope was entered. The finally block leaves the scope
				// only when flag is true, so an exception raised before entry does not produce an
				// unmatched leave.
				flag = ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.update", 1, "Brivanor");
				if (DRABETROModifyRequest.updatePreHandler != null || DRABETROModifyRequest.updatePostHandler != null)
				{
					// Args are built only if some handler exists. The post handler is called only
					// when updatePostHandler is non-null, which is also the case in which args was created.
					args = new XppPrePostArgs(this);
					if (DRABETROModifyRequest.updatePreHandler != null)
					{
						DRABETROModifyRequest.updatePreHandler(args);
					}
				}
				// Runs before base.Update, so it is given the Worker value about to be stored.
				DRABETROGlobal.ulc(this.Worker);
				base.Update();
				// Runs only after base.Update returns, so the source request is updated from the
				// state just stored. An exception in base.Update skips this call and the post
				// handler.
				this.updateModifyReqStatusinSource();
				if (DRABETROModifyRequest.updatePostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROModifyRequest.updatePostHandler(args);
				}
			}
			finally
			{
				// Placed in finally so the exit event pairs with the enter event even when the
				// update throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::update", 699u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.update", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Mirrors this modify request's WorkflowState onto the request that RefRecId points to,
		/// chosen by ReqType. Leave reads DRABETROLeaveRequest, BusinessTrip reads
		/// DRABETROBusinessTripRequest, and any other type changes nothing. When the lookup finds
		/// no record (RecId zero), nothing is written.
		/// </summary>
		public void updateModifyReqStatusinSource_Origin()
		{
			bool flag = false;
			XppPrePostArgs args = null;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::updateModifyReqStatusinSource", 752u);
				flag = ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.updateModifyReqStatusinSource", 1, "Brivanor");
				if (DRABETROModifyRequest.updateModifyReqStatusinSourcePreHandler != null || DRABETROModifyRequest.updateModifyReqStatusinSourcePostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (DRABETROModifyRequest.updateModifyReqStatusinSourcePreHandler != null)
					{
						DRABETROModifyRequest.updateModifyReqStatusinSourcePreHandler(args);
					}
				}
				// These empty buffers are replaced by findRecId in the matching branch. ReqType
				// holds a single value, so at most one of the two branches runs.
				DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
				DRABETROBusinessTripRequest businessTripRequest = new DRABETROBusinessTripRequest();
				if (this.ReqType == DRABETROModifyReqType.Leave)
				{
					leaveRequest = DRABETROLeaveRequest.findRecId(this.RefRecId, true);
					if (TrueFalseHelper.TrueFalse(leaveRequest.RecId))
					{
						PredefinedFunctions.ttsbegin();
						// Draft, Cancelled, ChangeRequested and Rejected all map to None on the
						// source request. Any other state is copied unchanged.
						if (this.WorkflowState == DRABETROWorkflowState.Draft || this.WorkflowState == DRABETROWorkflowState.Cancelled || this.WorkflowState == DRABETROWorkflowState.ChangeRequested || this.WorkflowState == DRABETROWorkflowState.Rejected)
						{
							leaveRequest.ModifyReqWorkflowState = DRABETROWorkflowState.None;
						}
						else
						{
							leaveRequest.ModifyReqWorkflowState = this.WorkflowState;
						}
						// Both flags are evaluated on the same buffer after ModifyReqWorkflowState
						// has been assigned. The business trip branch recomputes no flags.
						leaveRequest.ModifyRequestAllowed = leaveRequest.allowModifyReq();
						leaveRequest.LeaveReturnAllowed = leaveRequest.allowLeaveReturn();
						// In X++, doUpdate writes the buffer without running the leave request
						// table's own update method. ttsbegin and ttscommit wrap the write in a
						// transaction, which nests inside any transaction the caller already
						// holds.
						leaveRequest.doUpdate();
						PredefinedFunctions.ttscommit();
					}
				}
				if (this.ReqType == DRABETROModifyReqType.BusinessTrip)
				{
					businessTripRequest = DRABETROBusinessTripRequest.findRecId(this.RefRecId, true);
					if (TrueFalseHelper.TrueFalse(businessTripRequest.RecId))
					{
						PredefinedFunctions.ttsbegin();
						if (this.WorkflowState == DRABETROWorkflowState.Draft || this.WorkflowState == DRABETROWorkflowState.Cancelled || this.WorkflowState == DRABETROWorkflowState.ChangeRequested || this.WorkflowState == DRABETROWorkflowState.Rejected)
						{
							businessTripRequest.ModifyReqWorkflowState = DRABETROWorkflowState.None;
						}
						else
						{
							businessTripRequest.ModifyReqWorkflowState = this.WorkflowState;
						}
						businessTripRequest.doUpdate();
						PredefinedFunctions.ttscommit();
					}
				}
				if (DRABETROModifyRequest.updateModifyReqStatusinSourcePostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					DRABETROModifyRequest.updateModifyReqStatusinSourcePostHandler(args);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::updateModifyReqStatusinSource", 752u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.updateModifyReqStatusinSource", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Returns the first DRABETROModifyRequestLine whose ModifyReqId equals this request's
		/// ModifyReqId and whose Paid field also satisfies the query. When no line matches, the
		/// buffer comes back with RecId zero, so callers test RecId rather than null.
		/// </summary>
		public DRABETROModifyRequestLine lineHasPaid_Origin()
		{
			XppPrePostArgs args = null;
			bool flag = false;
			DRABETROModifyRequestLine result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::lineHasPaid", 767u);
				flag = ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.lineHasPaid", 1, "Brivanor");
				if (DRABETROModifyRequest.lineHasPaidPreHandler != null || DRABETROModifyRequest.lineHasPaidPostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (DRABETROModifyRequest.lineHasPaidPreHandler != null)
					{
						DRABETROModifyRequest.lineHasPaidPreHandler(args);
					}
				}
				DRABETROModifyRequestLine paidLine = new DRABETROModifyRequestLine();
				paidLine.Find(paidLine.__tablehandle());
				paidLine.FirstOnly();
				// The where clause combines the ModifyReqId comparison with the Paid field
				// expression, and FirstOnly limits the fetch to one row.
				binNode modifyReqIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(paidLine, DRABETROModifyRequestLine.__k_ModifyReqId_ID), new valueNode(this.ModifyReqId), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(modifyReqIdNode, PredefinedFunctions.newFieldExpr(paidLine, DRABETROModifyRequestLine.__k_Paid_ID), 13), paidLine);
				paidLine.EndFind();
				DRABETROModifyRequestLine returnLine = paidLine;
				if (DRABETROModifyRequest.lineHasPaidPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnLine);
					DRABETROModifyRequest.lineHasPaidPostHandler(args);
					// A post handler may replace the return value. A buffer of a concrete table
					// type is unwrapped to the line type through GetMapTable; anything else yields
					// a fresh buffer set to a null cursor.
					Common common = CastHelper.ObjectToCommon(args.getReturnValue()) as Common;
					if (common != null && common.GetType() != typeof(Common))
					{
						returnLine = (DRABETROModifyRequestLine)common.GetMapTable();
					}
					else
					{
						returnLine = new DRABETROModifyRequestLine();
						returnLine.SetNullCursor();
					}
				}
				result = returnLine;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::lineHasPaid", 767u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.lineHasPaid", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Answers whether the request's lines allow approval. A first query looks for any line of
		/// this request whose Status meets the condition against value 2; if one exists, the result
		/// is false. Otherwise a second query checks that the request has at least one line. So a
		/// request with no lines, or with a line passing the status test, gives false. For example,
		/// three lines with none passing gives true.
		/// </summary>
		public bool readyToApprove_Origin()
		{
			XppPrePostArgs args = null;
			bool flag = false;
			bool result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::readyToApprove", 795u);
				flag = ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.readyToApprove", 1, "Brivanor");
				if (DRABETROModifyRequest.readyToApprovePreHandler != null || DRABETROModifyRequest.readyToApprovePostHandler != null)
				{
					args = new XppPrePostArgs(this);
					if (DRABETROModifyRequest.readyToApprovePreHandler != null)
					{
						DRABETROModifyRequest.readyToApprovePreHandler(args);
					}
				}
				DRABETROModifyRequestLine modifyRequestLine = new DRABETROModifyRequestLine();
				bool isReady = false;
				modifyRequestLine.Find(modifyRequestLine.__tablehandle());
				modifyRequestLine.FirstOnly();
				binNode modifyReqIdNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequestLine, DRABETROModifyRequestLine.__k_ModifyReqId_ID), new valueNode(this.ModifyReqId), 18);
				PredefinedFunctions.Where(PredefinedFunctions.newBinNode(modifyReqIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequestLine, DRABETROModifyRequestLine.__k_Status_ID), new valueNode(2), 19), 13), modifyRequestLine);
				modifyRequestLine.EndFind();
				if (TrueFalseHelper.TrueFalse(modifyRequestLine.RecId))
				{
					isReady = false;
				}
				else
				{
					// Reuses the same buffer for a fresh select filtered on ModifyReqId only.
					// isReady stays false when the request has no lines.
					modifyRequestLine.Find(modifyRequestLine.__tablehandle());
					modifyRequestLine.FirstOnly();
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequestLine, DRABETROModifyRequestLine.__k_ModifyReqId_ID), new valueNode(this.ModifyReqId), 18), modifyRequestLine);
					modifyRequestLine.EndFind();
					if (TrueFalseHelper.TrueFalse(modifyRequestLine.RecId))
					{
						isReady = true;
					}
				}
				bool returnValue = isReady;
				if (DRABETROModifyRequest.readyToApprovePostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(returnValue);
					DRABETROModifyRequest.readyToApprovePostHandler(args);
					// A post handler can override the computed answer.
					returnValue = CastHelper.ToBoolean(args.getReturnValue());
				}
				result = returnValue;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::readyToApprove", 795u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.readyToApprove", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Reverses the leave and/or ticket transaction tied to a request line. Each lookup matches
		/// the request's Worker with the line's RefRecId and RefTableId and takes the first row.
		/// The copy keeps the found row's fields but takes the request date and the negated
		/// quantity, so inserting it offsets the original. For example, NumOfUnits 5 gives an
		/// adjustment row of -5. Leave is handled before ticket and a missing row throws, so when
		/// both flags are set a missing leave row stops the ticket reversal.
		/// </summary>
		private static void MPleaveAndTicketTrans(DRABETROModifyRequest _request, DRABETROModifyRequestLine reqeustLine, bool isLeave, bool isTicket)
		{
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::MPleaveAndTicketTrans", 391u);
				MPLeaveTrans leaveTrans = new MPLeaveTrans();
				MPLeaveTrans adjustLeaveTrans = new MPLeaveTrans();
				MPTicketTrans ticketTrans = new MPTicketTrans();
				MPTicketTrans reverseTicketTrans = new MPTicketTrans();
				if (isLeave)
				{
					leaveTrans.Find(leaveTrans.__tablehandle());
					leaveTrans.FirstOnly();
					binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_Worker_ID), new valueNode(_request.Worker), 18);
					binNode refRecIdNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), new valueNode(reqeustLine.RefRecId), 18), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(reqeustLine.RefTableId), 18), 13), leaveTrans);
					leaveTrans.EndFind();
					if (TrueFalseHelper.TrueFalse(leaveTrans.RecId))
					{
						// Clear followed by data copies leaveTrans into the new buffer, so the
						// fields assigned below are the ones that differ from the found row.
						adjustLeaveTrans.Clear();
						adjustLeaveTrans.data(leaveTrans);
						adjustLeaveTrans.TransDate = _request.RequestDate;
						adjustLeaveTrans.NumOfUnits = MultiplyHelper.Multiply(-1, leaveTrans.NumOfUnits);
						// Marks the copy as an adjustment. The ticket branch assigns no type
						// field.
						adjustLeaveTrans.MPTransType = MPTransType.Adjust;
						adjustLeaveTrans.insert();
					}
					else
					{
						// Global.error reports the label message and its result is thrown, which
						// ends the method before any ticket work.
						throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4597")));
					}
				}
				if (isTicket)
				{
					ticketTrans.Find(ticketTrans.__tablehandle());
					ticketTrans.FirstOnly();
					binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_Worker_ID), new valueNode(_request.Worker), 18);
					binNode refRecIdNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), new valueNode(reqeustLine.RefRecId), 18), 13);
					PredefinedFunctions.Where(PredefinedFunctions.newBinNode(refRecIdNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), new valueNode(reqeustLine.RefTableId), 18), 13), ticketTrans);
					ticketTrans.EndFind();
					if (TrueFalseHelper.TrueFalse(ticketTrans.RecId))
					{
						reverseTicketTrans.Clear();
						reverseTicketTrans.data(ticketTrans);
						reverseTicketTrans.TransDate = _request.RequestDate;
						reverseTicketTrans.NumOfTickets = MultiplyHelper.Multiply(-1, ticketTrans.NumOfTickets);
						// Produces text such as Modify request followed by the ModifyReqId, cut to
						// the length allowed for Description.
						reverseTicketTrans.Description = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt("Modify request %1", new object[]
						{
							_request.ModifyReqId
						}), "Description");
						reverseTicketTrans.insert();
					}
					else
					{
						throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4599")));
					}
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::MPleaveAndTicketTrans", 391u);
			}
		}

		/// <summary>
		/// The stack from getApprovedCompletedStack counts nested calls routed to the CoC helper.
		/// It is created on first use and cleared when the outermost call pops, even if the helper
		/// throws. With no registered extensions, updateWFApprovedCompleted_Origin runs directly.
		/// </summary>
		[DebuggerHidden]
		public static void updateWFApprovedCompleted(DRABETROModifyRequest _request)
		{
			if (DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.updateWFApprovedCompletedList.Count > 0)
			{
				try
				{
					if (getApprovedCompletedStack() == null)
					{
						setApprovedCompletedStack(new Stack<int>());
					}
					getApprovedCompletedStack().Push(0);
					DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.updateWFApprovedCompleted(null, _request);
					// Returning inside try skips the direct call below, while finally still pops
					// the marker.
					return;
				}
				finally
				{
					getApprovedCompletedStack().Pop();
					if (getApprovedCompletedStack().Count <= 0)
					{
						setApprovedCompletedStack(null);
					}
				}
			}
			DRABETROModifyRequest.updateWFApprovedCompleted_Origin(_request);
		}

		/// <summary>
		/// Follows the same routing as updateWFApprovedCompleted with its own stack. The record id,
		/// target state and notification flag pass through unchanged.
		/// </summary>
		[DebuggerHidden]
		public static void UpdateWFStatus(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
		{
			if (DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.UpdateWFStatusList.Count > 0)
			{
				try
				{
					if (getUpdateWFStatusStack() == null)
					{
						setUpdateWFStatusStack(new Stack<int>());
					}
					getUpdateWFStatusStack().Push(0);
					DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.UpdateWFStatus(null, _recid, _wfStatus, _sendNotification);
					return;
				}
				finally
				{
					getUpdateWFStatusStack().Pop();
					if (getUpdateWFStatusStack().Count <= 0)
					{
						setUpdateWFStatusStack(null);
					}
				}
			}
			DRABETROModifyRequest.UpdateWFStatus_Origin(_recid, _wfStatus, _sendNotification);
		}

		/// <summary>
		/// Instance wrappers keep one stack per method name through getCallStack, so the depth for
		/// update is tracked apart from the other methods. removeCallStack drops the stack once the
		/// outermost call finishes.
		/// </summary>
		[DebuggerHidden]
		public override void update()
		{
			if (DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.updateList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = getCallStack("update");
					callStack.Push(0);
					DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.update(this);
					return;
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack("update");
					}
				}
			}
			this.update_Origin();
		}

		/// <summary>
		/// Also called from update_Origin, so extensions registered here affect every update as
		/// well as direct calls.
		/// </summary>
		[DebuggerHidden]
		public virtual void updateModifyReqStatusinSource()
		{
			if (DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.updateModifyReqStatusinSourceList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = getCallStack("updateModifyReqStatusinSource");
					callStack.Push(0);
					DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.updateModifyReqStatusinSource(this);
					return;
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack("updateModifyReqStatusinSource");
					}
				}
			}
			this.updateModifyReqStatusinSource_Origin();
		}

		/// <summary>
		/// The helper's returned buffer goes straight to the caller. finally still pops the depth
		/// marker after that value is produced.
		/// </summary>
		[DebuggerHidden]
		public virtual DRABETROModifyRequestLine lineHasPaid()
		{
			if (DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.lineHasPaidList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = getCallStack("lineHasPaid");
					callStack.Push(0);
					return DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.lineHasPaid(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack("lineHasPaid");
					}
				}
			}
			return this.lineHasPaid_Origin();
		}

		/// <summary>
		/// Uses the same routing, and the helper's bool is returned unchanged.
		/// </summary>
		[DebuggerHidden]
		public virtual bool readyToApprove()
		{
			if (DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.readyToApproveList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = getCallStack("readyToApprove");
					callStack.Push(0);
					return DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.readyToApprove(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack("readyToApprove");
					}
				}
			}
			return this.readyToApprove_Origin();
		}

		/// <summary>
		/// Uses its own call stack keyed by hasAttachment. With no extensions registered,
		/// hasAttachment_Origin decides the answer.
		/// </summary>
		[DebuggerHidden]
		public virtual bool hasAttachment()
		{
			if (DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.hasAttachmentList.Count > 0)
			{
				Stack<int> callStack = null;
				try
				{
					callStack = getCallStack("hasAttachment");
					callStack.Push(0);
					return DRABETROModifyRequest.DRABETROModifyRequestCoCHelper.hasAttachment(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						removeCallStack("hasAttachment");
					}
				}
			}
			return this.hasAttachment_Origin();
		}
	}
}
