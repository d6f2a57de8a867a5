/*
 * Provides the get/set accessors for the data contract members of DRABETROExcuseRequestDC: the
 * attachment flag and count, the cancel permission, the confirmation flag and its English and
 * Arabic texts, the workflow comment, and the shift time. Each public parm method takes the member
 * value and a flag e. When e is true, the passed value is replaced by the current field, so the
 * call returns the stored value. When e is false, the passed value is stored. The public method
 * then either calls its own worker directly (an Impl method, or parmShiftTimeInner for shift time)
 * or pushes a marker on a per-member call stack and routes through
 * DRABETROExcuseRequestDCCoCHelper. The Impl methods trace entry and exit, enter a publisher
 * scope, run optional pre and post handlers that can rewrite the argument and the result, and
 * assign the backing field.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using DataMemberAttribute = Dynamics.AX.Application.Attributes.DataMemberAttribute;

namespace Dynamics.AX.Application
{
	public partial class DRABETROExcuseRequestDC : XppObjectBase
	{
		/// <summary>
		/// This is the getter and setter for the HasAttachment contract member. It calls parmHasAttachmentImpl
		/// directly, or through DRABETROExcuseRequestDCCoCHelper when entries are registered for
		/// this member. Every parm method in this class follows this pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("HasAttachment")]
		public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool e)
		{
			// With e true, the caller's argument is discarded and the current field value is used
			// instead. The later assignment then writes the field back to itself, unless a pre
			// handler changes it. For example, a stored Yes stays Yes whatever value is passed.
			if (e)
			{
				_hasAttachment = hasAttachment;
			}
			// An empty helper list for this member means the call-stack bookkeeping is skipped and
			// the Impl method is called directly.
			if (DRABETROExcuseRequestDCCoCHelper.parmHasAttachmentList.Count <= 0)
			{
				return parmHasAttachmentImpl(_hasAttachment, e);
			}
			// The stack is fetched inside the try, so the finally block pops the same per-member
			// stack that was pushed.
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmHasAttachment");
				// Pushing a marker while the helper runs raises the count that the finally block
				// checks; nested calls through the helper each add one more.
				stack.Push(0);
				// The helper receives this instance along with the already resolved argument and
				// e, and its return value is what the caller gets.
				return DRABETROExcuseRequestDCCoCHelper.parmHasAttachment(this, _hasAttachment, e);
			}
			finally
			{
				// Popping in finally keeps pushes and pops balanced even when the helper throws.
				stack.Pop();
				// removeCallStack runs only when the count drops back to zero, that is, when the outermost
				// parmHasAttachment call unwinds. Re-entrant calls made from the helper leave a
				// nonzero count and skip it.
				if (stack.Count <= 0)
				{
					removeCallStack("parmHasAttachment");
				}
			}
		}

		/// <summary>
		/// Stores and returns the HasAttachment value; parmHasAttachment calls it directly when the
		/// helper list for this member is empty.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes parmHasAttachmentImpl([In] NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool e)
		{
			// The args object is created only when a pre or post handler is attached; with neither
			// attached, it stays null and no handler code runs.
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			// flag records whether EnterPublisherScope reported entering a scope, so the finally
			// block leaves only a scope that was actually entered.
			bool flag = false;
            NoYes result;
			try
			{
				// The enter and exit trace events carry the same source, method name and number,
				// so each call produces a matching pair.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmHasAttachment", 395u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmHasAttachment", 1, "Brivanor");
				// One args object is shared by both handlers, so anything the pre handler sets is
				// still present when the post handler runs.
				if (parmHasAttachmentPreHandler != null || parmHasAttachmentPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmHasAttachmentPreHandler != null)
					{
						xppPrePostArgs.addArg("_hasAttachment", _hasAttachment);
						parmHasAttachmentPreHandler(xppPrePostArgs);
						// The pre handler may replace the argument. It comes back as object and is
						// converted to int and then to NoYes, so the handler's value, not the
						// caller's, is stored.
						_hasAttachment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hasAttachment"));
					}
				}
				// The field is assigned before the post handler runs, so a post handler that
				// changes the return value leaves the stored field unchanged.
				hasAttachment = _hasAttachment;
				result = hasAttachment;
				if (parmHasAttachmentPostHandler != null)
				{
					// The post handler sees the final argument, the Post phase, and the stored
					// value as the return value.
					xppPrePostArgs.setArg("_hasAttachment", _hasAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmHasAttachmentPostHandler(xppPrePostArgs);
					// Whatever the post handler leaves as the return value becomes the method's
					// result.
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Writing the exit event in finally records it even when a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmHasAttachment", 395u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmHasAttachment", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Same entry pattern as parmHasAttachment, applied to the integer attachment count; with e
		/// true, a stored count of 3 is returned as 3 whatever number is passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("NoOfAttachment")]
		public virtual int parmNoOfAttachment([In] int _noOfAttachment, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_noOfAttachment = noOfAttachment;
			}
			if (DRABETROExcuseRequestDCCoCHelper.parmNoOfAttachmentList.Count <= 0)
			{
				return parmNoOfAttachmentImpl(_noOfAttachment, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmNoOfAttachment");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmNoOfAttachment(this, _noOfAttachment, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmNoOfAttachment");
				}
			}
		}

		/// <summary>
		/// Stores and returns the attachment count, running the pre and post handlers around the
		/// assignment.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public int parmNoOfAttachmentImpl([In] int _noOfAttachment, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmNoOfAttachment", 403u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmNoOfAttachment", 1, "Brivanor");
				if (parmNoOfAttachmentPreHandler != null || parmNoOfAttachmentPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmNoOfAttachmentPreHandler != null)
					{
						xppPrePostArgs.addArg("_noOfAttachment", _noOfAttachment);
						parmNoOfAttachmentPreHandler(xppPrePostArgs);
						// No enum cast is needed here; the handler's value is converted straight
						// to int.
						_noOfAttachment = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfAttachment"));
					}
				}
				// Any integer, including zero or a negative value, is stored as given; nothing
				// here checks the range.
				noOfAttachment = _noOfAttachment;
				result = noOfAttachment;
				if (parmNoOfAttachmentPostHandler != null)
				{
					xppPrePostArgs.setArg("_noOfAttachment", _noOfAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmNoOfAttachmentPostHandler(xppPrePostArgs);
					// The post handler's return value replaces the stored count as the result but
					// does not change the field.
					result = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmNoOfAttachment", 403u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmNoOfAttachment", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Accessor for the AllowCancel member, with the same e handling and helper routing as the
		/// other NoYes members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("AllowCancel")]
		public virtual NoYes parmAllowCancel([In] NoYes _allowCancel, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_allowCancel = allowCancel;
			}
			if (DRABETROExcuseRequestDCCoCHelper.parmAllowCancelList.Count <= 0)
			{
				return parmAllowCancelImpl(_allowCancel, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmAllowCancel");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmAllowCancel(this, _allowCancel, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmAllowCancel");
				}
			}
		}

		/// <summary>
		/// Stores and returns AllowCancel; the handler argument round-trips through int before
		/// being cast back to NoYes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes parmAllowCancelImpl([In] NoYes _allowCancel, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAllowCancel", 411u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAllowCancel", 1, "Brivanor");
				if (parmAllowCancelPreHandler != null || parmAllowCancelPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmAllowCancelPreHandler != null)
					{
						xppPrePostArgs.addArg("_allowCancel", _allowCancel);
						parmAllowCancelPreHandler(xppPrePostArgs);
						_allowCancel = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowCancel"));
					}
				}
				// With e true and no pre handler, this reassigns the existing value, so reading
				// AllowCancel never changes it.
				allowCancel = _allowCancel;
				result = allowCancel;
				if (parmAllowCancelPostHandler != null)
				{
					xppPrePostArgs.setArg("_allowCancel", _allowCancel);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmAllowCancelPostHandler(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAllowCancel", 411u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAllowCancel", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// The data member attribute carries the lower-case name confirmation, unlike the
		/// PascalCase names of the members above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("confirmation")]
		public virtual NoYes parmConfirmation([In] NoYes _confirmation, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_confirmation = confirmation;
			}
			if (DRABETROExcuseRequestDCCoCHelper.parmConfirmationList.Count <= 0)
			{
				return parmConfirmationImpl(_confirmation, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmConfirmation");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmConfirmation(this, _confirmation, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmConfirmation");
				}
			}
		}

		/// <summary>
		/// Stores and returns the confirmation flag, following the same handler sequence as the
		/// other NoYes members.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes parmConfirmationImpl([In] NoYes _confirmation, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmConfirmation", 419u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmConfirmation", 1, "Brivanor");
				if (parmConfirmationPreHandler != null || parmConfirmationPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmConfirmationPreHandler != null)
					{
						xppPrePostArgs.addArg("_confirmation", _confirmation);
						parmConfirmationPreHandler(xppPrePostArgs);
						// A value the pre handler stores under _confirmation replaces the caller's
						// value before the field is written.
						_confirmation = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_confirmation"));
					}
				}
				confirmation = _confirmation;
				result = confirmation;
				if (parmConfirmationPostHandler != null)
				{
					xppPrePostArgs.setArg("_confirmation", _confirmation);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmConfirmationPostHandler(xppPrePostArgs);
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmConfirmation", 419u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmConfirmation", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Accessor for the English confirmation text; with e true, the current text is returned,
		/// and a null or empty argument is not stored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("confirmationEnglish")]
		public virtual string parmConfirmationEnglish([In] string _confirmationEnglish, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_confirmationEnglish = confirmationEnglish;
			}
			if (DRABETROExcuseRequestDCCoCHelper.parmConfirmationEnglishList.Count <= 0)
			{
				return parmConfirmationEnglishImpl(_confirmationEnglish, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmConfirmationEnglish");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmConfirmationEnglish(this, _confirmationEnglish, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmConfirmationEnglish");
				}
			}
		}

		/// <summary>
		/// Stores the English confirmation text, limited to the length of the Str1260 string type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmConfirmationEnglishImpl([In] string _confirmationEnglish, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmConfirmationEnglish", 427u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmConfirmationEnglish", 1, "Brivanor");
				if (parmConfirmationEnglishPreHandler != null || parmConfirmationEnglishPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmConfirmationEnglishPreHandler != null)
					{
						// The pre handler receives the argument already truncated to Str1260, not
						// the raw caller value.
						xppPrePostArgs.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
						parmConfirmationEnglishPreHandler(xppPrePostArgs);
						// ObjectToString turns whatever the handler left under the same key back
						// into a string.
						_confirmationEnglish = CastHelper.ObjectToString(xppPrePostArgs.getArg("_confirmationEnglish"));
					}
				}
				// Truncating the argument as well as the field means the post handler receives the
				// same shortened text that was stored.
				_confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
				confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
				result = confirmationEnglish;
				if (parmConfirmationEnglishPostHandler != null)
				{
					xppPrePostArgs.setArg("_confirmationEnglish", _confirmationEnglish);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmConfirmationEnglishPostHandler(xppPrePostArgs);
					// The post handler may return a different string than the one stored in the
					// field.
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmConfirmationEnglish", 427u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmConfirmationEnglish", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Accessor for the Arabic confirmation text, with the same e handling and helper routing
		/// as the English text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("confirmationArabic")]
		public virtual string parmConfirmationArabic([In] string _confirmationArabic, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_confirmationArabic = confirmationArabic;
			}
			if (DRABETROExcuseRequestDCCoCHelper.parmConfirmationArabicList.Count <= 0)
			{
				return parmConfirmationArabicImpl(_confirmationArabic, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmConfirmationArabic");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmConfirmationArabic(this, _confirmationArabic, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmConfirmationArabic");
				}
			}
		}

		/// <summary>
		/// Mirrors parmConfirmationEnglishImpl for the Arabic text, applying the same Str1260
		/// truncation to the handler argument and the stored field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmConfirmationArabicImpl([In] string _confirmationArabic, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmConfirmationArabic", 435u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmConfirmationArabic", 1, "Brivanor");
				if (parmConfirmationArabicPreHandler != null || parmConfirmationArabicPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmConfirmationArabicPreHandler != null)
					{
						xppPrePostArgs.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
						parmConfirmationArabicPreHandler(xppPrePostArgs);
						_confirmationArabic = CastHelper.ObjectToString(xppPrePostArgs.getArg("_confirmationArabic"));
					}
				}
				// Text longer than Str1260 allows is cut off here, before it reaches the field or
				// the post handler.
				_confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
				confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
				result = confirmationArabic;
				if (parmConfirmationArabicPostHandler != null)
				{
					xppPrePostArgs.setArg("_confirmationArabic", _confirmationArabic);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmConfirmationArabicPostHandler(xppPrePostArgs);
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmConfirmationArabic", 435u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmConfirmationArabic", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// The data member name is WorkflowComments, in the plural, while the method and field use
		/// the singular.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("WorkflowComments")]
		public virtual string parmWorkflowComment([In] string _workflowComment, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_workflowComment = workflowComment;
			}
			if (DRABETROExcuseRequestDCCoCHelper.parmWorkflowCommentList.Count <= 0)
			{
				return parmWorkflowCommentImpl(_workflowComment, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = getCallStack("parmWorkflowComment");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmWorkflowComment(this, _workflowComment, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					removeCallStack("parmWorkflowComment");
				}
			}
		}

		/// <summary>
		/// Stores the workflow comment, limited to the length of the WorkflowComment string type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string parmWorkflowCommentImpl([In] string _workflowComment, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkflowComment", 443u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkflowComment", 1, "Brivanor");
				if (parmWorkflowCommentPreHandler != null || parmWorkflowCommentPostHandler != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (parmWorkflowCommentPreHandler != null)
					{
						// As with the confirmation texts, the pre handler sees the argument
						// already truncated to the WorkflowComment type.
						xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
						parmWorkflowCommentPreHandler(xppPrePostArgs);
						_workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowComment"));
					}
				}
				// Only the field is truncated here; _workflowComment keeps its full length. The
				// post handler therefore receives the untruncated argument through setArg, while
				// the return value is the truncated field.
				workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
				result = workflowComment;
				if (parmWorkflowCommentPostHandler != null)
				{
					xppPrePostArgs.setArg("_workflowComment", _workflowComment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					parmWorkflowCommentPostHandler(xppPrePostArgs);
					// The post handler's return value becomes the result without being truncated
					// again.
					result = CastHelper.ObjectToString(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkflowComment", 443u);
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmWorkflowComment", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Accessor for the ShiftTime member, backed by the concatShiftTime field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("ShiftTime")]
		public virtual string parmShiftTime([In] string _concatShiftTime, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_concatShiftTime = concatShiftTime;
			}
			// With no helper entries, this method hands off to parmShiftTimeInner rather than to
			// an Impl method.
			if (DRABETROExcuseRequestDCCoCHelper.parmShiftTimeList.Count <= 0)
			{
				return parmShiftTimeInner(_concatShiftTime, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				// The call stack is keyed by parmShiftTime, the same name used in removeCallStack
				// below, so both refer to one stack.
				stack = getCallStack("parmShiftTime");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmShiftTime(this, _concatShiftTime, e);
			}
			finally
			{
				stack.Pop();
				// Only the outermost parmShiftTime call removes the stack, when the count reaches
				// zero.
				if (stack.Count <= 0)
				{
					removeCallStack("parmShiftTime");
				}
			}
		}
	}
}
