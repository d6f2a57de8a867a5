/*
 * Exposes eight DRABETROPermission settings of DRABETROConfigurationDC, six approval settings plus
 * Bank and Benefits, each through one accessor pair. The public virtual accessor resolves the
 * incoming value: with useDefault left true it substitutes the stored field, which turns the call
 * into a read. It then either routes through the DRABETROConfigurationDCCoCHelper chain when that
 * member's extension list is non-empty, or calls the matching Inner method directly. The Inner
 * method brackets its work with trace enter/exit events and a publisher scope. Between them it
 * lets an optional pre-handler rewrite the value before it is stored and an optional post-handler
 * replace only the returned value.
 */
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Runtime.Serialization;

namespace Dynamics.AX.Application
{
	public partial class DRABETROConfigurationDC : XppObjectBase
	{
		/// <summary>
		/// Accessor for the APR_BusinessTrip field, serialized under the data member name
		/// "Approval_Businesstrip". Calling parmAPR_BusinessTrip(x, false) stores x. Calling it
		/// with only a first argument, or with useDefault true, ignores that argument and returns
		/// the current field value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[Attributes.DataMemberAttribute("Approval_Businesstrip")]
		[DebuggerHidden]
		public virtual DRABETROPermission parmAPR_BusinessTrip([In] DRABETROPermission _aPR_BusinessTrip, [In, DefaultParameterValue(true)] bool useDefault)
		{
			// Read path: the field's own value is fed back in. The Inner method therefore writes
			// the unchanged value and returns it. Example: if the field holds P,
			// parmAPR_BusinessTrip(Q) stores P again and returns P, not Q.
			if (useDefault)
			{
				_aPR_BusinessTrip = APR_BusinessTrip;
			}

			// A non-empty parmAPR_BusinessTripList means extensions are registered for this
			// member. The call must then go through the helper's chain instead of straight to the
			// Inner method.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_BusinessTripList.Count > 0)
			{
				Stack<int> _stack = default;

				try
				{
					// InitJumpRef supplies a per-method stack keyed by the method name. Pushing
					// one entry marks this call as in progress while the helper chain runs, so
					// nested calls to the same accessor add depth rather than starting fresh.
					_stack = this.InitJumpRef("parmAPR_BusinessTrip");
					_stack.Push(0);

					// The already resolved value is passed on together with useDefault. The helper
					// therefore sees the field value, not the caller's argument, whenever
					// useDefault is true.
					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_BusinessTrip(this, _aPR_BusinessTrip, useDefault);
				}
				finally
				{
					// The pop runs even when the helper throws, so the depth recorded for this
					// method stays balanced with the push above.
					_stack.Pop();
					// Only the outermost call, the one that brings the depth back to zero, resets
					// the jump state. Inner nested calls leave it in place for their callers.
					if (_stack.Count <= 0)
					{
						this.ResetJumpRef("parmAPR_BusinessTrip");
					}
				}
			}
			else
			{
				// With no extensions registered, the accessor skips the jump-stack bookkeeping
				// entirely.
				return this.parmAPR_BusinessTripInner(_aPR_BusinessTrip, useDefault);
			}

		}

		/// <summary>
		/// Stores the resolved value in APR_BusinessTrip and returns it, running any pre and post
		/// handlers around the assignment. The method runs the same way whether it is reached
		/// directly or through the helper chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROPermission parmAPR_BusinessTripInner([In] DRABETROPermission _aPR_BusinessTrip, [In, DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default;

			bool _publisherScopeEntered = default;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_BusinessTrip", 272);
				// The returned flag records whether the scope was actually entered. The finally
				// block leaves the scope only in that case, so enter and leave stay paired even if
				// an exception occurs later.
				_publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAPR_BusinessTrip", 1, "Brivanor");

				// One args object is created when either handler exists, because the post-handler
				// branch further down also uses _args. When neither handler is attached, nothing
				// is allocated.
				if (parmAPR_BusinessTripPreHandler != null || parmAPR_BusinessTripPostHandler != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmAPR_BusinessTripPreHandler != null)
					{
						_args.addArg("_aPR_BusinessTrip", _aPR_BusinessTrip);
						parmAPR_BusinessTripPreHandler(_args);
						// Handler arguments travel as objects, so the possibly rewritten value is
						// read back and converted through int into the enum. A pre-handler can
						// therefore change what is stored in the field.
						_aPR_BusinessTrip = (DRABETROPermission)CastHelper.ObjectToInt(_args.getArg("_aPR_BusinessTrip"));
					}
				}

