/*
 * Reports an existing excuse request that matches a worker's overtime period, from an
 * overtime-period event subscriber and a delete validator, and wraps the cancel check. Each public
 * entry point first checks whether the chain-of-command helper has registered extensions. If it
 * has, the entry point records the nesting on a per-method stack and routes through the helper. If
 * not, it runs the matching Logic method directly. Each Logic method brackets its work with trace
 * enter/exit events and a publisher scope, lets an optional pre handler rewrite the arguments and
 * lets a post handler see the outcome.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
	public partial class DRABETROExcuseRequest : Common
	{
		/// <summary>
		/// Returns whether the current request may be cancelled, decided only from its
		/// WorkflowState through DRABETROGlobal.allowCancel, unless a post handler overrides the
		/// answer.
		/// </summary>
		public bool allowCancelLogic()
		{
			XppPrePostArgs _p = default(XppPrePostArgs);
			bool _es = false;
			bool allowed;
			try
			{
				// The enter event here is paired with the exit event in the finally block, so the
				// trace stays balanced even when a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::allowCancel", 3675u);
				_es = ManagedSessionState.EnterPublisherScope(@"table:DRABETROExcuseRequest.allowCancel", 1, @"Brivanor");
				// The args object is built when either handler exists, so the post handler below
				// always receives a non-null _p.
				if (allowCancelPreHandler != null || allowCancelPostHandler != null)
				{
					_p = new XppPrePostArgs(this);
					if (allowCancelPreHandler != null)
						allowCancelPreHandler(_p);
				}
				allowed = DRABETROGlobal.allowCancel(this.WorkflowState);
				if (allowCancelPostHandler != null)
				{
					_p.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandlerCalledWhen_Post);
					_p.setReturnValue(allowed);
					allowCancelPostHandler(_p);
					// Whatever the post handler leaves as the return value replaces the computed
					// answer; a non-boolean value is coerced by CastHelper.
					allowed = CastHelper.ToBoolean(_p.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::allowCancel", 3675u);
				// The scope is left only if entering it returned true, so a scope this call did
				// not open is never closed.
				if (_es)
					ManagedSessionState.LeavePublisherScope(@"table:DRABETROExcuseRequest.allowCancel", 1, @"Brivanor");
			}
			return allowed;
		}

		/// <summary>
		/// Subscriber entry point: with no chain extensions registered it calls the Logic method
		/// straight away; otherwise it goes through the helper.
		/// </summary>
		[SubscribesTo(@"MPCalculateOvertimePeriod", @"isOvertimePeriodRequestExistsForWorker")]
		[DebuggerHidden]
		public static void MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker([In]long _worker, [In]Date _frmDate, [In]Date _toDate, [In]EventHandlerResult _result)
		{
			if (DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList.Count > 0)
			{
				try
				{
					// The stack is created lazily on the outermost call; nested calls reuse it and
					// push another entry.
					if (getIsOvertimePeriodRequestExistsForWorkerStack() == null)
					{
						setIsOvertimePeriodRequestExistsForWorkerStack(new Stack<int>());
					}
					getIsOvertimePeriodRequestExistsForWorkerStack().Push(0);
					// Null is passed as the instance because the subscriber is static.
					DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker(null, _worker, _frmDate, _toDate, _result);
				}
				finally
				{
					// The pop runs in the finally block, so the depth stays correct after an
					// exception. Once the depth reaches zero the stack is cleared, and the next
					// outermost call starts fresh.
					getIsOvertimePeriodRequestExistsForWorkerStack().Pop();
					if (getIsOvertimePeriodRequestExistsForWorkerStack().Count <= 0)
					{
						setIsOvertimePeriodRequestExistsForWorkerStack(null);
					}
				}
			}
			else
				MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerLogic(_worker, _frmDate, _toDate, _result);
		}

		/// <summary>
		/// Sets _result to true and posts an error when an excuse request is found for the worker
		/// on the period's start date or, if different, its end date. A result that is already true
		/// is left untouched.
		/// </summary>
		public static void MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerLogic([In]long _worker, [In]Date _frmDate, [In]Date _toDate, [In]EventHandlerResult _result)
		{
			XppPrePostArgs _p = default(XppPrePostArgs);
			bool _es = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker", 3719u);
				_es = ManagedSessionState.EnterPublisherScope(@"table:DRABETROExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker", 1, @"Brivanor");
				if (MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerPreHandler != null || MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerPostHandler != null)
				{
					// The args carry no instance because this method is static.
					_p = new XppPrePostArgs(((object)null));
					if (MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerPreHandler != null)
					{
						_p.addArg("_worker", _worker);
						_p.addArg("_frmDate", _frmDate);
						_p.addArg("_toDate", _toDate);
						_p.addArg("_result", _result);
						MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerPreHandler(_p);
						// Arguments are read back after the pre handler, so any values it replaced
						// are used by the lookup below.
						_worker = CastHelper.ObjectToInt64(_p.getArg("_worker"));
						_frmDate = CastHelper.ObjectToDate(_p.getArg("_frmDate"));
						_toDate = CastHelper.ObjectToDate(_p.getArg("_toDate"));
						_result = (EventHandlerResult)_p.getArg("_result");
					}
				}
				DRABETROExcuseRequest req = new DRABETROExcuseRequest();
				// If an earlier subscriber already reported a match, both queries are skipped and
				// the result stays true.
				if (!_result.booleanResult())
				{
					// FirstOnly limits the select to at most one record, so only the first
					// conflicting request is reported.
					req.Find(req.__tablehandle());
					req.FirstOnly();
					// The filter is built as an expression tree: worker equals _worker,
					// ExcuseNature compared with 1, and TrainingFromDate and TrainingToDate each
					// compared with _frmDate, all joined together.
					binNode bin = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req, DRABETROExcuseRequest.__k_Worker_ID), (exprNode)new valueNode(_worker), 18);
					binNode bin2 = PredefinedFunctions.newBinNode((exprNode)bin, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req, DRABETROExcuseRequest.__k_ExcuseNature_ID), (exprNode)new valueNode(1), 18), 13);
					binNode bin3 = PredefinedFunctions.newBinNode((exprNode)bin2, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req, DRABETROExcuseRequest.__k_TrainingFromDate_ID), (exprNode)new valueNode(_frmDate), 17), 13);
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)bin3, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req, DRABETROExcuseRequest.__k_TrainingToDate_ID), (exprNode)new valueNode(_frmDate), 21), 13), req);
					req.EndFind();
					// A select that finds nothing leaves RecId at 0, so a positive RecId means a
					// matching request exists.
					if (GreaterThanHelper.GreaterThan(req.RecId, 0L))
					{
						object[] args = new object[3];
						string message = LabelHelper.GetLabel(@"DRABETRO", "@DRABETRO4555");
						args[0] = req.ExcuseReqId;
						args[1] = HcmWorker.find(req.Worker).name();
						args[2] = req.TransDate;
						// The label is formatted with three values in order: the request id, the
						// worker's name and the request's transaction date.
						Global.error(PredefinedFunctions.strfmt(message, args));
						// RecId is positive on this branch, so this always sets the result to
						// true.
						_result.booleanResult(req.RecId > 0L);
					}
					else if (!EqualHelper.Equal(_frmDate, _toDate))
					{
						// The second query reuses the same buffer, now with _toDate in both date
						// comparisons. It runs only when the period spans more than one date,
						// because with equal dates it would repeat the first query.
						req.Find(req.__tablehandle());
						req.FirstOnly();
						binNode bin4 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req, DRABETROExcuseRequest.__k_Worker_ID), (exprNode)new valueNode(_worker), 18);
						binNode bin5 = PredefinedFunctions.newBinNode((exprNode)bin4, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req, DRABETROExcuseRequest.__k_ExcuseNature_ID), (exprNode)new valueNode(1), 18), 13);
						binNode bin6 = PredefinedFunctions.newBinNode((exprNode)bin5, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req, DRABETROExcuseRequest.__k_TrainingFromDate_ID), (exprNode)new valueNode(_toDate), 17), 13);
						PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)bin6, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req, DRABETROExcuseRequest.__k_TrainingToDate_ID), (exprNode)new valueNode(_toDate), 21), 13), req);
						req.EndFind();
						if (GreaterThanHelper.GreaterThan(req.RecId, 0L))
						{
							object[] toDateArgs = new object[3];
							string toDateMessage = LabelHelper.GetLabel(@"DRABETRO", "@DRABETRO4555");
							toDateArgs[0] = req.ExcuseReqId;
							toDateArgs[1] = HcmWorker.find(req.Worker).name();
							toDateArgs[2] = req.TransDate;
							Global.error(PredefinedFunctions.strfmt(toDateMessage, toDateArgs));
							_result.booleanResult(req.RecId > 0L);
						}
					}
				}
				// The post handler receives the final argument values, including the _result
				// object the lookup may have set.
				if (MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerPostHandler != null)
				{
					_p.setArg("_worker", _worker);
					_p.setArg("_frmDate", _frmDate);
					_p.setArg("_toDate", _toDate);
					_p.setArg("_result", _result);
					_p.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandlerCalledWhen_Post);
					MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerPostHandler(_p);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker", 3719u);
				if (_es)
					ManagedSessionState.LeavePublisherScope(@"table:DRABETROExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// Validates a delete on MPCalculatedOvertimeForPeriod, vetoing it when an excuse request
		/// is found on the period's FromDate or, if different, its ToDate.
		/// </summary>
		[DataEventHandler("MPCalculatedOvertimeForPeriod", DataEventType.ValidatingDelete)]
		[DebuggerHidden]
		public static void MPCalculatedOvertimeForPeriod_onValidatingDelete([In]Common sender, [In]DataEventArgs e)
		{
			if (DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.MPCalculatedOvertimeForPeriod_onValidatingDeleteList.Count > 0)
			{
				try
				{
					if (getOnValidatingDeleteStack() == null)
					{
						setOnValidatingDeleteStack(new Stack<int>());
					}
					getOnValidatingDeleteStack().Push(0);
					DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.MPCalculatedOvertimeForPeriod_onValidatingDelete(null, sender, e);
				}
				finally
				{
					getOnValidatingDeleteStack().Pop();
					if (getOnValidatingDeleteStack().Count <= 0)
					{
						setOnValidatingDeleteStack(null);
					}
				}
			}
			else
				MPCalculatedOvertimeForPeriod_onValidatingDeleteLogic(sender, e);
		}

		public static void MPCalculatedOvertimeForPeriod_onValidatingDeleteLogic([In]Common sender, [In]DataEventArgs e)
		{
			XppPrePostArgs _p = default(XppPrePostArgs);
			bool _es = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::MPCalculatedOvertimeForPeriod_onValidatingDelete", 3761u);
				_es = ManagedSessionState.EnterPublisherScope(@"table:DRABETROExcuseRequest.MPCalculatedOvertimeForPeriod_onValidatingDelete", 1, @"Brivanor");
				if (MPCalculatedOvertimeForPeriod_onValidatingDeletePreHandler != null || MPCalculatedOvertimeForPeriod_onValidatingDeletePostHandler != null)
				{
					_p = new XppPrePostArgs(((object)null));
					if (MPCalculatedOvertimeForPeriod_onValidatingDeletePreHandler != null)
					{
						_p.addArg("sender", sender);
						_p.addArg("e", e);
						MPCalculatedOvertimeForPeriod_onValidatingDeletePreHandler(_p);
						// A pre handler that clears sender gets an empty null-cursor buffer in its
						// place, so the code below never dereferences null.
						object _value = CastHelper.ObjectToCommon(_p.getArg("sender"));
						Common common;
						if (_value != null)
						{
							common = (Common)_value;
						}
						else
						{
							common = new Common();
							common.SetNullCursor();
						}
						sender = common;
						e = (DataEventArgs)_p.getArg("e");
					}
				}
				// The failure is reported through ValidateEventArgs, so e is cast to that type
				// here.
				ValidateEventArgs validate = e as ValidateEventArgs;
				MPCalculatedOvertimeForPeriod req = null;
				// A plain Common has no mapped table, so the map lookup is attempted only for
				// typed buffers.
				if (sender.GetType() != typeof(Common))
				{
					req = sender.GetMapTable() as MPCalculatedOvertimeForPeriod;
				}
				if (req == null)
				{
					// If sender is not an overtime-period record, a null-cursor buffer is used
					// instead, and the queries run with its default field values.
					req = new MPCalculatedOvertimeForPeriod();
					req.SetNullCursor();
				}
				DRABETROExcuseRequest req2 = new DRABETROExcuseRequest();
				req2.Find(req2.__tablehandle());
				req2.FirstOnly();
				// Same filter as the overtime-period subscriber, but the worker and dates come
				// from the record being deleted, starting with its FromDate.
				binNode bin = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req2, DRABETROExcuseRequest.__k_Worker_ID), (exprNode)new valueNode(req.Worker), 18);
				binNode bin2 = PredefinedFunctions.newBinNode((exprNode)bin, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req2, DRABETROExcuseRequest.__k_ExcuseNature_ID), (exprNode)new valueNode(1), 18), 13);
				binNode bin3 = PredefinedFunctions.newBinNode((exprNode)bin2, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req2, DRABETROExcuseRequest.__k_TrainingFromDate_ID), (exprNode)new valueNode(req.FromDate), 17), 13);
				PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)bin3, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req2, DRABETROExcuseRequest.__k_TrainingToDate_ID), (exprNode)new valueNode(req.FromDate), 21), 13), req2);
				req2.EndFind();
				if (GreaterThanHelper.GreaterThan(req2.RecId, 0L))
				{
					object[] args = new object[3];
					string message = LabelHelper.GetLabel(@"DRABETRO", "@DRABETRO4555");
					args[0] = req2.ExcuseReqId;
					args[1] = HcmWorker.find(req2.Worker).name();
					args[2] = req2.TransDate;
					Global.error(PredefinedFunctions.strfmt(message, args));
					// Setting the result to false rejects the delete. An error is posted for at
					// most one of the two dates, because the second query runs only when the first
					// finds nothing.
					validate.parmValidateResult(false);
				}
				else if (!EqualHelper.Equal(req.FromDate, req.ToDate))
				{
					// The ToDate is checked only for multi-day periods, since for a single day it
					// would repeat the FromDate query.
					req2.Find(req2.__tablehandle());
					req2.FirstOnly();
					binNode bin4 = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req2, DRABETROExcuseRequest.__k_Worker_ID), (exprNode)new valueNode(req.Worker), 18);
					binNode bin5 = PredefinedFunctions.newBinNode((exprNode)bin4, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req2, DRABETROExcuseRequest.__k_ExcuseNature_ID), (exprNode)new valueNode(1), 18), 13);
					binNode bin6 = PredefinedFunctions.newBinNode((exprNode)bin5, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req2, DRABETROExcuseRequest.__k_TrainingFromDate_ID), (exprNode)new valueNode(req.ToDate), 17), 13);
					PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)bin6, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(req2, DRABETROExcuseRequest.__k_TrainingToDate_ID), (exprNode)new valueNode(req.ToDate), 21), 13), req2);
					req2.EndFind();
					if (GreaterThanHelper.GreaterThan(req2.RecId, 0L))
					{
						object[] toDateArgs = new object[3];
						string toDateMessage = LabelHelper.GetLabel(@"DRABETRO", "@DRABETRO4555");
						toDateArgs[0] = req2.ExcuseReqId;
						toDateArgs[1] = HcmWorker.find(req2.Worker).name();
						toDateArgs[2] = req2.TransDate;
						Global.error(PredefinedFunctions.strfmt(toDateMessage, toDateArgs));
						validate.parmValidateResult(false);
					}
				}
				// The post handler sees the sender and args as they stood after the pre handler,
				// including any validation result set above.
				if (MPCalculatedOvertimeForPeriod_onValidatingDeletePostHandler != null)
				{
					_p.setArg("sender", sender);
					_p.setArg("e", e);
					_p.setCalledWhen(XppEventHandlerCalledWhen.XppEventHandlerCalledWhen_Post);
					MPCalculatedOvertimeForPeriod_onValidatingDeletePostHandler(_p);
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROExcuseRequest.xpp", @"Dynamics.AX.Application.DRABETROExcuseRequest::MPCalculatedOvertimeForPeriod_onValidatingDelete", 3761u);
				if (_es)
					ManagedSessionState.LeavePublisherScope(@"table:DRABETROExcuseRequest.MPCalculatedOvertimeForPeriod_onValidatingDelete", 1, @"Brivanor");
			}
		}

		/// <summary>
		/// Dispatches the check to the chain-of-command helper when extensions are registered;
		/// otherwise it calls checkCrossWithLeaveAndBusinessTripRequestLogic.
		/// </summary>
		[DebuggerHidden]
		public bool checkCrossWithLeaveAndBusinessTripRequest()
		{
			if (DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.checkCrossWithLeaveAndBusinessTripRequestList.Count > 0)
			{
				// This instance method uses a call stack looked up by method name rather than a
				// dedicated getter and setter.
				Stack<int> callStack = getCallStack(@"checkCrossWithLeaveAndBusinessTripRequest");
				callStack.Push(0);
				bool result;
				try
				{
					result = DRABETROExcuseRequest.DRABETROExcuseRequestCoCHelper.checkCrossWithLeaveAndBusinessTripRequest(this);
				}
				finally
				{
					callStack.Pop();
					if (callStack.Count <= 0)
					{
						// The named stack is removed once the outermost call unwinds, so the next
						// call starts again from depth zero.
						removeCallStack(@"checkCrossWithLeaveAndBusinessTripRequest");
					}
				}
				return result;
			}
			// With no extensions registered there is no stack bookkeeping, and the Logic method's
			// result is returned as is.
			return checkCrossWithLeaveAndBusinessTripRequestLogic();
		}
	}
}
