/*
 * Holds a set of DRABETROPermission settings on a data contract object and lets extensions and
 * event handlers intercept each read or write. Each public virtual accessor first swaps in the
 * stored field when no argument was supplied. It then routes the call through
 * DRABETROConfigurationDCCoCHelper when that helper's list for the accessor is non-empty, and
 * otherwise goes straight to the matching Impl method. The Impl methods open a trace event and a
 * publisher scope, let a pre handler rewrite the argument, store it in the field, and let a post
 * handler rewrite the return value. Re-entry is tracked per object in chainDepths, keyed by
 * accessor name, and for the static construct in a stack kept in session state; both are dropped
 * once their stack empties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Runtime.InteropServices;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.BulkIO;
using Q1 = Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using QX = Microsoft.Dynamics.Ax.Xpp.xppConst;
using QS = Microsoft.Dynamics.Ax.Xpp.sys_global;
using System.ComponentModel;
using Microsoft.Dynamics.Ax.Xpp.CodeAccess;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Data;
using Microsoft.Dynamics.Ax.Xpp.ReferenceData;
using A = System;
using Q = global::Dynamics.AX.Application;
using Global = global::Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
	public partial class DRABETROConfigurationDC : XppObjectBase
	{
		/// <summary>
		/// Stores _remoteWork in the remoteWork field and returns it. An optional pre handler can
		/// change the stored value, and an optional post handler can change the returned value.
		/// Tracing and the publisher scope are wrapped in try/finally, so their exit calls run even
		/// when a handler throws.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission parmRemoteWorkImpl(
			[System.Runtime.InteropServices.In] DRABETROPermission _remoteWork,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			// Stays default (null) unless a handler is attached, so the path with no handlers
			// allocates nothing.
			XppPrePostArgs args = default(XppPrePostArgs);
			System.Boolean xppGeneratedCoCScopeIdentifier = false;
			DRABETROPermission result;

			try
			{
				// Enter trace event. The finally block writes the matching exit event with the
				// same source path, method name and number, so the two always pair up.
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmRemoteWork",1008);

				// The returned flag records whether a scope was actually entered, and the finally
				// block leaves the scope only in that case.
				xppGeneratedCoCScopeIdentifier = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"class:DRABETROConfigurationDC.parmRemoteWork", 1, @"Brivanor");

				// args is built when either handler is present, not only the pre handler. The
				// post-handler block below calls setArg and setReturnValue on this same object and
				// would otherwise hit a null reference.
				if (parmRemoteWorkPreHandler != null || parmRemoteWorkPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (parmRemoteWorkPreHandler != null)
					{
						args.addArg(@"_remoteWork", _remoteWork);
						parmRemoteWorkPreHandler(args);
						// The argument is read back because the pre handler may replace it.
						// ObjectToInt followed by the enum cast accepts any integer, and nothing
						// here checks it against the DRABETROPermission members.
						_remoteWork= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_remoteWork"));
					}
				}

				// The field is written before the post handler runs, so the stored value is the
				// one left after any pre-handler change. With no handlers, the argument is stored
				// and returned unchanged.
				this.remoteWork = _remoteWork;
				result = this.remoteWork;

				if (parmRemoteWorkPostHandler != null)
				{
					// The post handler sees the final argument, the Post phase marker and the
					// value about to be returned.
					args.setArg(@"_remoteWork", _remoteWork);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmRemoteWorkPostHandler(args);
					// Only result is replaced here; remoteWork keeps the value stored above. For
					// example, if the pre handler leaves member A and the post handler sets member
					// B as the return value, the field holds A while the caller receives B.
					result= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmRemoteWork",1008 );

				// Skipped when EnterPublisherScope returned false, so a scope that was never
				// entered is never left.
				if (xppGeneratedCoCScopeIdentifier)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"class:DRABETROConfigurationDC.parmRemoteWork", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Public accessor for the Teams attendance status setting, serialized as data member
		/// TeamsAttendanceStatus. Called with no argument it acts as a read; called with a value it
		/// sets and returns that value. It calls parmTeamsAttendanceStatusImpl directly only when
		/// the helper's list for this accessor is empty.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("TeamsAttendanceStatus")]
		public virtual DRABETROPermission parmTeamsAttendanceStatus(
			[System.Runtime.InteropServices.In] DRABETROPermission _teamsAttendanceStatus,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			// argumentDefaulted is true when the caller omitted the value. The current field is
			// substituted, so the Impl writes the field back to itself and returns it unchanged
			// unless a handler intervenes.
			if (argumentDefaulted)
			{
				_teamsAttendanceStatus = this.teamsAttendanceStatus;
			}
			// A non-empty list in DRABETROConfigurationDCCoCHelper sends the call through that
			// helper instead of the Impl, passing this object and both arguments on.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatusList.Count > 0)
			{
				Stack < Int32 > chainDepth = null;
				try
				{
					// getChainDepth returns this object's stack for the accessor, creating it on
					// first use. Pushing marks one more active call of this accessor on this
					// object.
					chainDepth = this.getChainDepth("parmTeamsAttendanceStatus");
					chainDepth.Push(0);
					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTeamsAttendanceStatus(this, _teamsAttendanceStatus, argumentDefaulted);
				}
				finally
				{
					// Runs on both return and exception. If the accessor is re-entered on the same
					// object, the count goes 1, 2 on the way in and 1, 0 on the way out. Only the
					// outermost call, reaching 0, removes the entry.
					chainDepth.Pop();
					if (chainDepth.Count <= 0)
					{
						this.removeChainDepth("parmTeamsAttendanceStatus");
					}
				}
			}
			else
			{
				// With no extensions registered, the Impl does the work using the possibly
				// substituted argument.
				return this.parmTeamsAttendanceStatusImpl(_teamsAttendanceStatus, argumentDefaulted);
			}
		}

		/// <summary>
		/// Stores and returns the Teams attendance status in the same sequence as
		/// parmRemoteWorkImpl: trace enter, publisher scope, optional pre handler, field write,
		/// optional post handler, then trace exit and scope leave in finally.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission parmTeamsAttendanceStatusImpl(
			[System.Runtime.InteropServices.In] DRABETROPermission _teamsAttendanceStatus,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			System.Boolean xppGeneratedCoCScopeIdentifier = false;
			DRABETROPermission result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamsAttendanceStatus",1016);

				xppGeneratedCoCScopeIdentifier = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"class:DRABETROConfigurationDC.parmTeamsAttendanceStatus", 1, @"Brivanor");

				if (parmTeamsAttendanceStatusPreHandler != null || parmTeamsAttendanceStatusPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (parmTeamsAttendanceStatusPreHandler != null)
					{
						args.addArg(@"_teamsAttendanceStatus", _teamsAttendanceStatus);
						parmTeamsAttendanceStatusPreHandler(args);
						_teamsAttendanceStatus= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_teamsAttendanceStatus"));
					}
				}

				// The stored value is fixed at this point; the post handler below can only change
				// what is returned.
				this.teamsAttendanceStatus = _teamsAttendanceStatus;
				result = this.teamsAttendanceStatus;

				if (parmTeamsAttendanceStatusPostHandler != null)
				{
					args.setArg(@"_teamsAttendanceStatus", _teamsAttendanceStatus);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmTeamsAttendanceStatusPostHandler(args);
					result= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTeamsAttendanceStatus",1016 );

				if (xppGeneratedCoCScopeIdentifier)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"class:DRABETROConfigurationDC.parmTeamsAttendanceStatus", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Visa request setting, serialized as VisaRequest. The argument is defaulted and routed
		/// the same way as in the other accessors, ending either in the helper or in
		/// parmVisaRequestImpl.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("VisaRequest")]
		public virtual DRABETROPermission parmVisaRequest(
			[System.Runtime.InteropServices.In] DRABETROPermission _visaRequest,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			// With no argument, _visaRequest takes this.visaRequest, so a plain call returns the
			// stored value after any handlers have run.
			if (argumentDefaulted)
			{
				_visaRequest = this.visaRequest;
			}
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequestList.Count > 0)
			{
				Stack < Int32 > chainDepth = null;
				try
				{
					// The depth stack is per object and per accessor name. Nested calls of
					// parmVisaRequest on one instance share a stack, while another accessor or
					// another instance gets its own.
					chainDepth = this.getChainDepth("parmVisaRequest");
					chainDepth.Push(0);
					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisaRequest(this, _visaRequest, argumentDefaulted);
				}
				finally
				{
					// A count of zero after the pop means this was the outermost active call of
					// this accessor on this object.
					chainDepth.Pop();
					if (chainDepth.Count <= 0)
					{
						this.removeChainDepth("parmVisaRequest");
					}
				}
			}
			else
			{
				// Reached only when the helper's parmVisaRequestList is empty.
				return this.parmVisaRequestImpl(_visaRequest, argumentDefaulted);
			}
		}

		/// <summary>
		/// Writes _visaRequest, possibly replaced by a pre handler, to visaRequest and returns it,
		/// possibly replaced by a post handler.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission parmVisaRequestImpl(
			[System.Runtime.InteropServices.In] DRABETROPermission _visaRequest,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			System.Boolean xppGeneratedCoCScopeIdentifier = false;
			DRABETROPermission result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmVisaRequest",1024);

				xppGeneratedCoCScopeIdentifier = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"class:DRABETROConfigurationDC.parmVisaRequest", 1, @"Brivanor");

				// Checking both handler fields first lets the path with no handlers skip building
				// XppPrePostArgs entirely.
				if (parmVisaRequestPreHandler != null || parmVisaRequestPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (parmVisaRequestPreHandler != null)
					{
						args.addArg(@"_visaRequest", _visaRequest);
						parmVisaRequestPreHandler(args);
						// Reading the argument back picks up any change the pre handler made
						// through the args object; without this line, the handler's replacement
						// would be ignored.
						_visaRequest= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_visaRequest"));
					}
				}

				this.visaRequest = _visaRequest;
				result = this.visaRequest;

				if (parmVisaRequestPostHandler != null)
				{
					args.setArg(@"_visaRequest", _visaRequest);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmVisaRequestPostHandler(args);
					// The caller receives whatever return value the post handler left in args, so
					// it can differ from the stored visaRequest.
					result= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmVisaRequest",1024 );

				// Leaving the scope in finally keeps entry and exit balanced even if the field
				// write or a handler throws.
				if (xppGeneratedCoCScopeIdentifier)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"class:DRABETROConfigurationDC.parmVisaRequest", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Gross salary setting. Its data member name is ShowGrossSalary, not GrossSalary, so
		/// serialized payloads use that key.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowGrossSalary")]
		public virtual DRABETROPermission parmGrossSalary(
			[System.Runtime.InteropServices.In] DRABETROPermission _grossSalary,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			// Substitutes the stored grossSalary when no value was passed.
			if (argumentDefaulted)
			{
				_grossSalary = this.grossSalary;
			}
			// Whether the call is dispatched to the helper depends only on whether
			// parmGrossSalaryList has entries.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalaryList.Count > 0)
			{
				Stack < Int32 > chainDepth = null;
				try
				{
					chainDepth = this.getChainDepth("parmGrossSalary");
					chainDepth.Push(0);
					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrossSalary(this, _grossSalary, argumentDefaulted);
				}
				finally
				{
					// This pop pairs with the push above. Removing the emptied entry keeps
					// chainDepths from holding stacks for accessors that are no longer in
					// progress.
					chainDepth.Pop();
					if (chainDepth.Count <= 0)
					{
						this.removeChainDepth("parmGrossSalary");
					}
				}
			}
			else
			{
				return this.parmGrossSalaryImpl(_grossSalary, argumentDefaulted);
			}
		}

		/// <summary>
		/// With no handlers attached, calling with value V sets grossSalary to V and returns V.
		/// With only a post handler, args is still created by the first check and is used only in
		/// the post block.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission parmGrossSalaryImpl(
			[System.Runtime.InteropServices.In] DRABETROPermission _grossSalary,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			System.Boolean xppGeneratedCoCScopeIdentifier = false;
			DRABETROPermission result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmGrossSalary",1032);

				xppGeneratedCoCScopeIdentifier = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"class:DRABETROConfigurationDC.parmGrossSalary", 1, @"Brivanor");

				if (parmGrossSalaryPreHandler != null || parmGrossSalaryPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (parmGrossSalaryPreHandler != null)
					{
						args.addArg(@"_grossSalary", _grossSalary);
						parmGrossSalaryPreHandler(args);
						_grossSalary= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_grossSalary"));
					}
				}

				// Order matters here. Storing after the pre handler lets that handler change what
				// is saved, and storing before the post handler means the post handler cannot
				// change the field through the return value.
				this.grossSalary = _grossSalary;
				result = this.grossSalary;

				if (parmGrossSalaryPostHandler != null)
				{
					args.setArg(@"_grossSalary", _grossSalary);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmGrossSalaryPostHandler(args);
					result= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmGrossSalary",1032 );

				if (xppGeneratedCoCScopeIdentifier)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"class:DRABETROConfigurationDC.parmGrossSalary", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Emergency contact setting, serialized as ShowEmergencyContact; routing and default
		/// handling match the other accessors.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("ShowEmergencyContact")]
		public virtual DRABETROPermission parmEmergencyContact(
			[System.Runtime.InteropServices.In] DRABETROPermission _emergencyContact,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			// A call that omits the value reads emergencyContact and passes it on.
			if (argumentDefaulted)
			{
				_emergencyContact = this.emergencyContact;
			}
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContactList.Count > 0)
			{
				Stack < Int32 > chainDepth = null;
				try
				{
					chainDepth = this.getChainDepth("parmEmergencyContact");
					chainDepth.Push(0);
					// argumentDefaulted is passed on unchanged alongside the already substituted
					// value.
					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEmergencyContact(this, _emergencyContact, argumentDefaulted);
				}
				finally
				{
					chainDepth.Pop();
					if (chainDepth.Count <= 0)
					{
						this.removeChainDepth("parmEmergencyContact");
					}
				}
			}
			else
			{
				return this.parmEmergencyContactImpl(_emergencyContact, argumentDefaulted);
			}
		}

		/// <summary>
		/// Stores and returns emergencyContact with the usual trace, scope and handler steps.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission parmEmergencyContactImpl(
			[System.Runtime.InteropServices.In] DRABETROPermission _emergencyContact,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			System.Boolean xppGeneratedCoCScopeIdentifier = false;
			DRABETROPermission result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmEmergencyContact",1040);

				xppGeneratedCoCScopeIdentifier = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"class:DRABETROConfigurationDC.parmEmergencyContact", 1, @"Brivanor");

				if (parmEmergencyContactPreHandler != null || parmEmergencyContactPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (parmEmergencyContactPreHandler != null)
					{
						// The pre handler receives the argument under the key _emergencyContact,
						// the same key that is read back after it returns.
						args.addArg(@"_emergencyContact", _emergencyContact);
						parmEmergencyContactPreHandler(args);
						_emergencyContact= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_emergencyContact"));
					}
				}

				this.emergencyContact = _emergencyContact;
				result = this.emergencyContact;

				if (parmEmergencyContactPostHandler != null)
				{
					args.setArg(@"_emergencyContact", _emergencyContact);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmEmergencyContactPostHandler(args);
					// The post handler's return value is converted back to DRABETROPermission
					// through ObjectToInt, the same way the argument is after the pre handler.
					result= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmEmergencyContact",1040 );

				if (xppGeneratedCoCScopeIdentifier)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"class:DRABETROConfigurationDC.parmEmergencyContact", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Visitor request setting, serialized as VisitorRequest.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("VisitorRequest")]
		public virtual DRABETROPermission parmVisitorRequest(
			[System.Runtime.InteropServices.In] DRABETROPermission _visitorRequest,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			if (argumentDefaulted)
			{
				_visitorRequest = this.visitorRequest;
			}
			// Routes through the helper only when parmVisitorRequestList is non-empty.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequestList.Count > 0)
			{
				Stack < Int32 > chainDepth = null;
				try
				{
					chainDepth = this.getChainDepth("parmVisitorRequest");
					chainDepth.Push(0);
					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmVisitorRequest(this, _visitorRequest, argumentDefaulted);
				}
				finally
				{
					// The pop runs even if the helper throws, so a failed call does not leave an
					// extra entry on the stack.
					chainDepth.Pop();
					if (chainDepth.Count <= 0)
					{
						this.removeChainDepth("parmVisitorRequest");
					}
				}
			}
			else
			{
				return this.parmVisitorRequestImpl(_visitorRequest, argumentDefaulted);
			}
		}

		/// <summary>
		/// Same store-and-return sequence for visitorRequest; the trace and scope names identify
		/// this accessor.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission parmVisitorRequestImpl(
			[System.Runtime.InteropServices.In] DRABETROPermission _visitorRequest,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			System.Boolean xppGeneratedCoCScopeIdentifier = false;
			DRABETROPermission result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmVisitorRequest",1048);

				xppGeneratedCoCScopeIdentifier = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"class:DRABETROConfigurationDC.parmVisitorRequest", 1, @"Brivanor");

				if (parmVisitorRequestPreHandler != null || parmVisitorRequestPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (parmVisitorRequestPreHandler != null)
					{
						args.addArg(@"_visitorRequest", _visitorRequest);
						parmVisitorRequestPreHandler(args);
						_visitorRequest= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_visitorRequest"));
					}
				}

				// With no pre handler, the stored value is the argument as received.
				this.visitorRequest = _visitorRequest;
				result = this.visitorRequest;

				if (parmVisitorRequestPostHandler != null)
				{
					args.setArg(@"_visitorRequest", _visitorRequest);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmVisitorRequestPostHandler(args);
					result= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmVisitorRequest",1048 );

				if (xppGeneratedCoCScopeIdentifier)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"class:DRABETROConfigurationDC.parmVisitorRequest", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Event request setting, serialized as EventRequest.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[System.Diagnostics.DebuggerHidden]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[global::Dynamics.AX.Application.Attributes.DataMemberAttribute("EventRequest")]
		public virtual DRABETROPermission parmEventRequest(
			[System.Runtime.InteropServices.In] DRABETROPermission _eventRequest,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			if (argumentDefaulted)
			{
				_eventRequest = this.eventRequest;
			}
			// When parmEventRequestList has entries, the call goes through the helper; otherwise
			// parmEventRequestImpl runs.
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequestList.Count > 0)
			{
				Stack < Int32 > chainDepth = null;
				try
				{
					chainDepth = this.getChainDepth("parmEventRequest");
					chainDepth.Push(0);
					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEventRequest(this, _eventRequest, argumentDefaulted);
				}
				finally
				{
					chainDepth.Pop();
					if (chainDepth.Count <= 0)
					{
						this.removeChainDepth("parmEventRequest");
					}
				}
			}
			else
			{
				return this.parmEventRequestImpl(_eventRequest, argumentDefaulted);
			}
		}

		/// <summary>
		/// Stores and returns eventRequest with the same handler and tracing steps as the other
		/// Impl methods.
		/// </summary>
		[Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public DRABETROPermission parmEventRequestImpl(
			[System.Runtime.InteropServices.In] DRABETROPermission _eventRequest,
			[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool argumentDefaulted)
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			System.Boolean xppGeneratedCoCScopeIdentifier = false;
			DRABETROPermission result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmEventRequest",1056);

				xppGeneratedCoCScopeIdentifier = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"class:DRABETROConfigurationDC.parmEventRequest", 1, @"Brivanor");

				if (parmEventRequestPreHandler != null || parmEventRequestPostHandler != null)
				{
					args = new XppPrePostArgs(this);

					if (parmEventRequestPreHandler != null)
					{
						args.addArg(@"_eventRequest", _eventRequest);
						parmEventRequestPreHandler(args);
						_eventRequest= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getArg(@"_eventRequest"));
					}
				}

				this.eventRequest = _eventRequest;
				result = this.eventRequest;

				// args here is the object built near the top of the method, because a post handler
				// being present was enough to create it.
				if (parmEventRequestPostHandler != null)
				{
					args.setArg(@"_eventRequest", _eventRequest);
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					parmEventRequestPostHandler(args);
					result= (DRABETROPermission) Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(args.getReturnValue());
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmEventRequest",1056 );

				if (xppGeneratedCoCScopeIdentifier)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"class:DRABETROConfigurationDC.parmEventRequest", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Static factory. When the helper's constructList is non-empty, the call goes through
		/// DRABETROConfigurationDCCoCHelper.construct with a null instance, since no object exists
		/// yet; otherwise constructImpl creates the instance.
		/// </summary>
		[System.Diagnostics.DebuggerHidden]
		public static DRABETROConfigurationDC construct()
		{
			if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.constructList.Count > 0)
			{
				try
				{
					// The depth stack lives in session state and is cleared after the outermost
					// call, so it is created here on demand.
					if (DRABETROConfigurationDC.xppCOC_publicationDepth == null)
					{
						DRABETROConfigurationDC.xppCOC_publicationDepth = new System.Collections.Generic.Stack<global::System.Int32>();
					}
					// A nested construct call made during the first one finds the stack already
					// present and pushes a second entry, taking the depth from 1 to 2.
					DRABETROConfigurationDC.xppCOC_publicationDepth.Push(0);
					return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.construct(null);
				}
				finally
				{
					// Runs on return or exception and undoes the push above.
					DRABETROConfigurationDC.xppCOC_publicationDepth.Pop();
					if (DRABETROConfigurationDC.xppCOC_publicationDepth.Count <= 0)
					{
						// Setting the session value to null once the stack is empty means the next
						// top-level construct starts with a fresh stack.
						DRABETROConfigurationDC.xppCOC_publicationDepth = null;
					}
				}
			}
			return DRABETROConfigurationDC.constructImpl();
		}

		/// <summary>
		/// Creates a new DRABETROConfigurationDC. A pre handler can run first, and a post handler
		/// can replace the instance that is returned.
		/// </summary>
		public static DRABETROConfigurationDC constructImpl()
		{
			XppPrePostArgs args = default(XppPrePostArgs);
			System.Boolean xppGeneratedCoCScopeIdentifier = false;
			DRABETROConfigurationDC result;

			try
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::construct",1061);

				xppGeneratedCoCScopeIdentifier = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope( @"class:DRABETROConfigurationDC.construct", 1, @"Brivanor");

				if (constructPreHandler != null || constructPostHandler != null)
				{
					// args gets null as its target because construct is static and no instance
					// exists yet.
					args = new XppPrePostArgs(null);

					if (constructPreHandler != null)
					{
						// The pre handler is given no arguments, so it has nothing to rewrite; any
						// effect it has comes from its own side effects.
						constructPreHandler(args);
					}
				}

				result= new DRABETROConfigurationDC();

				if (constructPostHandler != null)
				{
					args.setCalledWhen(XppEventHandlerCalledWhen.Post);
					args.setReturnValue(result);
					constructPostHandler(args);
					// The post handler may substitute a different object. The cast throws
					// InvalidCastException if the handler sets a value that is not a
					// DRABETROConfigurationDC, while null passes through.
					result= (DRABETROConfigurationDC) args.getReturnValue();
				}
			}
			finally
			{
				Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit( @"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::construct",1061 );

				if (xppGeneratedCoCScopeIdentifier)
				{
					Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope( @"class:DRABETROConfigurationDC.construct", 1, @"Brivanor");
				}
			}
			return result;
		}

		/// <summary>
		/// Returns the depth stack for methodName on this object, creating the dictionary and the
		/// stack lazily. Repeated calls with the same name return the same stack, which is what
		/// lets nested calls add to one count.
		/// </summary>
		private System.Collections.Generic.Stack<int> getChainDepth(string methodName)
		{
			// Created lazily, so an object whose accessors never go through the helper never
			// allocates the dictionary.
			if (this.chainDepths == null)
			{
				this.chainDepths =  new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<Int32>>();
			}
			System.Collections.Generic.Stack<Int32> chainDepth;
			if (this.chainDepths.TryGetValue(methodName, out chainDepth))
			{
				return chainDepth;
			}
			// The new empty stack is registered before being returned, so the caller's push and
			// the later removeChainDepth act on the stored instance.
			chainDepth = new System.Collections.Generic.Stack<Int32>();
			this.chainDepths.Add(methodName, chainDepth);
			return chainDepth;
		}

		/// <summary>
		/// This is only called after getChainDepth has run in the same call, so chainDepths is already set.
		/// </summary>
		private void removeChainDepth(string methodName)
		{
			// Called once the stack for methodName is empty, so the next call of that accessor
			// starts with a new stack.
			this.chainDepths.Remove(methodName);
		}

		/// <summary>
		/// Depth stack for the static construct. It is read and written through
		/// XppSessionStaticVariableHelper under a key built from this type's handle and index 1,
		/// rather than being held in a C# static field.
		/// </summary>
		public static System.Collections.Generic.Stack<Int32> xppCOC_publicationDepth
		{
			get
			{
				// The getter casts whatever is stored under the key. Because construct resets the
				// value to null once the stack empties, null here means no construct call is in
				// progress.
				return ((System.Collections.Generic.Stack<Int32>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROConfigurationDC).TypeHandle.Value, 1)));
			}
			set
			{
				XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROConfigurationDC).TypeHandle.Value, 1), value);
			}
		}

		/// <summary>
		/// Debugger-only view of the extension classes attached to this object; RootHidden shows
		/// their members directly in place of this property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
		internal object __Extensions
		{
			get
			{
				return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.DRABETROConfigurationDC), this);
			}
		}

		/// <summary>
		/// Runs before the serializer fills in members. Deserialization can create the object
		/// without running a constructor, so __InitFields sets the field initial values here.
		/// </summary>
		[OnDeserializing]
		private void onDeserializing(StreamingContext context)
		{
			this.__InitFields();
		}


        /// <summary>
        /// Serialization bridge for the training excuse request setting under the name
        /// Request_TrainingExcuseRequest. It is hidden from the debugger and forwards reads and
        /// writes to parmtrainingExcuseRequest.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Name = "Request_TrainingExcuseRequest")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public virtual global::Dynamics.AX.Application.DRABETROPermission __k_parmtrainingExcuseRequest
        {
            get
            {
                // Serializing reads the value by calling parmtrainingExcuseRequest with no
                // argument.
                return parmtrainingExcuseRequest();
            }

            set
            {
                // Deserializing writes the incoming value by passing it to
                // parmtrainingExcuseRequest, whose return value is discarded.
                parmtrainingExcuseRequest(value);
            }
        }
    }
}
