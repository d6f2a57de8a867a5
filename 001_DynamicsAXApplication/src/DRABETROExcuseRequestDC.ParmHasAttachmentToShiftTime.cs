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
		/// This is the getter and setter for the HasAttachment contract member. It calls gey
		/// directly, or through DRABETROExcuseRequestDCCoCHelper when entries are registered for
		/// this member. Every parm method in this class follows this pattern.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("HasAttachment")]
		public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool e)
		{
			// When e is true the argument is overwritten by the stored field, so the call only
			// reads hasAttachment. A new value is stored only when e is false or a pre handler
			// replaces it. The other parm methods here treat e the same way.
			if (e)
			{
				_hasAttachment = hasAttachment;
			}
			// When parmHasAttachmentList is empty the body runs directly, and the stack push and
			// pop below are skipped.
			if (DRABETROExcuseRequestDCCoCHelper.parmHasAttachmentList.Count <= 0)
			{
				return gey(_hasAttachment, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = gfj("parmHasAttachment");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.mdt(this, _hasAttachment, e);
			}
			finally
			{
				// The pop is in finally so the push above is undone even when the helper throws.
				// Without it the count for this member would never return to zero.
				stack.Pop();
				// gfk runs only when the count drops back to zero, that is, when the outermost
				// parmHasAttachment call unwinds. Re-entrant calls made from the helper leave a
				// nonzero count and skip it.
				if (stack.Count <= 0)
				{
					gfk("parmHasAttachment");
				}
			}
		}

		/// <summary>
		/// This is the body of parmHasAttachment. It runs the pre handler, stores the value, then
		/// runs the post handler, with tracing and the publisher scope wrapped around all of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes gey([In] NoYes _hasAttachment, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            NoYes result;
			try
			{
				// Enter and exit (exit is in finally) carry the same name and number, so every
				// enter trace gets a matching exit even when a handler throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmHasAttachment", 395u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmHasAttachment", 1, "Brivanor");
				// The args object is built when either handler is set, so the post handler has one
				// even when there is no pre handler.
				if (gcm != null || gcn != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gcm != null)
					{
						xppPrePostArgs.addArg("_hasAttachment", _hasAttachment);
						gcm(xppPrePostArgs);
						// The pre handler may replace the argument. The value read back here, not
						// the caller's, is the one stored in hasAttachment.
						_hasAttachment = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_hasAttachment"));
					}
				}
				hasAttachment = _hasAttachment;
				result = hasAttachment;
				if (gcn != null)
				{
					xppPrePostArgs.setArg("_hasAttachment", _hasAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gcn(xppPrePostArgs);
					// The post handler can change only the returned value. hasAttachment keeps
					// what was assigned above, so the return and the field can differ after this
					// call.
					result = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmHasAttachment", 395u);
				// The scope is left only when entering it returned true, which keeps enter and
				// leave paired.
				if (flag)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmHasAttachment", 1, "Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// No range check is made, so zero, negative or any other int is stored as given. Nothing
		/// here keeps noOfAttachment consistent with hasAttachment, so each must be set on its own.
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
				return gez(_noOfAttachment, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = gfj("parmNoOfAttachment");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmNoOfAttachment(this, _noOfAttachment, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					gfk("parmNoOfAttachment");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public int gez([In] int _noOfAttachment, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            int result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmNoOfAttachment", 403u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmNoOfAttachment", 1, "Brivanor");
				if (gco != null || gcp != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gco != null)
					{
						xppPrePostArgs.addArg("_noOfAttachment", _noOfAttachment);
						gco(xppPrePostArgs);
						// The pre handler's argument is read back as an int, and that replaces the
						// count the caller passed.
						_noOfAttachment = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_noOfAttachment"));
					}
				}
				noOfAttachment = _noOfAttachment;
				result = noOfAttachment;
				if (gcp != null)
				{
					xppPrePostArgs.setArg("_noOfAttachment", _noOfAttachment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gcp(xppPrePostArgs);
					// The post handler's return value is converted back to an int and becomes the
					// result, while noOfAttachment keeps the value assigned above.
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
		/// This flag is read and written the same way as HasAttachment. With e true the call
		/// returns allowCancel unchanged unless a pre handler substitutes a value.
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
				return gfa(_allowCancel, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = gfj("parmAllowCancel");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmAllowCancel(this, _allowCancel, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					gfk("parmAllowCancel");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes gfa([In] NoYes _allowCancel, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAllowCancel", 411u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAllowCancel", 1, "Brivanor");
				if (gcq != null || gcr != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gcq != null)
					{
						xppPrePostArgs.addArg("_allowCancel", _allowCancel);
						gcq(xppPrePostArgs);
						_allowCancel = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowCancel"));
					}
				}
				allowCancel = _allowCancel;
				result = allowCancel;
				if (gcr != null)
				{
					xppPrePostArgs.setArg("_allowCancel", _allowCancel);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gcr(xppPrePostArgs);
					// The handler's return value goes through an int conversion before the cast to
					// NoYes, so only its integer form is kept.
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
		/// The contract name "confirmation" is lower-case, unlike HasAttachment, NoOfAttachment and
		/// AllowCancel. Keep its spelling and case as written, since it is the name the member has
		/// in the contract.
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
				return gfb(_confirmation, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = gfj("parmConfirmation");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmConfirmation(this, _confirmation, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					gfk("parmConfirmation");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public NoYes gfb([In] NoYes _confirmation, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            NoYes result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmConfirmation", 419u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmConfirmation", 1, "Brivanor");
				if (gcs != null || gct != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gcs != null)
					{
						xppPrePostArgs.addArg("_confirmation", _confirmation);
						gcs(xppPrePostArgs);
						_confirmation = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_confirmation"));
					}
				}
				confirmation = _confirmation;
				result = confirmation;
				if (gct != null)
				{
					xppPrePostArgs.setArg("_confirmation", _confirmation);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gct(xppPrePostArgs);
					// The caller sees the post handler's result, but confirmation still holds the
					// value assigned above.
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

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("confirmationEnglish")]
		public virtual string parmConfirmationEnglish([In] string _confirmationEnglish, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_confirmationEnglish = confirmationEnglish;
			}
			if (DRABETROExcuseRequestDCCoCHelper.parmConfirmationEnglishList.Count <= 0)
			{
				return gfc(_confirmationEnglish, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = gfj("parmConfirmationEnglish");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmConfirmationEnglish(this, _confirmationEnglish, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					gfk("parmConfirmationEnglish");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string gfc([In] string _confirmationEnglish, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmConfirmationEnglish", 427u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmConfirmationEnglish", 1, "Brivanor");
				if (gcu != null || gcv != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gcu != null)
					{
						// The pre handler receives the value already truncated to the Str1260
						// length.
						xppPrePostArgs.addArg("_confirmationEnglish", EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260"));
						gcu(xppPrePostArgs);
						_confirmationEnglish = CastHelper.ObjectToString(xppPrePostArgs.getArg("_confirmationEnglish"));
					}
				}
				// The value is truncated again because the pre handler may return a longer string.
				// confirmationEnglish and the returned value therefore never exceed the Str1260
				// length unless the post handler returns a longer one.
				_confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
				confirmationEnglish = EdtHelper.GetEdtStringTruncated(_confirmationEnglish, "Str1260");
				result = confirmationEnglish;
				if (gcv != null)
				{
					xppPrePostArgs.setArg("_confirmationEnglish", _confirmationEnglish);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gcv(xppPrePostArgs);
					// The returned string comes from the post handler and is not truncated again
					// here.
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

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("confirmationArabic")]
		public virtual string parmConfirmationArabic([In] string _confirmationArabic, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_confirmationArabic = confirmationArabic;
			}
			if (DRABETROExcuseRequestDCCoCHelper.parmConfirmationArabicList.Count <= 0)
			{
				return gfd(_confirmationArabic, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = gfj("parmConfirmationArabic");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmConfirmationArabic(this, _confirmationArabic, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					gfk("parmConfirmationArabic");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string gfd([In] string _confirmationArabic, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmConfirmationArabic", 435u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmConfirmationArabic", 1, "Brivanor");
				if (gcw != null || gcx != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gcw != null)
					{
						xppPrePostArgs.addArg("_confirmationArabic", EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260"));
						gcw(xppPrePostArgs);
						_confirmationArabic = CastHelper.ObjectToString(xppPrePostArgs.getArg("_confirmationArabic"));
					}
				}
				// The value is truncated again after the pre handler, as in
				// parmConfirmationEnglish, so confirmationArabic stays within Str1260.
				_confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
				confirmationArabic = EdtHelper.GetEdtStringTruncated(_confirmationArabic, "Str1260");
				result = confirmationArabic;
				if (gcx != null)
				{
					xppPrePostArgs.setArg("_confirmationArabic", _confirmationArabic);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gcx(xppPrePostArgs);
					// As with the English text, the post handler's returned string is not
					// truncated again.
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
		/// The member is serialized as "WorkflowComments", plural, while the method and field are
		/// singular. Renaming the method does not change the contract name.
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
				return gfe(_workflowComment, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = gfj("parmWorkflowComment");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmWorkflowComment(this, _workflowComment, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					gfk("parmWorkflowComment");
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public string gfe([In] string _workflowComment, [In, DefaultParameterValue(true)] bool e)
		{
			XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
			bool flag = false;
            string result;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkflowComment", 443u);
				flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkflowComment", 1, "Brivanor");
				if (gcy != null || gcz != null)
				{
					xppPrePostArgs = new XppPrePostArgs(this);
					if (gcy != null)
					{
						xppPrePostArgs.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
						gcy(xppPrePostArgs);
						_workflowComment = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowComment"));
					}
				}
				// Truncation happens only on the stored value, so a long value returned by the pre
				// handler is cut here.
				workflowComment = EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment");
				result = workflowComment;
				if (gcz != null)
				{
					// Unlike the confirmation members, the post handler gets _workflowComment
					// without truncation, while result and workflowComment hold the
					// WorkflowComment-truncated value.
					xppPrePostArgs.setArg("_workflowComment", _workflowComment);
					xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					xppPrePostArgs.setReturnValue(result);
					gcz(xppPrePostArgs);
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
		/// The member is serialized as "ShiftTime" but is backed by concatShiftTime. The shift time
		/// travels as one string, with no length truncation in this body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMemberAttribute("ShiftTime")]
		public virtual string parmShiftTime([In] string _concatShiftTime, [In, DefaultParameterValue(true)] bool e)
		{
			if (e)
			{
				_concatShiftTime = concatShiftTime;
			}
			if (DRABETROExcuseRequestDCCoCHelper.parmShiftTimeList.Count <= 0)
			{
				return parmShiftTimeInner(_concatShiftTime, e);
			}
			Stack<int> stack = default(Stack<int>);
			try
			{
				stack = gfj("parmShiftTime");
				stack.Push(0);
				return DRABETROExcuseRequestDCCoCHelper.parmShiftTime(this, _concatShiftTime, e);
			}
			finally
			{
				stack.Pop();
				if (stack.Count <= 0)
				{
					gfk("parmShiftTime");
				}
			}
		}
	}
}
