/*
 * Stores and returns DRABETROPermission settings on a configuration object, with one parm method
 * pair per setting. A public virtual parm method first turns a default call into a read by
 * swapping in the current field value. It then either calls its Core method directly or, when
 * DRABETROConfigurationDCCoCHelper holds handlers for that method, runs the helper's chain inside
 * callstack bookkeeping kept by the base class. The Core method wraps the field write in execution
 * trace events and a publisher scope, and lets optional pre and post listeners replace the
 * incoming value and the returned value.
 */
#pragma warning disable 1591
namespace Dynamics.AX.Application
{
	using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using global::Dynamics.AX.Application.Attributes;
    
	public partial class DRABETROConfigurationDC
	{
		/// <summary>
		/// Each ...Core method below stores its argument in the backing field and returns that
		/// field, with optional pre and post listeners around the assignment. Values are
		/// DRABETROPermission enum values, so there is no null case to handle.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.DRABETROPermission parmInq_TeamListCore(Dynamics.AX.Application.DRABETROPermission _inq_TeamList, bool _getOrSetHelper = true)
		{
			// Starts false so the finally block leaves the publisher scope only after
			// EnterPublisherScope has run and returned true; if the enter trace throws first, no
			// scope is left.
			bool inPublisherScope = false;
			try
			{
				// Enter and exit trace events carry the same source path, qualified method name
				// and number, so the exit call in the finally block must be kept identical to this
				// one whenever either is edited.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_TeamList", 456u);
				// The scope string and the other arguments here are repeated verbatim in
				// LeavePublisherScope below, so a change to one needs the same change to the
				// other.
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmInq_TeamList", 1, "Brivanor");
				// Remains null when no listener is registered, so a plain get or set allocates no
				// argument object.
				XppPrePostArgs prePostArgs = null;
                // One object serves both listeners, so anything a pre listener writes into it is
                // still there when the post listener receives it.
                if (null != parmInq_TeamListPreHandler || null != parmInq_TeamListPostHandler)// if any additional method call listeners are registered, prepare the PrePost args for this call                
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmInq_TeamListPreHandler)// Only call Set arg if anyone has registered fo pre listener, else avoid allocating
					{
						// The argument is stored under its parameter name, and the getArg
						// read-back below and the setArg call in the post branch use that same
						// key.
						prePostArgs.addArg("_inq_TeamList", _inq_TeamList);
						parmInq_TeamListPreHandler(prePostArgs);// Call the Pre method listener
						// Whatever the pre listener left is read back as an int and cast to the
						// enum; the cast does not check defined members, so any integer a listener
						// stores becomes the new value. Example: the caller passes A, the listener
						// sets the argument to B, and B is what the field receives.
						_inq_TeamList = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getArg("_inq_TeamList")));
					}
				}
				Dynamics.AX.Application.DRABETROPermission result;
				// The field assignment sits between the two listener calls, so the stored value is
				// the argument after any pre-listener change, and result reads it straight back.
				this.Inq_TeamList = _inq_TeamList;
				result = this.Inq_TeamList;
				if (null != parmInq_TeamListPostHandler)// Only call Set arg and Return value if anyone has registered fo post listener, else avoid allocating
				{
					// Hands the post listener the value that was actually stored, which differs
					// from the caller's value if a pre listener changed it.
					prePostArgs.setArg("_inq_TeamList", _inq_TeamList);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmInq_TeamListPostHandler(prePostArgs);// Call the Post method listener
					// A post listener can change only the returned value, not the field: if
					// Inq_TeamList holds A and the listener sets the return value to B, the caller
					// gets B while the field still holds A.
					result = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
				}
				// Returning from inside try means the finally block, with the exit trace and scope
				// leave, runs after the post listener and before the caller sees the result.
				return result;
			}
			finally
			{
				// Runs whether the body returns normally or a listener throws, so every enter
				// trace gets its matching exit.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_TeamList", 456u);
				// Leaves only a scope that was actually entered, using the flag set above.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmInq_TeamList", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Same store-and-return sequence as parmInq_TeamListCore, applied to LeaveEncashment;
		/// parmLeaveEncashment below calls it directly when the helper holds no handlers for that
		/// method.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.DRABETROPermission parmLeaveEncashmentCore(Dynamics.AX.Application.DRABETROPermission _leaveEncashment, bool _getOrSetHelper = true)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmLeaveEncashment", 464u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmLeaveEncashment", 1, "Brivanor");
				XppPrePostArgs prePostArgs = null;
                // The check covers both handlers because the post branch reuses this object;
                // creating it only for a pre handler would leave it null when just a post handler
                // is registered.
                if (null != parmLeaveEncashmentPreHandler || null != parmLeaveEncashmentPostHandler)// if any additional method call listeners are registered, prepare the PrePost args for this call                
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmLeaveEncashmentPreHandler)// Only call Set arg if anyone has registered fo pre listener, else avoid allocating
					{
						prePostArgs.addArg("_leaveEncashment", _leaveEncashment);
						parmLeaveEncashmentPreHandler(prePostArgs);// Call the Pre method listener
						// Example: a pre listener that resets the argument to a different
						// permission value makes that value, not the caller's, the one written to
						// LeaveEncashment.
						_leaveEncashment = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getArg("_leaveEncashment")));
					}
				}
				Dynamics.AX.Application.DRABETROPermission result;
				this.LeaveEncashment = _leaveEncashment;
				result = this.LeaveEncashment;
				if (null != parmLeaveEncashmentPostHandler)// Only call Set arg and Return value if anyone has registered fo post listener, else avoid allocating
				{
					prePostArgs.setArg("_leaveEncashment", _leaveEncashment);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmLeaveEncashmentPostHandler(prePostArgs);// Call the Post method listener
					// The caller receives the post listener's return value, while LeaveEncashment
					// keeps what was assigned above.
					result = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmLeaveEncashment", 464u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmLeaveEncashment", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Writes LeavePlanRequest with the same listener sequence; only the field, the listener
		/// pair, the trace and scope names and the argument key differ from the methods above.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.DRABETROPermission parmLeavePlanRequestCore(Dynamics.AX.Application.DRABETROPermission _leavePlanRequest, bool _getOrSetHelper = true)
		{
			bool inPublisherScope = false;
			try
			{
				// The number passed here differs for each method and appears unchanged in the
				// matching exit trace in the finally block.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmLeavePlanRequest", 472u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmLeavePlanRequest", 1, "Brivanor");
				XppPrePostArgs prePostArgs = null;
                if (null != parmLeavePlanRequestPreHandler || null != parmLeavePlanRequestPostHandler)// if any additional method call listeners are registered, prepare the PrePost args for this call                
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmLeavePlanRequestPreHandler)// Only call Set arg if anyone has registered fo pre listener, else avoid allocating
					{
						// Both listeners and the read-back address the argument by the name
						// _leavePlanRequest, so the key must stay the same in every call in this
						// method.
						prePostArgs.addArg("_leavePlanRequest", _leavePlanRequest);
						parmLeavePlanRequestPreHandler(prePostArgs);// Call the Pre method listener
						_leavePlanRequest = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getArg("_leavePlanRequest")));
					}
				}
				Dynamics.AX.Application.DRABETROPermission result;
				this.LeavePlanRequest = _leavePlanRequest;
				result = this.LeavePlanRequest;
				// When no post listener is registered this block is skipped and result is the
				// stored field: pass A with no listeners and A is both stored and returned.
				if (null != parmLeavePlanRequestPostHandler)// Only call Set arg and Return value if anyone has registered fo post listener, else avoid allocating
				{
					prePostArgs.setArg("_leavePlanRequest", _leavePlanRequest);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmLeavePlanRequestPostHandler(prePostArgs);// Call the Post method listener
					result = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmLeavePlanRequest", 472u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmLeavePlanRequest", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Stores and returns LeaveRequest; parmLeaveRequest below calls it directly when its
		/// helper list is empty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.DRABETROPermission parmLeaveRequestCore(Dynamics.AX.Application.DRABETROPermission _leaveRequest, bool _getOrSetHelper = true)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmLeaveRequest", 480u);
				// Scope entry comes after the enter trace, so if this call throws,
				// inPublisherScope is still false and the finally block writes the exit trace
				// without leaving a scope.
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmLeaveRequest", 1, "Brivanor");
				XppPrePostArgs prePostArgs = null;
                if (null != parmLeaveRequestPreHandler || null != parmLeaveRequestPostHandler)// if any additional method call listeners are registered, prepare the PrePost args for this call                
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmLeaveRequestPreHandler)// Only call Set arg if anyone has registered fo pre listener, else avoid allocating
					{
						prePostArgs.addArg("_leaveRequest", _leaveRequest);
						parmLeaveRequestPreHandler(prePostArgs);// Call the Pre method listener
						// Read back after the pre listener returns, so a listener that leaves the
						// argument alone yields the caller's value.
						_leaveRequest = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getArg("_leaveRequest")));
					}
				}
				Dynamics.AX.Application.DRABETROPermission result;
				this.LeaveRequest = _leaveRequest;
				result = this.LeaveRequest;
				if (null != parmLeaveRequestPostHandler)// Only call Set arg and Return value if anyone has registered fo post listener, else avoid allocating
				{
					prePostArgs.setArg("_leaveRequest", _leaveRequest);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmLeaveRequestPostHandler(prePostArgs);// Call the Post method listener
					result = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
				}
				return result;
			}
			finally
			{
				// Runs even if a LeaveRequest listener throws, keeping enter and exit traces
				// paired.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmLeaveRequest", 480u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmLeaveRequest", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Stores and returns LeaveReturn in the same pre listener, assignment, post listener
		/// order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.DRABETROPermission parmLeaveReturnCore(Dynamics.AX.Application.DRABETROPermission _leaveReturn, bool _getOrSetHelper = true)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmLeaveReturn", 488u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmLeaveReturn", 1, "Brivanor");
				XppPrePostArgs prePostArgs = null;
                // Either handler being registered is enough to allocate the argument object; with
                // neither, the method reduces to trace, scope, assignment and return.
                if (null != parmLeaveReturnPreHandler || null != parmLeaveReturnPostHandler)// if any additional method call listeners are registered, prepare the PrePost args for this call                
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmLeaveReturnPreHandler)// Only call Set arg if anyone has registered fo pre listener, else avoid allocating
					{
						prePostArgs.addArg("_leaveReturn", _leaveReturn);
						parmLeaveReturnPreHandler(prePostArgs);// Call the Pre method listener
						_leaveReturn = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getArg("_leaveReturn")));
					}
				}
				Dynamics.AX.Application.DRABETROPermission result;
				this.LeaveReturn = _leaveReturn;
				result = this.LeaveReturn;
				if (null != parmLeaveReturnPostHandler)// Only call Set arg and Return value if anyone has registered fo post listener, else avoid allocating
				{
					prePostArgs.setArg("_leaveReturn", _leaveReturn);
					// Marks the shared argument object as a post call before the post listener
					// runs, since the same object may already have gone to the pre listener.
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmLeaveReturnPostHandler(prePostArgs);// Call the Post method listener
					// The post listener's return value goes through ObjectToInt and the enum cast,
					// so it is treated as an integer enum value.
					result = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmLeaveReturn", 488u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmLeaveReturn", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Stores and returns LoanRequest; listeners held in parmLoanRequestPreHandler and
		/// parmLoanRequestPostHandler can see and change the value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.DRABETROPermission parmLoanRequestCore(Dynamics.AX.Application.DRABETROPermission _loanRequest, bool _getOrSetHelper = true)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmLoanRequest", 496u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmLoanRequest", 1, "Brivanor");
				XppPrePostArgs prePostArgs = null;
                // The handler fields are read on each call, so listeners added or removed between
                // calls take effect on the next call.
                if (null != parmLoanRequestPreHandler || null != parmLoanRequestPostHandler)// if any additional method call listeners are registered, prepare the PrePost args for this call                
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmLoanRequestPreHandler)// Only call Set arg if anyone has registered fo pre listener, else avoid allocating
					{
						prePostArgs.addArg("_loanRequest", _loanRequest);
						parmLoanRequestPreHandler(prePostArgs);// Call the Pre method listener
						_loanRequest = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getArg("_loanRequest")));
					}
				}
				Dynamics.AX.Application.DRABETROPermission result;
				// Assignment then immediate read-back: result equals the argument after any
				// pre-listener change until a post listener replaces it.
				this.LoanRequest = _loanRequest;
				result = this.LoanRequest;
				if (null != parmLoanRequestPostHandler)// Only call Set arg and Return value if anyone has registered fo post listener, else avoid allocating
				{
					prePostArgs.setArg("_loanRequest", _loanRequest);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmLoanRequestPostHandler(prePostArgs);// Call the Post method listener
					result = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmLoanRequest", 496u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmLoanRequest", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Stores and returns OTRequest; its public wrapper below is exposed under the data
		/// contract name Request_OvertimeRequest rather than its method name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.DRABETROPermission parmOTRequestCore(Dynamics.AX.Application.DRABETROPermission _oTRequest, bool _getOrSetHelper = true)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmOTRequest", 504u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmOTRequest", 1, "Brivanor");
				XppPrePostArgs prePostArgs = null;
                if (null != parmOTRequestPreHandler || null != parmOTRequestPostHandler)// if any additional method call listeners are registered, prepare the PrePost args for this call                
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmOTRequestPreHandler)// Only call Set arg if anyone has registered fo pre listener, else avoid allocating
					{
						// The key keeps the parameter's spelling _oTRequest, and the getArg and
						// setArg calls in this method use the same key.
						prePostArgs.addArg("_oTRequest", _oTRequest);
						parmOTRequestPreHandler(prePostArgs);// Call the Pre method listener
						_oTRequest = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getArg("_oTRequest")));
					}
				}
				Dynamics.AX.Application.DRABETROPermission result;
				this.OTRequest = _oTRequest;
				result = this.OTRequest;
				if (null != parmOTRequestPostHandler)// Only call Set arg and Return value if anyone has registered fo post listener, else avoid allocating
				{
					prePostArgs.setArg("_oTRequest", _oTRequest);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmOTRequestPostHandler(prePostArgs);// Call the Post method listener
					// If OTRequest is assigned A and the post listener sets the return value to B,
					// the caller gets B while OTRequest keeps A.
					result = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmOTRequest", 504u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmOTRequest", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Stores and returns Payslip with the same pre and post listener hooks; its wrapper's data
		/// contract name is Inquiry_Payslip.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.DRABETROPermission parmPayslipCore(Dynamics.AX.Application.DRABETROPermission _payslip, bool _getOrSetHelper = true)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPayslip", 512u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmPayslip", 1, "Brivanor");
				XppPrePostArgs prePostArgs = null;
                if (null != parmPayslipPreHandler || null != parmPayslipPostHandler)// if any additional method call listeners are registered, prepare the PrePost args for this call                
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmPayslipPreHandler)// Only call Set arg if anyone has registered fo pre listener, else avoid allocating
					{
						prePostArgs.addArg("_payslip", _payslip);
						parmPayslipPreHandler(prePostArgs);// Call the Pre method listener
						_payslip = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getArg("_payslip")));
					}
				}
				Dynamics.AX.Application.DRABETROPermission result;
				// The only write to Payslip in this method; a pre listener affects it only through
				// the argument it hands back.
				this.Payslip = _payslip;
				result = this.Payslip;
				if (null != parmPayslipPostHandler)// Only call Set arg and Return value if anyone has registered fo post listener, else avoid allocating
				{
					prePostArgs.setArg("_payslip", _payslip);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmPayslipPostHandler(prePostArgs);// Call the Post method listener
					result = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
				}
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPayslip", 512u);
				// This guarded leave pairs with the guarded enter above; without the guard, the
				// leave would run even when no scope was entered.
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmPayslip", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Stores and returns PeriodicExcuse; parmPeriodicExcuse calls it directly when its helper
		/// list is empty.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		public Dynamics.AX.Application.DRABETROPermission parmPeriodicExcuseCore(Dynamics.AX.Application.DRABETROPermission _periodicExcuse, bool _getOrSetHelper = true)
		{
			bool inPublisherScope = false;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPeriodicExcuse", 520u);
				inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmPeriodicExcuse", 1, "Brivanor");
				XppPrePostArgs prePostArgs = null;
                if (null != parmPeriodicExcusePreHandler || null != parmPeriodicExcusePostHandler)// if any additional method call listeners are registered, prepare the PrePost args for this call                
				{
					prePostArgs = new XppPrePostArgs(this);
					if (null != parmPeriodicExcusePreHandler)// Only call Set arg if anyone has registered fo pre listener, else avoid allocating
					{
						prePostArgs.addArg("_periodicExcuse", _periodicExcuse);
						// A pre listener sees the argument before PeriodicExcuse is written, so it
						// can substitute any other permission value before the write.
						parmPeriodicExcusePreHandler(prePostArgs);// Call the Pre method listener
						_periodicExcuse = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getArg("_periodicExcuse")));
					}
				}
				Dynamics.AX.Application.DRABETROPermission result;
				this.PeriodicExcuse = _periodicExcuse;
				result = this.PeriodicExcuse;
				if (null != parmPeriodicExcusePostHandler)// Only call Set arg and Return value if anyone has registered fo post listener, else avoid allocating
				{
					prePostArgs.setArg("_periodicExcuse", _periodicExcuse);
					prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
					prePostArgs.setReturnValue(result);
					parmPeriodicExcusePostHandler(prePostArgs);// Call the Post method listener
					result = (Dynamics.AX.Application.DRABETROPermission)(CastHelper.ObjectToInt(prePostArgs.getReturnValue()));
				}
				// By the time this returns, any post listener has already seen the stored
				// PeriodicExcuse value.
				return result;
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmPeriodicExcuse", 520u);
				if (inPublisherScope)
				{
					ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmPeriodicExcuse", 1, @"Brivanor");
				}
			}
		}

		/// <summary>
		/// Public entry for LeaveEncashment, serialized under the data contract name
		/// Request_LeaveEncashment, hidden from editor completion and from debugger stepping. It
		/// reads by default and writes only when the caller passes false as the second argument.
		/// </summary>
		[DataMemberAttribute(@"Request_LeaveEncashment")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Dynamics.AX.Application.DRABETROPermission parmLeaveEncashment(Dynamics.AX.Application.DRABETROPermission _leaveEncashment, bool _getOrSetHelper = true)
		{
			// A call with the default flag is a read: the passed value is discarded and replaced
			// by the current field. Example: the field holds A, parmLeaveEncashment(B) stores A
			// again and returns A, and parmLeaveEncashment(B, false) stores and returns B,
			// listeners aside.
			if (_getOrSetHelper)
			{
				_leaveEncashment = this.LeaveEncashment;
			}
			
			// With no handlers in the helper list, the callstack bookkeeping below is skipped and
			// the Core method runs directly.
			if (DRABETROConfigurationDCCoCHelper.parmLeaveEncashmentList.Count == 0)
			{
				return this.parmLeaveEncashmentCore(_leaveEncashment, _getOrSetHelper);
			}
			
			// Declared before try so the finally block can reach it.
			System.Collections.Generic.Stack<int> __CoCStack = default(Stack<int>);
			try
			{
				// The base class supplies the callstack for this method name; pushing 0 records
				// this entry before the helper chain runs.
				__CoCStack = base.CreateCallstackForCoCHandlers("parmLeaveEncashment");
				__CoCStack.Push(0);
				// The helper receives this instance, the already resolved value and the flag, and
				// its result is returned unchanged.
				return DRABETROConfigurationDCCoCHelper.callParmLeaveEncashmentChain(this, _leaveEncashment, _getOrSetHelper);
			}
			finally
			{
				// Popping in finally keeps the stack balanced even when a handler throws.
				__CoCStack.Pop();
				// Cleanup runs only when this pop empties the stack, so if nested calls share the
				// stack, only the outermost one triggers it.
				if (__CoCStack.Count == 0)
				{
				   base.CoCCleanupCallstack("parmLeaveEncashment");
				}
			}
		}

		/// <summary>
		/// Reads or writes LeavePlanRequest, serialized as Request_LeavePlanRequest, in the same
		/// flow as parmLeaveEncashment.
		/// </summary>
		[DataMemberAttribute(@"Request_LeavePlanRequest")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Dynamics.AX.Application.DRABETROPermission parmLeavePlanRequest(Dynamics.AX.Application.DRABETROPermission _leavePlanRequest, bool _getOrSetHelper = true)
		{
			// The default flag turns the call into a read of LeavePlanRequest, whatever value was
			// passed.
			if (_getOrSetHelper)
			{
				_leavePlanRequest = this.LeavePlanRequest;
			}
			
			// The number of handlers in the helper list decides between the direct Core call and
			// the chain.
			if (DRABETROConfigurationDCCoCHelper.parmLeavePlanRequestList.Count == 0)
			{
				return this.parmLeavePlanRequestCore(_leavePlanRequest, _getOrSetHelper);
			}
			
			System.Collections.Generic.Stack<int> __CoCStack = default(Stack<int>);
			try
			{
				__CoCStack = base.CreateCallstackForCoCHandlers("parmLeavePlanRequest");
				__CoCStack.Push(0);
				return DRABETROConfigurationDCCoCHelper.callParmLeavePlanRequestChain(this, _leavePlanRequest, _getOrSetHelper);
			}
			finally
			{
				// The pop and conditional cleanup mirror the push above; removing either
				// unbalances the callstack named parmLeavePlanRequest.
				__CoCStack.Pop();
				if (__CoCStack.Count == 0)
				{
				   base.CoCCleanupCallstack("parmLeavePlanRequest");
				}
			}
		}

		/// <summary>
		/// Reads or writes LeaveRequest, serialized as Request_LeaveRequest.
		/// </summary>
		[DataMemberAttribute(@"Request_LeaveRequest")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Dynamics.AX.Application.DRABETROPermission parmLeaveRequest(Dynamics.AX.Application.DRABETROPermission _leaveRequest, bool _getOrSetHelper = true)
		{
			if (_getOrSetHelper)
			{
				// Example: LeaveRequest holds A; a call passing B with the flag left true ends
				// with A stored and A returned.
				_leaveRequest = this.LeaveRequest;
			}
			
			if (DRABETROConfigurationDCCoCHelper.parmLeaveRequestList.Count == 0)
			{
				return this.parmLeaveRequestCore(_leaveRequest, _getOrSetHelper);
			}
			
			System.Collections.Generic.Stack<int> __CoCStack = default(Stack<int>);
			try
			{
				// This callstack name string must match the one passed to CoCCleanupCallstack in
				// the finally block.
				__CoCStack = base.CreateCallstackForCoCHandlers("parmLeaveRequest");
				__CoCStack.Push(0);
				return DRABETROConfigurationDCCoCHelper.callParmLeaveRequestChain(this, _leaveRequest, _getOrSetHelper);
			}
			finally
			{
				__CoCStack.Pop();
				if (__CoCStack.Count == 0)
				{
				   base.CoCCleanupCallstack("parmLeaveRequest");
				}
			}
		}

		/// <summary>
		/// Reads or writes LeaveReturn, serialized as Request_LeaveReturn.
		/// </summary>
		[DataMemberAttribute(@"Request_LeaveReturn")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Dynamics.AX.Application.DRABETROPermission parmLeaveReturn(Dynamics.AX.Application.DRABETROPermission _leaveReturn, bool _getOrSetHelper = true)
		{
			// Passing false skips this swap, so the given value reaches parmLeaveReturnCore and is
			// stored.
			if (_getOrSetHelper)
			{
				_leaveReturn = this.LeaveReturn;
			}
			
			if (DRABETROConfigurationDCCoCHelper.parmLeaveReturnList.Count == 0)
			{
				return this.parmLeaveReturnCore(_leaveReturn, _getOrSetHelper);
			}
			
			System.Collections.Generic.Stack<int> __CoCStack = default(Stack<int>);
			try
			{
				__CoCStack = base.CreateCallstackForCoCHandlers("parmLeaveReturn");
				__CoCStack.Push(0);
				// The chain gets the value after the default-flag swap, so on a read its handlers
				// see the current field.
				return DRABETROConfigurationDCCoCHelper.callParmLeaveReturnChain(this, _leaveReturn, _getOrSetHelper);
			}
			finally
			{
				__CoCStack.Pop();
				if (__CoCStack.Count == 0)
				{
				   base.CoCCleanupCallstack("parmLeaveReturn");
				}
			}
		}

		/// <summary>
		/// Reads or writes LoanRequest, serialized as Request_LoanRequest.
		/// </summary>
		[DataMemberAttribute(@"Request_LoanRequest")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Dynamics.AX.Application.DRABETROPermission parmLoanRequest(Dynamics.AX.Application.DRABETROPermission _loanRequest, bool _getOrSetHelper = true)
		{
			if (_getOrSetHelper)
			{
				_loanRequest = this.LoanRequest;
			}
			
			// An empty parmLoanRequestList means the call costs no more than the Core method
			// itself.
			if (DRABETROConfigurationDCCoCHelper.parmLoanRequestList.Count == 0)
			{
				return this.parmLoanRequestCore(_loanRequest, _getOrSetHelper);
			}
			
			System.Collections.Generic.Stack<int> __CoCStack = default(Stack<int>);
			try
			{
				__CoCStack = base.CreateCallstackForCoCHandlers("parmLoanRequest");
				__CoCStack.Push(0);
				return DRABETROConfigurationDCCoCHelper.callParmLoanRequestChain(this, _loanRequest, _getOrSetHelper);
			}
			finally
			{
				__CoCStack.Pop();
				if (__CoCStack.Count == 0)
				{
				   base.CoCCleanupCallstack("parmLoanRequest");
				}
			}
		}

		/// <summary>
		/// Reads or writes OTRequest, serialized under Request_OvertimeRequest, a name that differs
		/// from the method name, so renaming one does not rename the other.
		/// </summary>
		[DataMemberAttribute(@"Request_OvertimeRequest")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Dynamics.AX.Application.DRABETROPermission parmOTRequest(Dynamics.AX.Application.DRABETROPermission _oTRequest, bool _getOrSetHelper = true)
		{
			if (_getOrSetHelper)
			{
				// Example: OTRequest holds A; parmOTRequest(B, false) skips this line, then stores
				// and returns B when no listeners or handlers intervene.
				_oTRequest = this.OTRequest;
			}
			
			if (DRABETROConfigurationDCCoCHelper.parmOTRequestList.Count == 0)
			{
				return this.parmOTRequestCore(_oTRequest, _getOrSetHelper);
			}
			
			System.Collections.Generic.Stack<int> __CoCStack = default(Stack<int>);
			try
			{
				__CoCStack = base.CreateCallstackForCoCHandlers("parmOTRequest");
				__CoCStack.Push(0);
				return DRABETROConfigurationDCCoCHelper.callParmOTRequestChain(this, _oTRequest, _getOrSetHelper);
			}
			finally
			{
				__CoCStack.Pop();
				if (__CoCStack.Count == 0)
				{
				   base.CoCCleanupCallstack("parmOTRequest");
				}
			}
		}

		/// <summary>
		/// Reads or writes Payslip; its data contract name starts with Inquiry_ rather than
		/// Request_, unlike the other wrappers here.
		/// </summary>
		[DataMemberAttribute(@"Inquiry_Payslip")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Dynamics.AX.Application.DRABETROPermission parmPayslip(Dynamics.AX.Application.DRABETROPermission _payslip, bool _getOrSetHelper = true)
		{
			if (_getOrSetHelper)
			{
				_payslip = this.Payslip;
			}
			
			// When parmPayslipList is empty, Payslip is stored and returned through
			// parmPayslipCore alone.
			if (DRABETROConfigurationDCCoCHelper.parmPayslipList.Count == 0)
			{
				return this.parmPayslipCore(_payslip, _getOrSetHelper);
			}
			
			System.Collections.Generic.Stack<int> __CoCStack = default(Stack<int>);
			try
			{
				__CoCStack = base.CreateCallstackForCoCHandlers("parmPayslip");
				__CoCStack.Push(0);
				return DRABETROConfigurationDCCoCHelper.callParmPayslipChain(this, _payslip, _getOrSetHelper);
			}
			finally
			{
				__CoCStack.Pop();
				if (__CoCStack.Count == 0)
				{
				   base.CoCCleanupCallstack("parmPayslip");
				}
			}
		}

		/// <summary>
		/// Reads or writes PeriodicExcuse, serialized as Request_PeriodicExcuse.
		/// </summary>
		[DataMemberAttribute(@"Request_PeriodicExcuse")]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		public virtual Dynamics.AX.Application.DRABETROPermission parmPeriodicExcuse(Dynamics.AX.Application.DRABETROPermission _periodicExcuse, bool _getOrSetHelper = true)
		{
			if (_getOrSetHelper)
			{
				// A default-flag call reads PeriodicExcuse, and the Core method then writes that
				// same value back before returning it.
				_periodicExcuse = this.PeriodicExcuse;
			}
			
			if (DRABETROConfigurationDCCoCHelper.parmPeriodicExcuseList.Count == 0)
			{
				return this.parmPeriodicExcuseCore(_periodicExcuse, _getOrSetHelper);
			}
			
			System.Collections.Generic.Stack<int> __CoCStack = default(Stack<int>);
			try
			{
				__CoCStack = base.CreateCallstackForCoCHandlers("parmPeriodicExcuse");
				__CoCStack.Push(0);
				// The result of the helper chain is returned as is.
				return DRABETROConfigurationDCCoCHelper.callParmPeriodicExcuseChain(this, _periodicExcuse, _getOrSetHelper);
			}
			finally
			{
				__CoCStack.Pop();
				if (__CoCStack.Count == 0)
				{
				   // Cleanup for parmPeriodicExcuse happens only after the pop above leaves the
				   // stack empty.
				   base.CoCCleanupCallstack("parmPeriodicExcuse");
				}
			}
		}

	}
}
#pragma warning restore 1591
