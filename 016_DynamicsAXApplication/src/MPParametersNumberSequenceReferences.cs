/*
 * Looks up the number sequence reference record for each of a series of extended data types, such
 * as recruitment requests, accrual adjustments, allocation keys, approval cycles and benefits. The
 * lookup resolves the type name with Typename2id and passes the id to
 * NumberSeqReference.findReference. Each public method without the _Wrapper suffix first checks
 * its list in MPParametersCoCHelper. When that list is empty it calls the matching _Wrapper
 * method, or numRefMPCalcIdImpl, directly; otherwise it pushes onto a per-method depth stack and
 * calls the helper. Each _Wrapper method brackets the lookup with trace events, a publisher scope
 * and optional pre and post handlers, and the post handler may replace the result.
 */
namespace Dynamics.AX.Application
{
	public partial class MPParameters : Microsoft.Dynamics.Ax.Xpp.Common
	{
		/// <summary>
		/// Finds the number sequence reference for the MPDependentNumber type.
		/// </summary>
		/// <returns>
		/// The number sequence reference for MPDependentNumber.
		/// </returns>
		public static NumberSequenceReference numRefMPDependentNum_Wrapper()
		{
			// ret holds the findReference result, and the post handler branch below may overwrite
			// it before it is returned.
			NumberSequenceReference ret;
			// args stays null unless a handler is attached, so the usual path with no handlers
			// allocates no argument object.
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

			// The enter event is written before the try, so if it throws, no exit event follows.
			// Once it succeeds, the finally writes the matching exit event on both normal return
			// and exception. The source name and number here must stay identical to those in the
			// exit call.
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPDependentNum", 290);
			// Starts false so that the finally leaves the publisher scope only when
			// EnterPublisherScope reported success, including the case where that call throws
			// before assigning.
			bool managedSessionEntered = false;
			try
			{
				// The scope name, level and publisher string must match the LeavePublisherScope
				// call in the finally, since the two calls form a pair.
				managedSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.numRefMPDependentNum", 1, "Brivanor");
				// args is built when either handler exists because the post branch below uses args
				// even when no pre handler is attached. Testing both handlers here keeps that
				// branch from using a null args.
				if (numRefMPDependentNumPreHandler != null || numRefMPDependentNumPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
					if (numRefMPDependentNumPreHandler != null)
					{
						// The pre handler runs before the lookup, and nothing reads args between
						// here and findReference, so it cannot change which reference is found. If
						// it throws, the lookup is skipped and the finally still runs.
						numRefMPDependentNumPreHandler(args);
					}
				}
				// Typename2id turns the extended data type name into its id at run time, and
				// findReference returns the reference record for that id.
				ret = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPDependentNumber"));
				if (numRefMPDependentNumPostHandler != null)
				{
					// Marking the call as Post and storing the found record lets the post handler
					// see the lookup result and overwrite it with setReturnValue.
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((System.Object)ret);
					numRefMPDependentNumPostHandler(args);
					// The return value is read back whether or not the handler changed it, so an
					// untouched args yields the record stored just above.
					System.Object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					// Only a value whose run-time type is a subclass of Common counts as a usable
					// record. A null value, a plain Common instance or a value that is not a
					// Common all give null here.
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returned as Microsoft.Dynamics.Ax.Xpp.Common : null;
					if (returnedRecord != null)
					{
						// The record left by the post handler is resolved with GetMapTable and
						// returned in place of the original lookup result.
						ret = (NumberSequenceReference)(System.Object)returnedRecord.GetMapTable();
					}
					else
					{
						// When the post handler leaves no usable record, the caller receives a new
						// NumberSequenceReference marked with SetNullCursor instead of a C# null.
						// The record found above is not returned in this case.
						ret = new NumberSequenceReference();
						((Microsoft.Dynamics.Ax.Xpp.Common)ret).SetNullCursor();
					}
				}

				// With no post handler attached, this is exactly the record returned by
				// findReference.
				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPDependentNum", 290);
				// Leave runs only after a successful Enter, so a failed entry never produces an
				// unmatched leave.
				if (managedSessionEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.numRefMPDependentNum", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Dispatches the recruitment request lookup. With an empty
		/// numRefMPRecruitmentRequestIDList it calls numRefMPRecruitmentRequestID_Wrapper;
		/// otherwise it goes through MPParametersCoCHelper and counts the call depth on a stack
		/// kept for this method. The attribute keeps the debugger from stepping into this frame.
		/// </summary>
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static NumberSequenceReference numRefMPRecruitmentRequestID()
		{
			// A Count of 0 takes the fast path. No stack is created, so nothing needs undoing,
			// which is why this return sits outside the try.
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPRecruitmentRequestIDList.Count <= 0)
			{
				return numRefMPRecruitmentRequestID_Wrapper();
			}
			try
			{
				// The stack is created on the first call that takes the helper path and is reused
				// by nested calls made while it exists.
				if (numRefMPRecruitmentRequestIDCoCStack() == null)
				{
					setNumRefMPRecruitmentRequestIDCoCStack(new System.Collections.Generic.Stack<int>());
				}
				// Each entry marks one active call on the helper path. The value pushed is 0, and
				// this method reads only the count.
				numRefMPRecruitmentRequestIDCoCStack().Push(0);
				// The helper receives null, and its result is returned unchanged. The finally runs
				// whether the helper returns or throws.
				return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPRecruitmentRequestID(null);
			}
			finally
			{
				// Popping in the finally keeps pushes and pops balanced even when the helper
				// throws. For example, an outer call pushes to depth 1 and a nested call pushes to
				// 2, then pops back to 1, so the stack is kept. The outer call then pops to 0, and
				// the stack is set back to null.
				numRefMPRecruitmentRequestIDCoCStack().Pop();
				// Resetting to null at depth 0 makes the next outermost call start with a fresh
				// stack.
				if (numRefMPRecruitmentRequestIDCoCStack().Count <= 0)
					setNumRefMPRecruitmentRequestIDCoCStack(null);
			}
		}
		/// <summary>
		/// Finds the number sequence reference for the RALRANORRecruitmentRequest type.
		/// </summary>
		/// <returns>
		/// The number sequence reference for RALRANORRecruitmentRequest.
		/// </returns>
		public static NumberSequenceReference numRefMPRecruitmentRequestID_Wrapper()
		{
			NumberSequenceReference ret;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

			// The traced name is numRefMPRecruitmentRequestID, not the _Wrapper name, so traces
			// show the same method whichever entry point led here.
			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPRecruitmentRequestID", 295);
			bool managedSessionEntered = false;
			try
			{
				managedSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.numRefMPRecruitmentRequestID", 1, "Brivanor");
				// These handler fields belong to numRefMPRecruitmentRequestID alone; a handler
				// attached to another reference method in this class does not affect this lookup.
				if (numRefMPRecruitmentRequestIDPreHandler != null || numRefMPRecruitmentRequestIDPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
					if (numRefMPRecruitmentRequestIDPreHandler != null)
					{
						numRefMPRecruitmentRequestIDPreHandler(args);
					}
				}
				// Looked up by the RALRANORRecruitmentRequest type name, not by the method's own name,
				// so renaming either leaves the other unchanged.
				ret = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORRecruitmentRequest"));
				if (numRefMPRecruitmentRequestIDPostHandler != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((System.Object)ret);
					numRefMPRecruitmentRequestIDPostHandler(args);
					System.Object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					// For example, a post handler that calls setReturnValue(null) makes returned
					// null. The caller then receives an empty record rather than the
					// RALRANORRecruitmentRequest reference found above.
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returned as Microsoft.Dynamics.Ax.Xpp.Common : null;
					if (returnedRecord != null)
					{
						ret = (NumberSequenceReference)(System.Object)returnedRecord.GetMapTable();
					}
					else
					{
						ret = new NumberSequenceReference();
						((Microsoft.Dynamics.Ax.Xpp.Common)ret).SetNullCursor();
					}
				}

				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPRecruitmentRequestID", 295);
				if (managedSessionEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.numRefMPRecruitmentRequestID", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Dispatch keyed on numRefMPHRMRecruitingIdList. Its depth stack is separate from those of
		/// the other methods, so nesting in one reference method never changes the count of
		/// another.
		/// </summary>
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static NumberSequenceReference numRefMPHRMRecruitingId()
		{
			// For example, with two entries in numRefMPHRMRecruitingIdList, Count is 2, so control
			// goes through the helper instead of straight to numRefMPHRMRecruitingId_Wrapper.
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPHRMRecruitingIdList.Count <= 0)
			{
				return numRefMPHRMRecruitingId_Wrapper();
			}
			try
			{
				if (numRefMPHRMRecruitingIdCoCStack() == null)
				{
					setNumRefMPHRMRecruitingIdCoCStack(new System.Collections.Generic.Stack<int>());
				}
				numRefMPHRMRecruitingIdCoCStack().Push(0);
				return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPHRMRecruitingId(null);
			}
			finally
			{
				// Pops the entry pushed above, whether the helper returned or threw.
				numRefMPHRMRecruitingIdCoCStack().Pop();
				if (numRefMPHRMRecruitingIdCoCStack().Count <= 0)
					setNumRefMPHRMRecruitingIdCoCStack(null);
			}
		}
		/// <summary>
		/// Finds the number sequence reference for the HRMRecruitingId type.
		/// </summary>
		/// <returns>
		/// The number sequence reference for HRMRecruitingId.
		/// </returns>
		public static NumberSequenceReference numRefMPHRMRecruitingId_Wrapper()
		{
			NumberSequenceReference ret;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPHRMRecruitingId", 300);
			bool managedSessionEntered = false;
			try
			{
				managedSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.numRefMPHRMRecruitingId", 1, "Brivanor");
				if (numRefMPHRMRecruitingIdPreHandler != null || numRefMPHRMRecruitingIdPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
					if (numRefMPHRMRecruitingIdPreHandler != null)
					{
						numRefMPHRMRecruitingIdPreHandler(args);
					}
				}
				// The key is HRMRecruitingId, without the MP prefix the method name carries, so
				// the lookup key cannot be derived from the method name.
				ret = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("HRMRecruitingId"));
				if (numRefMPHRMRecruitingIdPostHandler != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((System.Object)ret);
					numRefMPHRMRecruitingIdPostHandler(args);
					System.Object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					// A handler that returns an object whose type is exactly Common, rather than a
					// table subclass, gets the same empty record as one that returns null.
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returned as Microsoft.Dynamics.Ax.Xpp.Common : null;
					if (returnedRecord != null)
					{
						ret = (NumberSequenceReference)(System.Object)returnedRecord.GetMapTable();
					}
					else
					{
						ret = new NumberSequenceReference();
						((Microsoft.Dynamics.Ax.Xpp.Common)ret).SetNullCursor();
					}
				}

				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPHRMRecruitingId", 300);
				// This guard prevents the publisher scope from being left when it was never
				// entered.
				if (managedSessionEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.numRefMPHRMRecruitingId", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static NumberSequenceReference numRefMPAccrAdjId()
		{
			// The fast path goes to numRefMPAccrAdjId_Wrapper, so the pre and post handlers and
			// trace events still run when the helper list is empty.
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPAccrAdjIdList.Count <= 0)
			{
				return numRefMPAccrAdjId_Wrapper();
			}
			try
			{
				if (numRefMPAccrAdjIdCoCStack() == null)
				{
					setNumRefMPAccrAdjIdCoCStack(new System.Collections.Generic.Stack<int>());
				}
				// For a single call with no nesting, the stack goes from null to one entry, then
				// back to empty after the pop, and is reset to null.
				numRefMPAccrAdjIdCoCStack().Push(0);
				return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPAccrAdjId(null);
			}
			finally
			{
				numRefMPAccrAdjIdCoCStack().Pop();
				if (numRefMPAccrAdjIdCoCStack().Count <= 0)
					setNumRefMPAccrAdjIdCoCStack(null);
			}
		}
		/// <summary>
		/// Finds the number sequence reference for the MPAccrAdjustmentId type.
		/// </summary>
		/// <returns>
		/// The number sequence reference for MPAccrAdjustmentId.
		/// </returns>
		public static NumberSequenceReference numRefMPAccrAdjId_Wrapper()
		{
			NumberSequenceReference ret;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPAccrAdjId", 305);
			bool managedSessionEntered = false;
			try
			{
				managedSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.numRefMPAccrAdjId", 1, "Brivanor");
				if (numRefMPAccrAdjIdPreHandler != null || numRefMPAccrAdjIdPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
					if (numRefMPAccrAdjIdPreHandler != null)
					{
						numRefMPAccrAdjIdPreHandler(args);
					}
				}
				// The key is MPAccrAdjustmentId; the method's AccrAdjId suffix does not appear in
				// the lookup.
				ret = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAccrAdjustmentId"));
				if (numRefMPAccrAdjIdPostHandler != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((System.Object)ret);
					numRefMPAccrAdjIdPostHandler(args);
					System.Object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returned as Microsoft.Dynamics.Ax.Xpp.Common : null;
					if (returnedRecord != null)
					{
						ret = (NumberSequenceReference)(System.Object)returnedRecord.GetMapTable();
					}
					else
					{
						// The empty record is produced only inside the post handler branch.
						// Without a post handler, whatever findReference returned is passed
						// through unchanged.
						ret = new NumberSequenceReference();
						((Microsoft.Dynamics.Ax.Xpp.Common)ret).SetNullCursor();
					}
				}

				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPAccrAdjId", 305);
				if (managedSessionEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.numRefMPAccrAdjId", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static NumberSequenceReference numRefMPAccrPayment()
		{
			// Same dispatch rule: a Count of 0 calls numRefMPAccrPayment_Wrapper, and any higher
			// count uses the helper and the depth stack.
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPAccrPaymentList.Count <= 0)
			{
				return numRefMPAccrPayment_Wrapper();
			}
			try
			{
				if (numRefMPAccrPaymentCoCStack() == null)
				{
					setNumRefMPAccrPaymentCoCStack(new System.Collections.Generic.Stack<int>());
				}
				// The push happens inside the try, so the pop in the finally always has a matching
				// entry.
				numRefMPAccrPaymentCoCStack().Push(0);
				return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPAccrPayment(null);
			}
			finally
			{
				numRefMPAccrPaymentCoCStack().Pop();
				if (numRefMPAccrPaymentCoCStack().Count <= 0)
					setNumRefMPAccrPaymentCoCStack(null);
			}
		}
		/// <summary>
		/// Finds the number sequence reference for the MPAccrPayment type.
		/// </summary>
		/// <returns>
		/// The number sequence reference for MPAccrPayment.
		/// </returns>
		public static NumberSequenceReference numRefMPAccrPayment_Wrapper()
		{
			NumberSequenceReference ret;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPAccrPayment", 310);
			bool managedSessionEntered = false;
			try
			{
				managedSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.numRefMPAccrPayment", 1, "Brivanor");
				if (numRefMPAccrPaymentPreHandler != null || numRefMPAccrPaymentPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
					if (numRefMPAccrPaymentPreHandler != null)
					{
						numRefMPAccrPaymentPreHandler(args);
					}
				}
				// Here the type name matches the method suffix, MPAccrPayment.
				ret = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAccrPayment"));
				if (numRefMPAccrPaymentPostHandler != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((System.Object)ret);
					numRefMPAccrPaymentPostHandler(args);
					System.Object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					// The replacement check uses the exact run-time type, so a subclass of Common
					// is accepted and a base Common instance is not.
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returned as Microsoft.Dynamics.Ax.Xpp.Common : null;
					if (returnedRecord != null)
					{
						ret = (NumberSequenceReference)(System.Object)returnedRecord.GetMapTable();
					}
					else
					{
						ret = new NumberSequenceReference();
						((Microsoft.Dynamics.Ax.Xpp.Common)ret).SetNullCursor();
					}
				}

				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPAccrPayment", 310);
				if (managedSessionEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.numRefMPAccrPayment", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static NumberSequenceReference numRefMPAllocKey()
		{
			// Empty numRefMPAllocKeyList means a direct call to numRefMPAllocKey_Wrapper with no
			// stack bookkeeping.
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPAllocKeyList.Count <= 0)
			{
				return numRefMPAllocKey_Wrapper();
			}
			try
			{
				if (numRefMPAllocKeyCoCStack() == null)
				{
					setNumRefMPAllocKeyCoCStack(new System.Collections.Generic.Stack<int>());
				}
				numRefMPAllocKeyCoCStack().Push(0);
				// The helper call stays inside the try so that its entry is removed even if the
				// helper throws.
				return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPAllocKey(null);
			}
			finally
			{
				numRefMPAllocKeyCoCStack().Pop();
				if (numRefMPAllocKeyCoCStack().Count <= 0)
					setNumRefMPAllocKeyCoCStack(null);
			}
		}
		/// <summary>
		/// Finds the number sequence reference for the MPAllocationKey type.
		/// </summary>
		/// <returns>
		/// The number sequence reference for MPAllocationKey.
		/// </returns>
		public static NumberSequenceReference numRefMPAllocKey_Wrapper()
		{
			NumberSequenceReference ret;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPAllocKey", 315);
			bool managedSessionEntered = false;
			try
			{
				managedSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.numRefMPAllocKey", 1, "Brivanor");
				if (numRefMPAllocKeyPreHandler != null || numRefMPAllocKeyPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
					if (numRefMPAllocKeyPreHandler != null)
					{
						numRefMPAllocKeyPreHandler(args);
					}
				}
				// The key is MPAllocationKey, not the method's AllocKey suffix.
				ret = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPAllocationKey"));
				if (numRefMPAllocKeyPostHandler != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((System.Object)ret);
					numRefMPAllocKeyPostHandler(args);
					System.Object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returned as Microsoft.Dynamics.Ax.Xpp.Common : null;
					if (returnedRecord != null)
					{
						ret = (NumberSequenceReference)(System.Object)returnedRecord.GetMapTable();
					}
					else
					{
						ret = new NumberSequenceReference();
						((Microsoft.Dynamics.Ax.Xpp.Common)ret).SetNullCursor();
					}
				}

				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPAllocKey", 315);
				if (managedSessionEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.numRefMPAllocKey", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static NumberSequenceReference numRefMPApprCycleAction()
		{
			// Same dispatch as the other entry points, keyed on numRefMPApprCycleActionList.
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPApprCycleActionList.Count <= 0)
			{
				return numRefMPApprCycleAction_Wrapper();
			}
			try
			{
				if (numRefMPApprCycleActionCoCStack() == null)
				{
					setNumRefMPApprCycleActionCoCStack(new System.Collections.Generic.Stack<int>());
				}
				// A nested call on this path adds a second entry, and the stack is cleared only
				// when the outermost call pops the last one.
				numRefMPApprCycleActionCoCStack().Push(0);
				return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPApprCycleAction(null);
			}
			finally
			{
				numRefMPApprCycleActionCoCStack().Pop();
				if (numRefMPApprCycleActionCoCStack().Count <= 0)
					setNumRefMPApprCycleActionCoCStack(null);
			}
		}
		/// <summary>
		/// Finds the number sequence reference for the MPApprCycleAction type.
		/// </summary>
		/// <returns>
		/// The number sequence reference for MPApprCycleAction.
		/// </returns>
		public static NumberSequenceReference numRefMPApprCycleAction_Wrapper()
		{
			NumberSequenceReference ret;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPApprCycleAction", 320);
			bool managedSessionEntered = false;
			try
			{
				managedSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.numRefMPApprCycleAction", 1, "Brivanor");
				if (numRefMPApprCycleActionPreHandler != null || numRefMPApprCycleActionPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
					if (numRefMPApprCycleActionPreHandler != null)
					{
						numRefMPApprCycleActionPreHandler(args);
					}
				}
				// The key MPApprCycleAction matches the method suffix.
				ret = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPApprCycleAction"));
				if (numRefMPApprCycleActionPostHandler != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((System.Object)ret);
					numRefMPApprCycleActionPostHandler(args);
					System.Object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					// A usable record must be a Common subclass. Anything else falls to the
					// empty-record branch.
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returned as Microsoft.Dynamics.Ax.Xpp.Common : null;
					if (returnedRecord != null)
					{
						ret = (NumberSequenceReference)(System.Object)returnedRecord.GetMapTable();
					}
					else
					{
						ret = new NumberSequenceReference();
						((Microsoft.Dynamics.Ax.Xpp.Common)ret).SetNullCursor();
					}
				}

				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPApprCycleAction", 320);
				if (managedSessionEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.numRefMPApprCycleAction", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static NumberSequenceReference numRefMPApprCycleId()
		{
			// A Count of 0 calls numRefMPApprCycleId_Wrapper directly; otherwise the helper path
			// with its depth stack is used.
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPApprCycleIdList.Count <= 0)
			{
				return numRefMPApprCycleId_Wrapper();
			}
			try
			{
				if (numRefMPApprCycleIdCoCStack() == null)
				{
					setNumRefMPApprCycleIdCoCStack(new System.Collections.Generic.Stack<int>());
				}
				// Marks one more active call on the helper path for numRefMPApprCycleId.
				numRefMPApprCycleIdCoCStack().Push(0);
				return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPApprCycleId(null);
			}
			finally
			{
				numRefMPApprCycleIdCoCStack().Pop();
				if (numRefMPApprCycleIdCoCStack().Count <= 0)
					setNumRefMPApprCycleIdCoCStack(null);
			}
		}
		/// <summary>
		/// Finds the number sequence reference for the MPApprCycleId type.
		/// </summary>
		/// <returns>
		/// The number sequence reference for MPApprCycleId.
		/// </returns>
		public static NumberSequenceReference numRefMPApprCycleId_Wrapper()
		{
			NumberSequenceReference ret;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPApprCycleId", 325);
			bool managedSessionEntered = false;
			try
			{
				managedSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.numRefMPApprCycleId", 1, "Brivanor");
				if (numRefMPApprCycleIdPreHandler != null || numRefMPApprCycleIdPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
					if (numRefMPApprCycleIdPreHandler != null)
					{
						numRefMPApprCycleIdPreHandler(args);
					}
				}
				// The key MPApprCycleId matches the method suffix.
				ret = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPApprCycleId"));
				if (numRefMPApprCycleIdPostHandler != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((System.Object)ret);
					numRefMPApprCycleIdPostHandler(args);
					System.Object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returned as Microsoft.Dynamics.Ax.Xpp.Common : null;
					if (returnedRecord != null)
					{
						ret = (NumberSequenceReference)(System.Object)returnedRecord.GetMapTable();
					}
					else
					{
						ret = new NumberSequenceReference();
						((Microsoft.Dynamics.Ax.Xpp.Common)ret).SetNullCursor();
					}
				}

				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPApprCycleId", 325);
				if (managedSessionEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.numRefMPApprCycleId", 1, "Brivanor");
				}
			}
		}

		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static NumberSequenceReference numRefMPBenefitId()
		{
			// Same dispatch rule, keyed on numRefMPBenefitIdList, with numRefMPBenefitId_Wrapper
			// as the fast path.
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPBenefitIdList.Count <= 0)
			{
				return numRefMPBenefitId_Wrapper();
			}
			try
			{
				if (numRefMPBenefitIdCoCStack() == null)
				{
					setNumRefMPBenefitIdCoCStack(new System.Collections.Generic.Stack<int>());
				}
				numRefMPBenefitIdCoCStack().Push(0);
				return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPBenefitId(null);
			}
			finally
			{
				numRefMPBenefitIdCoCStack().Pop();
				// Clearing the stack at depth 0 keeps no stack object alive between outermost
				// calls.
				if (numRefMPBenefitIdCoCStack().Count <= 0)
					setNumRefMPBenefitIdCoCStack(null);
			}
		}
		/// <summary>
		/// Finds the number sequence reference for the MPBenefitId type.
		/// </summary>
		/// <returns>
		/// The number sequence reference for MPBenefitId.
		/// </returns>
		public static NumberSequenceReference numRefMPBenefitId_Wrapper()
		{
			NumberSequenceReference ret;
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = null;

			Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPBenefitId", 330);
			bool managedSessionEntered = false;
			try
			{
				managedSessionEntered = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(@"table:MPParameters.numRefMPBenefitId", 1, "Brivanor");
				if (numRefMPBenefitIdPreHandler != null || numRefMPBenefitIdPostHandler != null)
				{
					args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs((System.Object)null);
					if (numRefMPBenefitIdPreHandler != null)
					{
						numRefMPBenefitIdPreHandler(args);
					}
				}
				// The key MPBenefitId matches the method suffix.
				ret = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPBenefitId"));
				if (numRefMPBenefitIdPostHandler != null)
				{
					args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
					args.setReturnValue((System.Object)ret);
					numRefMPBenefitIdPostHandler(args);
					System.Object returned = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(args.getReturnValue());
					// If the post handler keeps the stored lookup result, that result passes this
					// check and is returned through GetMapTable.
					Microsoft.Dynamics.Ax.Xpp.Common returnedRecord = returned != null && returned.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common) ? returned as Microsoft.Dynamics.Ax.Xpp.Common : null;
					if (returnedRecord != null)
					{
						ret = (NumberSequenceReference)(System.Object)returnedRecord.GetMapTable();
					}
					else
					{
						ret = new NumberSequenceReference();
						((Microsoft.Dynamics.Ax.Xpp.Common)ret).SetNullCursor();
					}
				}

				return ret;
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPParameters.xpp", @"Dynamics.AX.Application.MPParameters::numRefMPBenefitId", 330);
				if (managedSessionEntered)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(@"table:MPParameters.numRefMPBenefitId", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Unlike the other entry points here, the fast path calls numRefMPCalcIdImpl instead of a
		/// _Wrapper method. No trace, publisher scope or pre and post handler code in this file
		/// runs around that call.
		/// </summary>
		[System.Diagnostics.DebuggerHiddenAttribute()]
		public static NumberSequenceReference numRefMPCalcId()
		{
			// With no extensions registered, this goes straight to numRefMPCalcIdImpl.
			if (Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPCalcIdList.Count <= 0)
			{
				return numRefMPCalcIdImpl();
			}
			try
			{
				if (numRefMPCalcIdCoCStack() == null)
				{
					setNumRefMPCalcIdCoCStack(new System.Collections.Generic.Stack<int>());
				}
				// The same depth counting as the other entry points, on a stack used only by
				// numRefMPCalcId.
				numRefMPCalcIdCoCStack().Push(0);
				return Dynamics.AX.Application.MPParameters.MPParametersCoCHelper.numRefMPCalcId(null);
			}
			finally
			{
				// Balanced with the push above, and the stack is reset to null once the outermost
				// call returns.
				numRefMPCalcIdCoCStack().Pop();
				if (numRefMPCalcIdCoCStack().Count <= 0)
					setNumRefMPCalcIdCoCStack(null);
			}
		}
	}
}