				// The field is assigned before the post-handler runs, so the stored value reflects
				// only the pre-handler's changes.
				APR_BusinessTrip = _aPR_BusinessTrip;
				var result = APR_BusinessTrip;

				// Example: if the stored value is P and the post-handler sets the return value to
				// R, the caller receives R while APR_BusinessTrip still holds P.
				if (parmAPR_BusinessTripPostHandler != null)
				{
					_args.setArg("_aPR_BusinessTrip", _aPR_BusinessTrip);

					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					parmAPR_BusinessTripPostHandler(_args);
					// The caller gets whatever return value the post-handler left in _args,
					// converted back to the enum type.
					result = (DRABETROPermission)CastHelper.ObjectToInt(_args.getReturnValue());
				}

				return result;
			}
			finally
			{
				// Runs on both normal return and exception, closing the trace event opened on
				// entry with the same method name and source tag.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_BusinessTrip", 272);
				if (_publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAPR_BusinessTrip", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Accessor for APR_EndOfService, serialized as "Approval_EndOfService", with the same
		/// read-or-write rule. An omitted useDefault means read, and false means store the given
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[Attributes.DataMemberAttribute("Approval_EndOfService")]
		[DebuggerHidden]
		public virtual DRABETROPermission parmAPR_EndOfService([In] DRABETROPermission _aPR_EndOfService, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_aPR_EndOfService = APR_EndOfService;
			}

			// Extensions registered in parmAPR_EndOfServiceList take the helper path. An empty
			// list goes straight to parmAPR_EndOfServiceInner.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_EndOfServiceList.Count > 0)
			{
				Stack<int> _stack = default;

				try
				{
					_stack = this.InitJumpRef("parmAPR_EndOfService");
					_stack.Push(0);

					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_EndOfService(this, _aPR_EndOfService, useDefault);
				}
				finally
				{
					// Balances the push made above, and the state is reset once no call to this
					// method remains on the stack.
					_stack.Pop();
					if (_stack.Count <= 0)
					{
						this.ResetJumpRef("parmAPR_EndOfService");
					}
				}
			}
			else
			{
				return this.parmAPR_EndOfServiceInner(_aPR_EndOfService, useDefault);
			}

		}

		/// <summary>
		/// Writes APR_EndOfService from the resolved value. A pre-handler may replace that value
		/// before storage, and a post-handler may replace only the returned value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROPermission parmAPR_EndOfServiceInner([In] DRABETROPermission _aPR_EndOfService, [In, DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default;

			bool _publisherScopeEntered = default;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_EndOfService", 280);
				_publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAPR_EndOfService", 1, "Brivanor");

				if (parmAPR_EndOfServicePreHandler != null || parmAPR_EndOfServicePostHandler != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmAPR_EndOfServicePreHandler != null)
					{
						_args.addArg("_aPR_EndOfService", _aPR_EndOfService);
						parmAPR_EndOfServicePreHandler(_args);
						// The value the pre-handler leaves under "_aPR_EndOfService" is what gets
						// stored in the field.
						_aPR_EndOfService = (DRABETROPermission)CastHelper.ObjectToInt(_args.getArg("_aPR_EndOfService"));
					}
				}

				APR_EndOfService = _aPR_EndOfService;
				var result = APR_EndOfService;

				if (parmAPR_EndOfServicePostHandler != null)
				{
					_args.setArg("_aPR_EndOfService", _aPR_EndOfService);

					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					parmAPR_EndOfServicePostHandler(_args);
					// A post-handler change here does not reach APR_EndOfService, because the
					// field was already written.
					result = (DRABETROPermission)CastHelper.ObjectToInt(_args.getReturnValue());
				}

				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_EndOfService", 280);
				if (_publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAPR_EndOfService", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Accessor for APR_Excuse, serialized as "Approval_Excuse". With useDefault true the first
		/// argument is discarded in favour of the current field value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[Attributes.DataMemberAttribute("Approval_Excuse")]
		[DebuggerHidden]
		public virtual DRABETROPermission parmAPR_Excuse([In] DRABETROPermission _aPR_Excuse, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_aPR_Excuse = APR_Excuse;
			}

			// Routing depends only on whether parmAPR_ExcuseList has entries, not on the value
			// being passed.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_ExcuseList.Count > 0)
			{
				Stack<int> _stack = default;

				try
				{
					_stack = this.InitJumpRef("parmAPR_Excuse");
					_stack.Push(0);

					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_Excuse(this, _aPR_Excuse, useDefault);
				}
				finally
				{
					// The depth is decremented in finally, so a throwing extension cannot leave
					// this method marked as in progress.
					_stack.Pop();
					if (_stack.Count <= 0)
					{
						this.ResetJumpRef("parmAPR_Excuse");
					}
				}
			}
			else
			{
				return this.parmAPR_ExcuseInner(_aPR_Excuse, useDefault);
			}

		}

		/// <summary>
		/// Assigns APR_Excuse and returns it, with the same pre/post handler flow and trace
		/// bracketing as the other Inner accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROPermission parmAPR_ExcuseInner([In] DRABETROPermission _aPR_Excuse, [In, DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default;

			bool _publisherScopeEntered = default;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Excuse", 288);
				_publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAPR_Excuse", 1, "Brivanor");

				if (parmAPR_ExcusePreHandler != null || parmAPR_ExcusePostHandler != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmAPR_ExcusePreHandler != null)
					{
						_args.addArg("_aPR_Excuse", _aPR_Excuse);
						parmAPR_ExcusePreHandler(_args);
						// Reads back the pre-handler's version of the argument. Storage uses that
						// version, not the one the caller passed.
						_aPR_Excuse = (DRABETROPermission)CastHelper.ObjectToInt(_args.getArg("_aPR_Excuse"));
					}
				}

				APR_Excuse = _aPR_Excuse;
				var result = APR_Excuse;

				if (parmAPR_ExcusePostHandler != null)
				{
					_args.setArg("_aPR_Excuse", _aPR_Excuse);

					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					parmAPR_ExcusePostHandler(_args);
					// The post-handler's return value wins for the caller, while the field keeps
					// the value stored above.
					result = (DRABETROPermission)CastHelper.ObjectToInt(_args.getReturnValue());
				}

				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Excuse", 288);
				if (_publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAPR_Excuse", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Accessor for APR_General, serialized as "Approval_General". Passing false stores the
		/// argument, and leaving the default in place returns the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[Attributes.DataMemberAttribute("Approval_General")]
		[DebuggerHidden]
		public virtual DRABETROPermission parmAPR_General([In] DRABETROPermission _aPR_General, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_aPR_General = APR_General;
			}

			// A non-empty parmAPR_GeneralList sends the call through the helper with this instance
			// as the first argument.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_GeneralList.Count > 0)
			{
				Stack<int> _stack = default;

				try
				{
					_stack = this.InitJumpRef("parmAPR_General");
					_stack.Push(0);

					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_General(this, _aPR_General, useDefault);
				}
				finally
				{
					_stack.Pop();
					if (_stack.Count <= 0)
					{
						// Reached only when this was the outermost active call for
						// parmAPR_General.
						this.ResetJumpRef("parmAPR_General");
					}
				}
			}
			else
			{
				return this.parmAPR_GeneralInner(_aPR_General, useDefault);
			}

		}

		/// <summary>
		/// Stores APR_General from the resolved value and returns it, possibly altered by a
		/// post-handler.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROPermission parmAPR_GeneralInner([In] DRABETROPermission _aPR_General, [In, DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default;

			bool _publisherScopeEntered = default;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_General", 296);
				_publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAPR_General", 1, "Brivanor");

				// The post handler alone is enough to create _args, since it needs somewhere to
				// receive and return the result.
				if (parmAPR_GeneralPreHandler != null || parmAPR_GeneralPostHandler != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmAPR_GeneralPreHandler != null)
					{
						_args.addArg("_aPR_General", _aPR_General);
						parmAPR_GeneralPreHandler(_args);
						_aPR_General = (DRABETROPermission)CastHelper.ObjectToInt(_args.getArg("_aPR_General"));
					}
				}

				APR_General = _aPR_General;
				var result = APR_General;

				if (parmAPR_GeneralPostHandler != null)
				{
					_args.setArg("_aPR_General", _aPR_General);

					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					parmAPR_GeneralPostHandler(_args);
					result = (DRABETROPermission)CastHelper.ObjectToInt(_args.getReturnValue());
				}

				// Returns the field value, or the post-handler's replacement when one is attached.
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_General", 296);
				if (_publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAPR_General", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Accessor for APR_Leave, serialized as "Approval_Leave", using the same
		/// read-when-defaulted, write-when-false rule as the other accessors.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[Attributes.DataMemberAttribute("Approval_Leave")]
		[DebuggerHidden]
		public virtual DRABETROPermission parmAPR_Leave([In] DRABETROPermission _aPR_Leave, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_aPR_Leave = APR_Leave;
			}

			// Extensions in parmAPR_LeaveList take precedence over the direct Inner call.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LeaveList.Count > 0)
			{
				Stack<int> _stack = default;

				try
				{
					_stack = this.InitJumpRef("parmAPR_Leave");
					_stack.Push(0);

					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_Leave(this, _aPR_Leave, useDefault);
				}
				finally
				{
					_stack.Pop();
					if (_stack.Count <= 0)
					{
						this.ResetJumpRef("parmAPR_Leave");
					}
				}
			}
			else
			{
				return this.parmAPR_LeaveInner(_aPR_Leave, useDefault);
			}

		}

		/// <summary>
		/// Writes APR_Leave, with the pre-handler able to change the stored value and the
		/// post-handler able to change only the returned one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROPermission parmAPR_LeaveInner([In] DRABETROPermission _aPR_Leave, [In, DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default;

			bool _publisherScopeEntered = default;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Leave", 304);
				_publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAPR_Leave", 1, "Brivanor");

				if (parmAPR_LeavePreHandler != null || parmAPR_LeavePostHandler != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmAPR_LeavePreHandler != null)
					{
						_args.addArg("_aPR_Leave", _aPR_Leave);
						parmAPR_LeavePreHandler(_args);
						// The enum conversion goes through int, matching how the handler args hold
						// the value as an object.
						_aPR_Leave = (DRABETROPermission)CastHelper.ObjectToInt(_args.getArg("_aPR_Leave"));
					}
				}

				APR_Leave = _aPR_Leave;
				var result = APR_Leave;

				if (parmAPR_LeavePostHandler != null)
				{
					_args.setArg("_aPR_Leave", _aPR_Leave);

					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					parmAPR_LeavePostHandler(_args);
					result = (DRABETROPermission)CastHelper.ObjectToInt(_args.getReturnValue());
				}

				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Leave", 304);
				// The scope is left only if it was entered, so a failure before entry does not
				// trigger an unmatched leave.
				if (_publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAPR_Leave", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Accessor for APR_Loan, serialized as "Approval_Loan". With useDefault true, the call
		/// reads the field regardless of the first argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[Attributes.DataMemberAttribute("Approval_Loan")]
		[DebuggerHidden]
		public virtual DRABETROPermission parmAPR_Loan([In] DRABETROPermission _aPR_Loan, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_aPR_Loan = APR_Loan;
			}

			// Routes through the helper only when parmAPR_LoanList contains entries.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_LoanList.Count > 0)
			{
				Stack<int> _stack = default;

				try
				{
					_stack = this.InitJumpRef("parmAPR_Loan");
					_stack.Push(0);

					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAPR_Loan(this, _aPR_Loan, useDefault);
				}
				finally
				{
					_stack.Pop();
					if (_stack.Count <= 0)
					{
						this.ResetJumpRef("parmAPR_Loan");
					}
				}
			}
			else
			{
				return this.parmAPR_LoanInner(_aPR_Loan, useDefault);
			}

		}

		/// <summary>
		/// Stores APR_Loan and returns it, applying optional pre and post handlers in that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROPermission parmAPR_LoanInner([In] DRABETROPermission _aPR_Loan, [In, DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default;

			bool _publisherScopeEntered = default;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Loan", 312);
				_publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAPR_Loan", 1, "Brivanor");

				if (parmAPR_LoanPreHandler != null || parmAPR_LoanPostHandler != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmAPR_LoanPreHandler != null)
					{
						_args.addArg("_aPR_Loan", _aPR_Loan);
						parmAPR_LoanPreHandler(_args);
						_aPR_Loan = (DRABETROPermission)CastHelper.ObjectToInt(_args.getArg("_aPR_Loan"));
					}
				}

				// Storage comes after the pre-handler and before the post-handler, which fixes
				// what each handler can influence.
				APR_Loan = _aPR_Loan;
				var result = APR_Loan;

				if (parmAPR_LoanPostHandler != null)
				{
					_args.setArg("_aPR_Loan", _aPR_Loan);

					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					parmAPR_LoanPostHandler(_args);
					result = (DRABETROPermission)CastHelper.ObjectToInt(_args.getReturnValue());
				}

				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Loan", 312);
				if (_publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAPR_Loan", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Accessor for the Bank field, serialized as "Profile_Bank". Example: parmBank(v, false)
		/// sets Bank to v, and parmBank(v) returns Bank unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[Attributes.DataMemberAttribute("Profile_Bank")]
		[DebuggerHidden]
		public virtual DRABETROPermission parmBank([In] DRABETROPermission _bank, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_bank = Bank;
			}

			// A non-empty parmBankList diverts the call through the helper chain under the
			// "parmBank" jump key.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmBankList.Count > 0)
			{
				Stack<int> _stack = default;

				try
				{
					_stack = this.InitJumpRef("parmBank");
					_stack.Push(0);

					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmBank(this, _bank, useDefault);
				}
				finally
				{
					_stack.Pop();
					if (_stack.Count <= 0)
					{
						this.ResetJumpRef("parmBank");
					}
				}
			}
			else
			{
				return this.parmBankInner(_bank, useDefault);
			}

		}

		/// <summary>
		/// Assigns Bank from the resolved value and returns it, subject to the optional handlers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROPermission parmBankInner([In] DRABETROPermission _bank, [In, DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default;

			bool _publisherScopeEntered = default;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmBank", 320);
				_publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmBank", 1, "Brivanor");

				if (parmBankPreHandler != null || parmBankPostHandler != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmBankPreHandler != null)
					{
						_args.addArg("_bank", _bank);
						parmBankPreHandler(_args);
						// A pre-handler can substitute the value that ends up in Bank.
						_bank = (DRABETROPermission)CastHelper.ObjectToInt(_args.getArg("_bank"));
					}
				}

				Bank = _bank;
				var result = Bank;

				if (parmBankPostHandler != null)
				{
					_args.setArg("_bank", _bank);

					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					parmBankPostHandler(_args);
					// Only the returned value changes here, and Bank keeps what was assigned
					// above.
					result = (DRABETROPermission)CastHelper.ObjectToInt(_args.getReturnValue());
				}

				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmBank", 320);
				if (_publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmBank", 1, "Brivanor");
				}
			}
		}

		/// <summary>
		/// Accessor for the Benefits field, serialized as "Profile_Benefits", with the same
		/// useDefault read/write behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		[Attributes.DataMemberAttribute("Profile_Benefits")]
		[DebuggerHidden]
		public virtual DRABETROPermission parmBenefits([In] DRABETROPermission _benefits, [In, DefaultParameterValue(true)] bool useDefault)
		{
			if (useDefault)
			{
				_benefits = Benefits;
			}

			// Registered extensions in parmBenefitsList take the helper path. Otherwise
			// parmBenefitsInner is called directly.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmBenefitsList.Count > 0)
			{
				Stack<int> _stack = default;

				try
				{
					_stack = this.InitJumpRef("parmBenefits");
					_stack.Push(0);

					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmBenefits(this, _benefits, useDefault);
				}
				finally
				{
					_stack.Pop();
					// The outermost call resets the "parmBenefits" jump state once the depth
					// returns to zero.
					if (_stack.Count <= 0)
					{
						this.ResetJumpRef("parmBenefits");
					}
				}
			}
			else
			{
				return this.parmBenefitsInner(_benefits, useDefault);
			}

		}

		/// <summary>
		/// Stores Benefits and returns it, running pre-handler, assignment and post-handler in that
		/// order inside the trace and publisher-scope bracket.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
		public DRABETROPermission parmBenefitsInner([In] DRABETROPermission _benefits, [In, DefaultParameterValue(true)] bool useDefault)
		{
			Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _args = default;

			bool _publisherScopeEntered = default;

			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmBenefits", 328);
				_publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmBenefits", 1, "Brivanor");

				if (parmBenefitsPreHandler != null || parmBenefitsPostHandler != null)
				{
					_args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmBenefitsPreHandler != null)
					{
						_args.addArg("_benefits", _benefits);
						parmBenefitsPreHandler(_args);
						_benefits = (DRABETROPermission)CastHelper.ObjectToInt(_args.getArg("_benefits"));
					}
				}

				// The field takes the value after any pre-handler rewrite.
				Benefits = _benefits;
				var result = Benefits;

				if (parmBenefitsPostHandler != null)
				{
					_args.setArg("_benefits", _benefits);

					_args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					_args.setReturnValue(result);
					parmBenefitsPostHandler(_args);
					result = (DRABETROPermission)CastHelper.ObjectToInt(_args.getReturnValue());
				}

				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmBenefits", 328);
				// Closes the publisher scope entered on the way in, and only when that entry
				// succeeded.
				if (_publisherScopeEntered)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmBenefits", 1, "Brivanor");
				}
			}
		}

	}
}
