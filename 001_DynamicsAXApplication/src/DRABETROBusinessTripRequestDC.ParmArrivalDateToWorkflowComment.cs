/*
 * Get-and-set accessors for the fields of a business-trip request data contract: arrival date,
 * travel time, arrival time, two airport pickup flags, two travel-date flags and a workflow
 * comment. Each virtual parm method first resolves the value to use, with e true replacing the
 * argument by the field's current value. It then either calls its Impl directly or, when the
 * helper class lists extensions for that member, pushes a frame on a per-member call stack and
 * delegates to the helper's static method of the same name. The Impl methods and setArrivalDate
 * trace entry and exit around a publisher scope. In them an optional pre handler may rewrite the
 * incoming value before it is stored, and an optional post handler may rewrite only the value
 * returned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Support;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Diagnostics;
using DMF = Dynamics.AX.Application;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;


namespace Dynamics.AX.Application
{
	public partial class DRABETROBusinessTripRequestDC : XppObjectBase
	{
		/// <summary>
		/// Writes the arrival date straight through the event path. Unlike the parm methods below,
		/// it is not virtual, carries no DataMember, has no chain-of-command dispatch and stores
		/// the passed date rather than the current field. Its trace and scope strings carry the
		/// parmArrivalDate member name.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Microsoft.Dynamics.Ax.Xpp.AxShared.Date
			setArrivalDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date
				_arrivalDate, [In] bool
				e = true)
		{
			// Stays null when neither handler is attached, so the common path allocates no
			// argument object.
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs
				prePostArgs = null;
			// Becomes true only once EnterPublisherScope has returned, so the finally block leaves
			// only a scope that was actually entered.
			bool
				publisherScopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.AxShared.Date
				returnValue;
			try
			{
				// The enter trace sits inside try, so the matching exit trace in finally is
				// written even when a later step throws.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmArrivalDate", 753u);
				// If entering the scope throws, the flag is still false and finally writes only
				// the exit trace.
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmArrivalDate", 1, "Brivanor");
				if (parmArrivalDatePreHandler != null || parmArrivalDatePostHandler != null)
				{
					// A single argument object carries the value to the pre handler and, later,
					// the stored value and result to the post handler.
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmArrivalDatePreHandler != null)
					{
						// The pre handler reads the date under the key "_arrivalDate" and may
						// overwrite it there; the read-back below picks up any change.
						prePostArgs.addArg("_arrivalDate", _arrivalDate);
						parmArrivalDatePreHandler(prePostArgs);
						// Whatever object the handler left under that key is converted back to a
						// Date, and that becomes the value stored in the field.
						_arrivalDate = Microsoft.Dynamics.Ax.Xpp.CastHelper.
							ObjectToDate(prePostArgs.getArg("_arrivalDate"));
					}
				}
				// The field is written before the post handler runs, so the post handler cannot
				// change the stored date, only what this call returns.
				arrivalDate = _arrivalDate;
				returnValue = arrivalDate;
				// Reaching this block with parmArrivalDatePostHandler set means prePostArgs was created above, since the
				// outer check also covers parmArrivalDatePostHandler.
				if (parmArrivalDatePostHandler != null)
				{
					prePostArgs.setArg("_arrivalDate", _arrivalDate);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.
						Post);
					// The post handler is handed the stored date as the tentative result; if it
					// replaces it, the caller gets the replacement while arrivalDate keeps the
					// stored value.
					prePostArgs.setReturnValue(returnValue);
					parmArrivalDatePostHandler(prePostArgs);
					returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.
						ObjectToDate(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// Runs on both normal and exceptional exit, before the scope is left.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmArrivalDate", 753u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmArrivalDate", 1, "Brivanor");
				}
			}
			// Reached only when the try block completed, and every completing path through it
			// assigns returnValue.
			return returnValue;
		}

		/// <summary>
		/// Virtual accessor exposed as the data member "TravelTime". It resolves the value to use,
		/// then routes either straight to parmTravelTimeImpl or through the chain-of-command
		/// helper.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("TravelTime")]
		public virtual int parmTravelTime([In]
				int _travelTime, [In] bool
				e = true)
		{
			// With e true, the default, the argument is discarded for the current field. For
			// example, with travelTime 3, parmTravelTime(10) stores 3 again and returns 3, while
			// parmTravelTime(10, false) stores 10.
			if (e)
			{
				_travelTime = travelTime;
			}
			// The list is a static member of the helper class, so this check is the same for every
			// instance of the contract.
			if (global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmTravelTimeList.Count <= 0)
			{
				// The direct path touches no call stack, so nothing needs cleaning up afterwards.
				return parmTravelTimeImpl(_travelTime: _travelTime, e: e);
			}
			Stack<int>
				notCalledCoCCount = null;
			try
			{
				// The stack from getCallStack is keyed by member name and is pushed once per nested entry,
				// so recursion or re-entry through an extension gets its own frame.
				notCalledCoCCount = getCallStack("parmTravelTime");
				// The new frame starts at zero before the helper runs.
				notCalledCoCCount.Push(0);
				// The helper receives this instance, the already resolved value and e, and its
				// result is returned unchanged to the caller.
				return DRABETROBusinessTripRequestDC.
					DRABETROBusinessTripRequestDCCoCHelper.parmTravelTime(this, _travelTime, e);
			}
			finally
			{
				// Popping in finally keeps the stack balanced even when an extension throws; removeCallStack
				// runs only after the outermost frame has left, when the count drops to zero.
				notCalledCoCCount.Pop();
				if (notCalledCoCCount.Count <= 0)
				{
					removeCallStack("parmTravelTime");
				}
			}
		}

		/// <summary>
		/// parmTravelTime calls this directly when no extension is registered. Whatever integer
		/// reaches it is stored, subject only to the pre handler.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int parmTravelTimeImpl([In] int _travelTime, [In] bool
			e = true)
		{
			// Same shape as the arrival-date body: optional pre handler parmTravelTimePreHandler may rewrite the
			// argument, the field is set, then optional post handler parmTravelTimePostHandler may rewrite only the
			// return value.
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs
				prePostArgs = null;
			bool
				publisherScopeEntered = false;
			int
				returnValue;
			try
			{
				// The exit event in finally uses the same source and member strings, so the enter
				// and exit records pair up.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTravelTime", 761u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmTravelTime", 1, "Brivanor");
				if (parmTravelTimePreHandler != null || parmTravelTimePostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmTravelTimePreHandler != null)
					{
						// The pre handler sees the value after parmTravelTime has already applied
						// the e rule.
						prePostArgs.addArg("_travelTime", _travelTime);
						parmTravelTimePreHandler(prePostArgs);
						// Converts the handler's object back to an int, so a handler must leave
						// something ObjectToInt accepts under "_travelTime".
						_travelTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.
							ObjectToInt(prePostArgs.getArg("_travelTime"));
					}
				}
				// From this point on, travelTime holds the pre-handler result regardless of what
				// the post handler does.
				travelTime = _travelTime;
				returnValue = travelTime;
				if (parmTravelTimePostHandler != null)
				{
					prePostArgs.setArg("_travelTime", _travelTime);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.
						Post);
					prePostArgs.setReturnValue(returnValue);
					// Example: with 10 stored and a post handler that sets the return value to 12,
					// travelTime stays 10 and the caller receives 12.
					parmTravelTimePostHandler(prePostArgs);
					returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.
						ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmTravelTime", 761u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmTravelTime", 1, "Brivanor");
				}
			}
			// The value returned is the post handler's result if one ran, otherwise the stored
			// travel time.
			return returnValue;
		}

		/// <summary>
		/// Virtual accessor exposed as the data member "ArrivalTime", with the same
		/// resolve-then-dispatch steps as parmTravelTime.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("ArrivalTime")]
		public virtual int parmArrivalTime([In] int _arrivalTime, [In] bool
			e = true)
		{
			// With e true the caller's value is ignored, and the current arrivalTime is written
			// back and returned.
			if (e)
			{
				_arrivalTime = arrivalTime;
			}
			// An empty extension list skips the chain-of-command path entirely and calls parmArrivalTimeImpl
			// directly.
			if (global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmArrivalTimeList.Count <= 0)
			{
				return parmArrivalTimeImpl(_arrivalTime: _arrivalTime, e: e);
			}
			Stack<int>
				notCalledCoCCount = null;
			try
			{
				// The stack is looked up by the member name, so arrival-time calls never share
				// frames with other accessors.
				notCalledCoCCount = getCallStack("parmArrivalTime");
				notCalledCoCCount.Push(0);
				// The helper's return value is passed straight back, so any change an extension
				// makes to the result reaches the caller.
				return DRABETROBusinessTripRequestDC.
					DRABETROBusinessTripRequestDCCoCHelper.parmArrivalTime(this, _arrivalTime, e);
			}
			finally
			{
				// The frame pushed above is removed whatever way parmArrivalTime exits; removeCallStack is called only
				// when no outer frame for this member remains.
				notCalledCoCCount.Pop();
				if (notCalledCoCCount.Count <= 0)
				{
					removeCallStack("parmArrivalTime");
				}
			}
		}

		/// <summary>
		/// Stores an int arrival time, with the same pre-handler, store and post-handler order as
		/// the other Impl methods.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public int parmArrivalTimeImpl([In] int _arrivalTime, [In] bool
			e = true)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs
				prePostArgs = null;
			bool
				publisherScopeEntered = false;
			int
				returnValue;
			try
			{
				// The trace strings name parmArrivalTime, so events from this Impl appear under
				// the public accessor's name.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmArrivalTime", 769u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmArrivalTime", 1, "Brivanor");
				if (parmArrivalTimePreHandler != null || parmArrivalTimePostHandler != null)
				{
					// Created whenever either handler is set, which keeps the later post-handler
					// block from reaching a null object.
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmArrivalTimePreHandler != null)
					{
						prePostArgs.addArg("_arrivalTime", _arrivalTime);
						// parmArrivalTimePreHandler may change the arrival time before it is stored; parmArrivalTimePostHandler after storing
						// may change only what is returned.
						parmArrivalTimePreHandler(prePostArgs);
						_arrivalTime = Microsoft.Dynamics.Ax.Xpp.CastHelper.
							ObjectToInt(prePostArgs.getArg("_arrivalTime"));
					}
				}
				// The store happens after the pre handler, so an arrival time rewritten there is
				// what the field keeps.
				arrivalTime = _arrivalTime;
				returnValue = arrivalTime;
				if (parmArrivalTimePostHandler != null)
				{
					prePostArgs.setArg("_arrivalTime", _arrivalTime);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.
						Post);
					prePostArgs.setReturnValue(returnValue);
					parmArrivalTimePostHandler(prePostArgs);
					// Only the returned copy is converted from the post handler's result;
					// arrivalTime is not written again.
					returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.
						ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmArrivalTime", 769u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmArrivalTime", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Virtual accessor exposed as "PickUpFromAirport", holding a NoYes flag for pickup from
		/// the airport.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("PickUpFromAirport")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpFromAirport(
			[In] Microsoft.Dynamics.Ax.Xpp.NoYes _pickUpFromAirport, [In] bool
			e = true)
		{
			// With e true the stored flag is reused. For example, when pickUpFromAirport is Yes,
			// calling with No and the default e leaves the flag Yes.
			if (e)
			{
				_pickUpFromAirport = pickUpFromAirport;
			}
			// No registered extension means a direct call into parmPickUpFromAirportImpl.
			if (global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmPickUpFromAirportList.Count <= 0)
			{
				return parmPickUpFromAirportImpl(_pickUpFromAirport: _pickUpFromAirport, e: e);
			}
			Stack<int>
				notCalledCoCCount = null;
			try
			{
				// The per-member stack returned here must also be popped on exceptions, which the
				// finally block below does.
				notCalledCoCCount = getCallStack("parmPickUpFromAirport");
				notCalledCoCCount.Push(0);
				return DRABETROBusinessTripRequestDC.
					DRABETROBusinessTripRequestDCCoCHelper.parmPickUpFromAirport(this, _pickUpFromAirport, e);
			}
			finally
			{
				notCalledCoCCount.Pop();
				if (notCalledCoCCount.Count <= 0)
				{
					removeCallStack("parmPickUpFromAirport");
				}
			}
		}

		/// <summary>
		/// Stores the pickup-from flag after an optional pre handler rewrites it, and returns it
		/// after an optional post handler.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpFromAirportImpl(
			[In] Microsoft.Dynamics.Ax.Xpp.NoYes _pickUpFromAirport, [In] bool
			e = true)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs
				prePostArgs = null;
			bool
				publisherScopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes
				returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPickUpFromAirport", 777u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmPickUpFromAirport", 1, "Brivanor");
				if (parmPickUpFromAirportPreHandler != null || parmPickUpFromAirportPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmPickUpFromAirportPreHandler != null)
					{
						// The enum is passed to the handler as-is and read back below through an
						// integer conversion.
						prePostArgs.addArg("_pickUpFromAirport", _pickUpFromAirport);
						parmPickUpFromAirportPreHandler(prePostArgs);
						// ObjectToInt then a cast to NoYes, so the handler's result must be
						// integer-convertible.
						_pickUpFromAirport = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.
							ObjectToInt(prePostArgs.getArg("_pickUpFromAirport"));
					}
				}
				// The field holds the pre-handler value from here on, whatever the post handler
				// returns.
				pickUpFromAirport = _pickUpFromAirport;
				returnValue = pickUpFromAirport;
				if (parmPickUpFromAirportPostHandler != null)
				{
					prePostArgs.setArg("_pickUpFromAirport", _pickUpFromAirport);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.
						Post);
					prePostArgs.setReturnValue(returnValue);
					parmPickUpFromAirportPostHandler(prePostArgs);
					// As with the argument, the post handler's return value goes through an int
					// before becoming NoYes.
					returnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.
						ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPickUpFromAirport", 777u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmPickUpFromAirport", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Virtual accessor exposed as "PickUpToAirport", with the same resolve-then-dispatch steps
		/// as the other flag accessors.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("PickUpToAirport")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpToAirport(
			[In] Microsoft.Dynamics.Ax.Xpp.NoYes _pickUpToAirport, [In] bool
			e = true)
		{
			if (e)
			{
				// With e true the current pickUpToAirport value replaces the argument before
				// dispatch.
				_pickUpToAirport = pickUpToAirport;
			}
			if (global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmPickUpToAirportList.Count <= 0)
			{
				// The named arguments pass the resolved flag and the original e to the Impl.
				return parmPickUpToAirportImpl(_pickUpToAirport: _pickUpToAirport, e: e);
			}
			Stack<int>
				notCalledCoCCount = null;
			try
			{
				notCalledCoCCount = getCallStack("parmPickUpToAirport");
				notCalledCoCCount.Push(0);
				// The helper is given this instance so extensions act on this contract's fields.
				return DRABETROBusinessTripRequestDC.
					DRABETROBusinessTripRequestDCCoCHelper.parmPickUpToAirport(this, _pickUpToAirport, e);
			}
			finally
			{
				notCalledCoCCount.Pop();
				if (notCalledCoCCount.Count <= 0)
				{
					removeCallStack("parmPickUpToAirport");
				}
			}
		}

		/// <summary>
		/// Stores the pickup-to flag, letting a pre handler change what is stored and a post
		/// handler change only what is returned.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Microsoft.Dynamics.Ax.Xpp.NoYes parmPickUpToAirportImpl(
			[In] Microsoft.Dynamics.Ax.Xpp.NoYes _pickUpToAirport, [In] bool
			e = true)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs
				prePostArgs = null;
			bool
				publisherScopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes
				returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPickUpToAirport", 785u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmPickUpToAirport", 1, "Brivanor");
				if (parmPickUpToAirportPreHandler != null || parmPickUpToAirportPostHandler != null)
				{
					// One argument object serves both handlers, created only when at least one is
					// attached.
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmPickUpToAirportPreHandler != null)
					{
						prePostArgs.addArg("_pickUpToAirport", _pickUpToAirport);
						parmPickUpToAirportPreHandler(prePostArgs);
						// Values coming back from parmPickUpToAirportPreHandler are cast to NoYes as integers, so an integer
						// outside the enum's members is kept as is.
						_pickUpToAirport = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.
							ObjectToInt(prePostArgs.getArg("_pickUpToAirport"));
					}
				}
				// Written once, before the post handler, so the field and the returned value can
				// differ afterwards.
				pickUpToAirport = _pickUpToAirport;
				returnValue = pickUpToAirport;
				if (parmPickUpToAirportPostHandler != null)
				{
					prePostArgs.setArg("_pickUpToAirport", _pickUpToAirport);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.
						Post);
					prePostArgs.setReturnValue(returnValue);
					parmPickUpToAirportPostHandler(prePostArgs);
					// The caller receives the post handler's result cast back to NoYes.
					returnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.
						ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmPickUpToAirport", 785u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmPickUpToAirport", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Virtual accessor exposed as "BusinessTripShowTravelDates", a NoYes flag.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("BusinessTripShowTravelDates")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes
			parmBusinessTripShowTravelDates(
			[In] Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripShowTravelDates, [In] bool
			e = true)
		{
			if (e)
			{
				// Under the default e the flag is re-stored as it stands, so changing it requires
				// passing e false.
				_businessTripShowTravelDates = businessTripShowTravelDates;
			}
			// An empty helper list sends the call straight to the Impl below.
			if (global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmBusinessTripShowTravelDatesList.Count <= 0)
			{
				return parmBusinessTripShowTravelDatesImpl(_businessTripShowTravelDates: _businessTripShowTravelDates, e: e);
			}
			Stack<int>
				notCalledCoCCount = null;
			try
			{
				notCalledCoCCount = getCallStack("parmBusinessTripShowTravelDates");
				notCalledCoCCount.Push(0);
				// The helper receives the resolved flag, so an extension sees the current field
				// value when e is true.
				return DRABETROBusinessTripRequestDC.
					DRABETROBusinessTripRequestDCCoCHelper.parmBusinessTripShowTravelDates(this, _businessTripShowTravelDates, e);
			}
			finally
			{
				notCalledCoCCount.Pop();
				if (notCalledCoCCount.Count <= 0)
				{
					removeCallStack("parmBusinessTripShowTravelDates");
				}
			}
		}

		/// <summary>
		/// Stores the show-travel-dates flag between the optional pre and post handlers.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Microsoft.Dynamics.Ax.Xpp.NoYes
			parmBusinessTripShowTravelDatesImpl([In] Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripShowTravelDates,
				[In] bool e = true)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs
				prePostArgs = null;
			bool
				publisherScopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes
				returnValue;
			try
			{
				// The trace is keyed to the public accessor name rather than the Impl name.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmBusinessTripShowTravelDates", 793u);
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmBusinessTripShowTravelDates", 1, "Brivanor");
				if (parmBusinessTripShowTravelDatesPreHandler != null || parmBusinessTripShowTravelDatesPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmBusinessTripShowTravelDatesPreHandler != null)
					{
						prePostArgs.addArg("_businessTripShowTravelDates", _businessTripShowTravelDates);
						parmBusinessTripShowTravelDatesPreHandler(prePostArgs);
						// The value parmBusinessTripShowTravelDatesPreHandler leaves behind becomes the stored flag after the
						// int-to-NoYes cast.
						_businessTripShowTravelDates = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.
							ObjectToInt(prePostArgs.getArg(
								"_businessTripShowTravelDates"));
					}
				}
				// The stored value is the pre handler's result, or the incoming flag when no pre
				// handler is attached.
				businessTripShowTravelDates = _businessTripShowTravelDates;
				returnValue = businessTripShowTravelDates;
				if (parmBusinessTripShowTravelDatesPostHandler != null)
				{
					prePostArgs.setArg("_businessTripShowTravelDates", _businessTripShowTravelDates);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.
						Post);
					prePostArgs.setReturnValue(returnValue);
					parmBusinessTripShowTravelDatesPostHandler(prePostArgs);
					// Replaces only the local result, so the flag stored above stays as it was.
					returnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.
						ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmBusinessTripShowTravelDates", 793u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmBusinessTripShowTravelDates", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Virtual accessor exposed as "BusinessTripMandatoryTravelDates", a NoYes flag, with the
		/// same dispatch as its neighbours.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("BusinessTripMandatoryTravelDates")]
		public virtual Microsoft.Dynamics.Ax.Xpp.NoYes
			parmBusinessTripMandatoryTravelDates(
			[In] Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripMandatoryTravelDates,
			[In] bool e = true)
		{
			if (e)
			{
				// With e true the stored mandatory flag replaces whatever the caller passed.
				_businessTripMandatoryTravelDates = businessTripMandatoryTravelDates;
			}
			// The extension count for this member is checked independently of every other
			// accessor's list.
			if (global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmBusinessTripMandatoryTravelDatesList.Count <= 0)
			{
				return parmBusinessTripMandatoryTravelDatesImpl(_businessTripMandatoryTravelDates: _businessTripMandatoryTravelDates, e: e);
			}
			Stack<int>
				notCalledCoCCount = null;
			try
			{
				notCalledCoCCount = getCallStack("parmBusinessTripMandatoryTravelDates");
				notCalledCoCCount.Push(0);
				// Delegates with this instance, the resolved flag and e, and returns the helper's
				// result.
				return DRABETROBusinessTripRequestDC.
					DRABETROBusinessTripRequestDCCoCHelper.parmBusinessTripMandatoryTravelDates(this, _businessTripMandatoryTravelDates, e);
			}
			finally
			{
				notCalledCoCCount.Pop();
				if (notCalledCoCCount.Count <= 0)
				{
					removeCallStack("parmBusinessTripMandatoryTravelDates");
				}
			}
		}

		/// <summary>
		/// Stores the mandatory-travel-dates flag between the optional pre and post handlers.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Microsoft.Dynamics.Ax.Xpp.NoYes
			parmBusinessTripMandatoryTravelDatesImpl([In] Microsoft.Dynamics.Ax.Xpp.NoYes _businessTripMandatoryTravelDates,
				[In] bool e = true)
		{
			global::Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs
				prePostArgs = null;
			bool
				publisherScopeEntered = false;
			Microsoft.Dynamics.Ax.Xpp.NoYes
				returnValue;
			try
			{
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmBusinessTripMandatoryTravelDates", 801u);
				// Scope entry is recorded in the flag so the finally block leaves it only when
				// entry succeeded.
				publisherScopeEntered = global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmBusinessTripMandatoryTravelDates", 1, "Brivanor");
				if (parmBusinessTripMandatoryTravelDatesPreHandler != null || parmBusinessTripMandatoryTravelDatesPostHandler != null)
				{
					prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
					if (parmBusinessTripMandatoryTravelDatesPreHandler != null)
					{
						prePostArgs.addArg("_businessTripMandatoryTravelDates", _businessTripMandatoryTravelDates);
						parmBusinessTripMandatoryTravelDatesPreHandler(prePostArgs);
						// parmBusinessTripMandatoryTravelDatesPreHandler may override the mandatory flag before it is stored; parmBusinessTripMandatoryTravelDatesPostHandler may later
						// change only the returned value.
						_businessTripMandatoryTravelDates = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.
							ObjectToInt(prePostArgs.getArg(
								"_businessTripMandatoryTravelDates"));
					}
				}
				// The stored flag is fixed here; later handler activity affects only the result.
				businessTripMandatoryTravelDates = _businessTripMandatoryTravelDates;
				returnValue = businessTripMandatoryTravelDates;
				if (parmBusinessTripMandatoryTravelDatesPostHandler != null)
				{
					prePostArgs.setArg("_businessTripMandatoryTravelDates", _businessTripMandatoryTravelDates);
					prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.
						Post);
					prePostArgs.setReturnValue(returnValue);
					parmBusinessTripMandatoryTravelDatesPostHandler(prePostArgs);
					// The post handler's result is read back through an int conversion and cast to
					// NoYes.
					returnValue = (Microsoft.Dynamics.Ax.Xpp.NoYes)Microsoft.Dynamics.Ax.Xpp.CastHelper.
						ObjectToInt(prePostArgs.getReturnValue());
				}
			}
			finally
			{
				// The exit trace pairs with the enter trace above, whether the body returned or
				// threw.
				Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmBusinessTripMandatoryTravelDates", 801u);
				if (publisherScopeEntered)
				{
					global::Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmBusinessTripMandatoryTravelDates", 1, "Brivanor");
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Virtual string accessor exposed as the data member "WorkflowComments", plural, unlike
		/// the method name.
		/// </summary>
		[OptionalParameterGeneratedMethodAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DebuggerHidden]
		[DataMember("WorkflowComments")]
		public virtual string parmWorkflowComment([In] string
			_workflowComment, [In] bool
			e = true)
		{
			if (e)
			{
				// With e true the current workflowComment replaces the argument, so the string
				// passed in is dropped.
				_workflowComment = workflowComment;
			}
			// Empty helper list means no extension wraps this member, and parmWorkflowCommentImpl performs the store
			// and the event calls directly.
			if (global::Dynamics.AX.Application.DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmWorkflowCommentList.Count <= 0)
			{
				return parmWorkflowCommentImpl(_workflowComment: _workflowComment, e: e);
			}
			Stack<int>
				notCalledCoCCount = null;
			try
			{
				// The name passed to getCallStack must match the one passed to removeCallStack in finally, or the
				// per-member stack is never released.
				notCalledCoCCount = getCallStack("parmWorkflowComment");
				notCalledCoCCount.Push(0);
				// The helper's string result is returned as-is, after this frame is popped in
				// finally.
				return DRABETROBusinessTripRequestDC.
					DRABETROBusinessTripRequestDCCoCHelper.parmWorkflowComment(this, _workflowComment, e);
			}
			finally
			{
				// The pop runs even if parmWorkflowComment throws, and removeCallStack fires only once the last nested frame
				// for this member is gone.
				notCalledCoCCount.Pop();
				if (notCalledCoCCount.Count <= 0)
				{
					removeCallStack("parmWorkflowComment");
				}
			}
		}
	}
}
