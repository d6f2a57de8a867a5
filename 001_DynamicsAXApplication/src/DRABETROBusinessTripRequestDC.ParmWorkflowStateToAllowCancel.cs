/*
 * Holds the field accessors of a business trip request data contract, each tied to a serialized
 * data member. A public virtual accessor either reads or writes its field, depending on its
 * trailing flag, and sends the call through registered chain-of-command extensions or straight to
 * a matching Impl body. When the flag is true, the accessor first swaps its argument for the
 * field's current value, so the store leaves the field unchanged and the call acts as a read. Each
 * Impl body traces entry and exit, holds a publisher scope, and lets optional pre and post
 * handlers rewrite the argument and the returned value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
	///
	///Business Trip Request Data Contract
	///
	public partial class DRABETROBusinessTripRequestDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
	{
	/// <summary>
	/// Impl body for the workflow state field. It treats the value it is handed as final once the
	/// pre handler has run. A caller that only wants to read must therefore pass the current field
	/// value, which is what the public accessors do when their flag is true.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	public Dynamics.AX.Application.DRABETROWorkflowState parmWorkflowStateImpl([System.Runtime.InteropServices.InAttribute] Dynamics.AX.Application.DRABETROWorkflowState _workflowState, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		// Shared between the pre and post steps, so the post handler works on the same args
		// object, including any argument the pre handler wrote into it.
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
		// Records whether EnterPublisherScope returned true, so the finally block leaves the scope
		// only if it was entered. It stays false if an exception occurs before that call returns.
		bool publisherScopeEntered = false;
		Dynamics.AX.Application.DRABETROWorkflowState result;
		try
		{
			// The enter event is written before anything else so that it pairs with the exit event
			// in the finally block, even when a handler throws.
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkflowState", 641);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorkflowState", 1, @"Brivanor");
			// The args object is built only if at least one handler is registered. With no
			// handlers the method allocates nothing and just stores the value.
			if (DRABETROBusinessTripRequestDC.parmWorkflowStatePreHandler != null || DRABETROBusinessTripRequestDC.parmWorkflowStatePostHandler != null)
			{
				xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (DRABETROBusinessTripRequestDC.parmWorkflowStatePreHandler != null)
				{
					// The pre handler sees the argument under its parameter name and may replace
					// it. Whatever it leaves under that name is read back on the next lines.
					xppPrePostArgs.addArg(@"_workflowState", _workflowState);
					DRABETROBusinessTripRequestDC.parmWorkflowStatePreHandler(xppPrePostArgs);
					// The handler's value comes back as an object, is turned into an int and is
					// cast to the enum. A C# enum cast does not check range, so an integer outside
					// the defined states would still be stored.
					_workflowState = ((Dynamics.AX.Application.DRABETROWorkflowState)(System.Int32)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_workflowState")));
				}
			}
			// The field is assigned after the pre handler, so the stored state is the possibly
			// rewritten argument, not necessarily the value the caller passed.
			workflowState = _workflowState;
			// The result is taken from the field here. The post handler can change what is
			// returned, but not what is stored.
			result = workflowState;
			// If parmWorkflowStatePostHandler is set, the check above was true and xppPrePostArgs already exists, so it
			// can't be null here.
			if (DRABETROBusinessTripRequestDC.parmWorkflowStatePostHandler != null)
			{
				// The post handler receives the stored argument, a post marker and the stored
				// value as the return value.
				xppPrePostArgs.setArg(@"_workflowState", _workflowState);
				xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				DRABETROBusinessTripRequestDC.parmWorkflowStatePostHandler(xppPrePostArgs);
				// Only the return value is read back, and any change the post handler makes to the
				// argument is ignored. For example, if the field is stored as state A and the
				// handler sets the return value to state B, the caller gets B while the field
				// still holds A.
				result = ((Dynamics.AX.Application.DRABETROWorkflowState)(System.Int32)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
			}
		}
		finally
		{
			// Runs both on success and on exception, closing the trace pair opened at entry.
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkflowState", 641);
			// Leaving only a scope that was actually entered keeps enter and leave paired. If
			// EnterPublisherScope threw, nothing is left here.
			if (publisherScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorkflowState", 1, @"Brivanor");
			}
		}
		// The return happens after the finally block, so any entered scope has already been left
		// when the value reaches the caller.
		return result;
	}

	/// <summary>
	/// Public accessor bound to the WorkflowItem data member. Without registered extensions, the
	/// default flag of true returns the current work item instance id unchanged, and false stores
	/// the given id.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, DataMemberAttribute(@"WorkflowItem")]
	public virtual System.Guid parmWorkItemInstanceId([System.Runtime.InteropServices.InAttribute] System.Guid _workItemInstanceId, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		// When the flag is true, the incoming id is discarded and replaced with the field's value,
		// so the later store in the Impl body writes back the same id.
		if (e)
		{
			_workItemInstanceId = workItemInstanceId;
		}
		// When chain-of-command extensions are registered for this method, the call goes through
		// the helper chain. Otherwise it goes straight to the base body in parmWorkItemInstanceIdImpl.
		if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
		{
			// Declared outside the try block so that the finally block can pop the same stack that
			// was pushed.
			System.Collections.Generic.Stack<System.Int32> callStack = null;
			try
			{
				callStack = getCallStack(@"parmWorkItemInstanceId");
				// Each push here is matched by the pop in the finally block, so pushes and pops
				// made by this method stay balanced under this name.
				callStack.Push(0);
				// The helper receives this instance, the possibly replaced argument and the flag,
				// so any extension sees the same read-or-write choice.
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmWorkItemInstanceId(this, _workItemInstanceId, e);
			}
			finally
			{
				// The pop runs even if the chain throws. For example, a call that re-enters once
				// pushes twice; the inner exit pops to one and removes nothing, and the outer exit
				// pops to zero and removes the entry.
				callStack.Pop();
				// Only the outermost call, when depth drops to zero, passes the name to removeCallStack.
				// Nested or re-entrant calls through the chain leave it in place.
				if (callStack.Count <= 0)
				{
					removeCallStack(@"parmWorkItemInstanceId");
				}
			}
		}
		else
		{
			// With no extensions, the Impl body runs within the same call and the call stack is
			// never touched.
			return parmWorkItemInstanceIdImpl(_workItemInstanceId, e);
		}
	}

	/// <summary>
	/// Impl body for the work item instance id. It follows the same pre-handler, store,
	/// post-handler order as the workflow state body, with Guid conversion in place of the enum
	/// cast.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	public System.Guid parmWorkItemInstanceIdImpl([System.Runtime.InteropServices.InAttribute] System.Guid _workItemInstanceId, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
		bool publisherScopeEntered = false;
		System.Guid result;
		try
		{
			// Traced under its own method name, so enter and exit events for this field can be
			// told apart from those of the other accessors.
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkItemInstanceId", 649);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorkItemInstanceId", 1, @"Brivanor");
			// As in the workflow state body, the args object exists only when parmWorkItemInstanceIdPreHandler or parmWorkItemInstanceIdPostHandler is set.
			// The post branch below relies on that.
			if (DRABETROBusinessTripRequestDC.parmWorkItemInstanceIdPreHandler != null || DRABETROBusinessTripRequestDC.parmWorkItemInstanceIdPostHandler != null)
			{
				xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (DRABETROBusinessTripRequestDC.parmWorkItemInstanceIdPreHandler != null)
				{
					xppPrePostArgs.addArg(@"_workItemInstanceId", _workItemInstanceId);
					DRABETROBusinessTripRequestDC.parmWorkItemInstanceIdPreHandler(xppPrePostArgs);
					// ObjectToGuid turns whatever the handler left under the parameter name back
					// into a Guid before it is stored.
					_workItemInstanceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(xppPrePostArgs.getArg(@"_workItemInstanceId"));
				}
			}
			// The stored id is the pre handler's output, not necessarily the caller's.
			workItemInstanceId = _workItemInstanceId;
			result = workItemInstanceId;
			if (DRABETROBusinessTripRequestDC.parmWorkItemInstanceIdPostHandler != null)
			{
				xppPrePostArgs.setArg(@"_workItemInstanceId", _workItemInstanceId);
				xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				DRABETROBusinessTripRequestDC.parmWorkItemInstanceIdPostHandler(xppPrePostArgs);
				// As in the workflow state body, only the returned id changes here. The field
				// keeps the value stored above.
				result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmWorkItemInstanceId", 649);
			// The scope is left only if it was entered, matching the enter call at the top of the
			// try block.
			if (publisherScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmWorkItemInstanceId", 1, @"Brivanor");
			}
		}
		return result;
	}

	/// <summary>
	/// Accessor for the DestinationGrpId data member. It reads when the flag is true and writes
	/// when it is false, dispatching like the other accessors.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, DataMemberAttribute(@"DestinationGrpId")]
	public virtual string parmDestinationGrpId([System.Runtime.InteropServices.InAttribute] string _destinationGrpId, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		if (e)
		{
			// With the flag true, the caller's string is replaced by the stored one, so the Impl
			// body writes back the current value.
			_destinationGrpId = destinationGrpId;
		}
		// If at least one extension is registered, dispatch goes through the helper under a
		// call-stack entry named after this method. Otherwise it goes straight to the Impl body.
		if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmDestinationGrpIdList.Count > 0)
		{
			System.Collections.Generic.Stack<System.Int32> callStack = null;
			try
			{
				// The same name string is used to fetch the stack here and to remove it in the
				// finally block.
				callStack = getCallStack(@"parmDestinationGrpId");
				callStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmDestinationGrpId(this, _destinationGrpId, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack(@"parmDestinationGrpId");
				}
			}
		}
		else
		{
			return parmDestinationGrpIdImpl(_destinationGrpId, e);
		}
	}

	/// <summary>
	/// Impl body for the destination group id. Unlike the enum and Guid bodies, it cuts the string
	/// to the DRABETRODestinationGrpId type's length before the value is handed on.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	public string parmDestinationGrpIdImpl([System.Runtime.InteropServices.InAttribute] string _destinationGrpId, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
		bool publisherScopeEntered = false;
		string result;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmDestinationGrpId", 657);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmDestinationGrpId", 1, @"Brivanor");
			if (DRABETROBusinessTripRequestDC.parmDestinationGrpIdPreHandler != null || DRABETROBusinessTripRequestDC.parmDestinationGrpIdPostHandler != null)
			{
				xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (DRABETROBusinessTripRequestDC.parmDestinationGrpIdPreHandler != null)
				{
					// The pre handler already receives the value cut to the
					// DRABETRODestinationGrpId length, so it never sees an over-long input.
					xppPrePostArgs.addArg(@"_destinationGrpId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, @"DRABETRODestinationGrpId"));
					DRABETROBusinessTripRequestDC.parmDestinationGrpIdPreHandler(xppPrePostArgs);
					_destinationGrpId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_destinationGrpId"));
				}
			}
			// Truncated again after the pre handler, because the handler can put back a string
			// longer than the type allows. For example, if that length were 10 and the handler
			// returned 14 characters, only the first 10 would go on.
			_destinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, @"DRABETRODestinationGrpId");
			// The field also gets a truncated copy, so the value stored here stays within the
			// type's length.
			destinationGrpId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_destinationGrpId, @"DRABETRODestinationGrpId");
			result = destinationGrpId;
			if (DRABETROBusinessTripRequestDC.parmDestinationGrpIdPostHandler != null)
			{
				xppPrePostArgs.setArg(@"_destinationGrpId", _destinationGrpId);
				xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				DRABETROBusinessTripRequestDC.parmDestinationGrpIdPostHandler(xppPrePostArgs);
				// The post handler's return value is only converted to a string, not truncated, so
				// what the caller receives can be longer than the stored field.
				result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmDestinationGrpId", 657);
			if (publisherScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmDestinationGrpId", 1, @"Brivanor");
			}
		}
		return result;
	}

	/// <summary>
	/// Accessor for the AssignedTo data member, bound to the Description255 type. The flag chooses
	/// read or write, as in the other accessors.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, DataMemberAttribute(@"AssignedTo")]
	public virtual string parmAssignedTo([System.Runtime.InteropServices.InAttribute] string _assignedTo, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		if (e)
		{
			// With the flag true, the caller's text is dropped in favour of the current field
			// value.
			_assignedTo = assignedTo;
		}
		// Extensions registered for parmAssignedTo take this path. Their absence leads directly to
		// parmAssignedToImpl.
		if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAssignedToList.Count > 0)
		{
			System.Collections.Generic.Stack<System.Int32> callStack = null;
			try
			{
				callStack = getCallStack(@"parmAssignedTo");
				callStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAssignedTo(this, _assignedTo, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack(@"parmAssignedTo");
				}
			}
		}
		else
		{
			return parmAssignedToImpl(_assignedTo, e);
		}
	}

	/// <summary>
	/// Impl body for the assigned-to text. Values are cut to the Description255 type's length
	/// before the pre handler, after it, and on storage.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	public string parmAssignedToImpl([System.Runtime.InteropServices.InAttribute] string _assignedTo, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
		bool publisherScopeEntered = false;
		string result;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAssignedTo", 665);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAssignedTo", 1, @"Brivanor");
			if (DRABETROBusinessTripRequestDC.parmAssignedToPreHandler != null || DRABETROBusinessTripRequestDC.parmAssignedToPostHandler != null)
			{
				xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (DRABETROBusinessTripRequestDC.parmAssignedToPreHandler != null)
				{
					// The pre handler receives a truncated copy. The caller's original string
					// stays in _assignedTo until the handler's value replaces it.
					xppPrePostArgs.addArg(@"_assignedTo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255"));
					DRABETROBusinessTripRequestDC.parmAssignedToPreHandler(xppPrePostArgs);
					_assignedTo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_assignedTo"));
				}
			}
			// Applies the Description255 length to whatever the handler left, or to the caller's
			// text when no pre handler ran.
			_assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255");
			assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255");
			result = assignedTo;
			if (DRABETROBusinessTripRequestDC.parmAssignedToPostHandler != null)
			{
				xppPrePostArgs.setArg(@"_assignedTo", _assignedTo);
				xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				DRABETROBusinessTripRequestDC.parmAssignedToPostHandler(xppPrePostArgs);
				// The text returned by the post handler replaces the result without being
				// truncated.
				result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmAssignedTo", 665);
			if (publisherScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmAssignedTo", 1, @"Brivanor");
			}
		}
		return result;
	}

	/// <summary>
	/// Accessor for the HasAttachment data member, which holds a NoYes value. The flag chooses read
	/// or write.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, DataMemberAttribute(@"HasAttachment")]
	public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachment([System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		if (e)
		{
			_hasAttachment = hasAttachment;
		}
		// The count of registered extensions decides the path on every call, before any call-stack
		// entry is created.
		if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmHasAttachmentList.Count > 0)
		{
			System.Collections.Generic.Stack<System.Int32> callStack = null;
			try
			{
				callStack = getCallStack(@"parmHasAttachment");
				callStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmHasAttachment(this, _hasAttachment, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack(@"parmHasAttachment");
				}
			}
		}
		else
		{
			return parmHasAttachmentImpl(_hasAttachment, e);
		}
	}

	/// <summary>
	/// Impl body for the attachment flag. Values from the pre and post handlers come back through
	/// an int cast to NoYes, so no length rule applies.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	public Microsoft.Dynamics.Ax.Xpp.NoYes parmHasAttachmentImpl([System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.NoYes _hasAttachment, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
		bool publisherScopeEntered = false;
		Microsoft.Dynamics.Ax.Xpp.NoYes result;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmHasAttachment", 673);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmHasAttachment", 1, @"Brivanor");
			if (DRABETROBusinessTripRequestDC.parmHasAttachmentPreHandler != null || DRABETROBusinessTripRequestDC.parmHasAttachmentPostHandler != null)
			{
				xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (DRABETROBusinessTripRequestDC.parmHasAttachmentPreHandler != null)
				{
					xppPrePostArgs.addArg(@"_hasAttachment", _hasAttachment);
					DRABETROBusinessTripRequestDC.parmHasAttachmentPreHandler(xppPrePostArgs);
					// Any integer the handler leaves is cast to NoYes without a check, so a value
					// other than No or Yes would be stored as it is.
					_hasAttachment = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(System.Int32)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_hasAttachment")));
				}
			}
			// Stored after the pre handler, so the field reflects the handler's choice.
			hasAttachment = _hasAttachment;
			result = hasAttachment;
			if (DRABETROBusinessTripRequestDC.parmHasAttachmentPostHandler != null)
			{
				xppPrePostArgs.setArg(@"_hasAttachment", _hasAttachment);
				xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				DRABETROBusinessTripRequestDC.parmHasAttachmentPostHandler(xppPrePostArgs);
				// The post handler's return value overrides only what the caller receives.
				result = ((Microsoft.Dynamics.Ax.Xpp.NoYes)(System.Int32)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue()));
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmHasAttachment", 673);
			if (publisherScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmHasAttachment", 1, @"Brivanor");
			}
		}
		return result;
	}

	/// <summary>
	/// Accessor for the ProjId data member. It reads with the flag true and writes with it false.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, DataMemberAttribute(@"ProjId")]
	public virtual string parmProjId([System.Runtime.InteropServices.InAttribute] string _projId, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		if (e)
		{
			_projId = projId;
		}
		// Registered extensions take over dispatch. With none, parmProjIdImpl runs the body directly.
		if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmProjIdList.Count > 0)
		{
			System.Collections.Generic.Stack<System.Int32> callStack = null;
			try
			{
				callStack = getCallStack(@"parmProjId");
				callStack.Push(0);
				// Extensions in the chain receive the argument after the flag has already been
				// applied, so on a read they see the stored project id.
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmProjId(this, _projId, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					removeCallStack(@"parmProjId");
				}
			}
		}
		else
		{
			return parmProjIdImpl(_projId, e);
		}
	}

	/// <summary>
	/// Impl body for the project id. The value is truncated to the ProjId type's length before the
	/// pre handler, after it, and on storage.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	public string parmProjIdImpl([System.Runtime.InteropServices.InAttribute] string _projId, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
		bool publisherScopeEntered = false;
		string result;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmProjId", 681);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmProjId", 1, @"Brivanor");
			if (DRABETROBusinessTripRequestDC.parmProjIdPreHandler != null || DRABETROBusinessTripRequestDC.parmProjIdPostHandler != null)
			{
				xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (DRABETROBusinessTripRequestDC.parmProjIdPreHandler != null)
				{
					xppPrePostArgs.addArg(@"_projId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projId, @"ProjId"));
					DRABETROBusinessTripRequestDC.parmProjIdPreHandler(xppPrePostArgs);
					_projId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_projId"));
				}
			}
			// This truncation covers both the case where no pre handler ran and one that returned
			// a longer id.
			_projId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projId, @"ProjId");
			projId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projId, @"ProjId");
			result = projId;
			if (DRABETROBusinessTripRequestDC.parmProjIdPostHandler != null)
			{
				xppPrePostArgs.setArg(@"_projId", _projId);
				xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				DRABETROBusinessTripRequestDC.parmProjIdPostHandler(xppPrePostArgs);
				// The post handler's output is passed back without truncation.
				result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmProjId", 681);
			if (publisherScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmProjId", 1, @"Brivanor");
			}
		}
		return result;
	}

	/// <summary>
	/// Accessor for the ProjectName data member, following the same read-or-write and dispatch
	/// rules.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, DataMemberAttribute(@"ProjectName")]
	public virtual string parmProjectName([System.Runtime.InteropServices.InAttribute] string _projectName, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		if (e)
		{
			_projectName = projectName;
		}
		if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmProjectNameList.Count > 0)
		{
			System.Collections.Generic.Stack<System.Int32> callStack = null;
			try
			{
				callStack = getCallStack(@"parmProjectName");
				callStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmProjectName(this, _projectName, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					// The entry is removed only once the outermost call through the chain has
					// popped its marker.
					removeCallStack(@"parmProjectName");
				}
			}
		}
		else
		{
			return parmProjectNameImpl(_projectName, e);
		}
	}

	/// <summary>
	/// Impl body for the project name. It applies the ProjectName type's length at each hand-off.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
	public string parmProjectNameImpl([System.Runtime.InteropServices.InAttribute] string _projectName, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = null;
		bool publisherScopeEntered = false;
		string result;
		try
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmProjectName", 689);
			publisherScopeEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"class:DRABETROBusinessTripRequestDC.parmProjectName", 1, @"Brivanor");
			if (DRABETROBusinessTripRequestDC.parmProjectNamePreHandler != null || DRABETROBusinessTripRequestDC.parmProjectNamePostHandler != null)
			{
				xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
				if (DRABETROBusinessTripRequestDC.parmProjectNamePreHandler != null)
				{
					// The pre handler always sees a name already within the ProjectName length,
					// whatever the caller passed.
					xppPrePostArgs.addArg(@"_projectName", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projectName, @"ProjectName"));
					DRABETROBusinessTripRequestDC.parmProjectNamePreHandler(xppPrePostArgs);
					_projectName = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg(@"_projectName"));
				}
			}
			_projectName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projectName, @"ProjectName");
			// The stored name is truncated once more, so the field holds at most the type's
			// length.
			projectName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_projectName, @"ProjectName");
			result = projectName;
			if (DRABETROBusinessTripRequestDC.parmProjectNamePostHandler != null)
			{
				xppPrePostArgs.setArg(@"_projectName", _projectName);
				xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
				xppPrePostArgs.setReturnValue(result);
				DRABETROBusinessTripRequestDC.parmProjectNamePostHandler(xppPrePostArgs);
				// The post handler's returned name is only converted to a string, so it is not
				// held to the length rule.
				result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
			}
		}
		finally
		{
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmProjectName", 689);
			if (publisherScopeEntered)
			{
				Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"class:DRABETROBusinessTripRequestDC.parmProjectName", 1, @"Brivanor");
			}
		}
		return result;
	}

	/// <summary>
	/// Accessor for the AllowCancel data member, which holds a NoYes value. The flag and the
	/// extension dispatch work as in the other accessors.
	/// </summary>
	[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute, System.Diagnostics.DebuggerHidden, DataMemberAttribute(@"AllowCancel")]
	public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmAllowCancel([System.Runtime.InteropServices.InAttribute] Microsoft.Dynamics.Ax.Xpp.NoYes _allowCancel, [System.Runtime.InteropServices.InAttribute, System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
	{
		if (e)
		{
			// With the flag true, the stored value is passed on unchanged, making the call a read.
			_allowCancel = allowCancel;
		}
		if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAllowCancelList.Count > 0)
		{
			System.Collections.Generic.Stack<System.Int32> callStack = null;
			try
			{
				// The push marks this call as active under the parmAllowCancel entry until the
				// finally block pops it.
				callStack = getCallStack(@"parmAllowCancel");
				callStack.Push(0);
				return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmAllowCancel(this, _allowCancel, e);
			}
			finally
			{
				callStack.Pop();
				if (callStack.Count <= 0)
				{
					// Only when the outermost call finishes is the name passed to removeCallStack.
					removeCallStack(@"parmAllowCancel");
				}
			}
		}
		else
		{
			// Without extensions, the call goes straight to parmAllowCancelImpl with the same
			// argument and flag.
			return parmAllowCancelImpl(_allowCancel, e);
		}
	}

	}
}
