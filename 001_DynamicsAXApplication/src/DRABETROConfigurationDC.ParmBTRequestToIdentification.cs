/*
 * Provides eight accessor pairs on DRABETROConfigurationDC. Each pair reads or sets one
 * DRABETROPermission field. The outer, virtual method turns an omitted argument into the field's
 * current value. It then either calls its Inner method directly or, when the matching list in
 * DRABETROConfigurationDCCoCHelper has entries, routes the call through that helper while a
 * per-method call-depth stack is pushed and popped around it. The Inner method does the work: it
 * traces entry and exit, enters and leaves a publisher scope, lets an optional pre handler replace
 * the incoming value, stores it in the field, and lets an optional post handler replace the value
 * returned.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    
    
    public partial class DRABETROConfigurationDC : XppObjectBase
    {
        /// <summary>
        /// Exposed as the data member Request_BusinessTripRequest rather than under its method
        /// name. With _valueOmitted at its default of true, the passed value is replaced by the
        /// current BTRequest and the call works as a getter. With false, _bTRequest is stored. The
        /// result comes from parmBTRequestInner, reached either directly or through the helper.
        /// </summary>
        [DataMemberAttribute(@"Request_BusinessTripRequest")]
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROPermission parmBTRequest([In] DRABETROPermission _bTRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            // Turning a get into a set-to-itself lets the Inner method run one path for both
            // cases. A pre handler can still change the value, so even a get call may end up
            // writing a different value into BTRequest.
            if (_valueOmitted)
            {
                _bTRequest = this.BTRequest;
            }
            // With no entries in parmBTRequestList, the helper is skipped and no call-depth stack
            // is fetched, so the common case costs a single Inner call.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmBTRequestList.Count <= 0)
            {
                return this.parmBTRequestInner(_bTRequest, _valueOmitted);
            }
            // Declared outside the try so the finally block can reach it.
            Stack<int> callDepthBefore = default(Stack<int>);
            // If getCallStack itself throws, callDepthBefore is still null when the finally block runs, and
            // Pop then raises a NullReferenceException that hides the original exception.
            try
            {
                callDepthBefore = getCallStack("parmBTRequest");
                // Each push marks one active call of parmBTRequest through the helper, and the Pop
                // in finally undoes it even if the helper throws. If getCallStack hands a nested
                // call the same stack under the same name, the count tracks nesting. The outer
                // push makes 1 and the nested push makes 2. The nested pop leaves 1, so the stack
                // is kept. The outer pop reaches 0 and removes it.
                callDepthBefore.Push(0);
                // The helper receives this instance and both arguments as they now stand,
                // including the substituted _bTRequest, and its result is what the caller gets on
                // this path.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmBTRequest(this, _bTRequest, _valueOmitted);
            }
            finally
            {
                callDepthBefore.Pop();
                // Removing only at zero keeps the stack in place while an enclosing call of the
                // same method is still active.
                if (callDepthBefore.Count <= 0)
                {
                    removeCallStack("parmBTRequest");
                }
            }
        }
        
        /// <summary>
        /// Stores BTRequest and returns it, wrapped in tracing, a publisher scope and optional pre
        /// and post handlers. It is public and not virtual, and it is reached from parmBTRequest
        /// either directly or through the helper.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmBTRequestInner([In] DRABETROPermission _bTRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            // Stays null when neither handler is attached. Every later use sits behind a handler
            // check that implies it was created.
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            // Becomes true only after EnterPublisherScope returns. If the trace call or the scope
            // entry throws, finally does not leave a scope that was never entered.
            bool inPublisherScope = default(bool);
            // Holds the value to return: first the stored field, and then possibly a replacement
            // from the post handler.
            DRABETROPermission bTRequest;
            try
            {
                // The matching exit event is written in finally, so enter and exit events stay
                // paired on both normal return and exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmBTRequest", 336u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmBTRequest", 1, @"Brivanor");
                // The args object is built when either handler exists, because the post branch
                // below reuses it and does not create its own.
                if (parmBTRequestPreHandler != null || parmBTRequestPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmBTRequestPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_bTRequest", _bTRequest);
                        // The pre handler sees the incoming value under the key _bTRequest and may
                        // overwrite it in the args object.
                        parmBTRequestPreHandler(xppPrePostArgs);
                        // Reads back whatever the pre handler left under _bTRequest, converts it
                        // to an int and casts it to DRABETROPermission, so the handler decides the
                        // value that gets stored.
                        _bTRequest = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_bTRequest"));
                    }
                }
                // The field is written on every call, getter calls included. If the pre handler
                // throws, this line is never reached and BTRequest keeps its old value.
                this.BTRequest = _bTRequest;
                bTRequest = this.BTRequest;
                if (parmBTRequestPostHandler != null)
                {
                    // Updates the argument on the same args object the pre handler used, marks the
                    // call as Post and offers the stored value as the return value.
                    xppPrePostArgs.setArg(@"_bTRequest", _bTRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(bTRequest);
                    parmBTRequestPostHandler(xppPrePostArgs);
                    // The post handler's return value wins over the field. If BTRequest was set to
                    // A and the handler sets the return value to B, the caller gets B while
                    // this.BTRequest stays A.
                    bTRequest = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmBTRequest", 336u);
                // Each successful EnterPublisherScope gets exactly one LeavePublisherScope, even
                // when a handler throws.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmBTRequest", 1, @"Brivanor");
                }
            }
            // Reached only when the try block completed, so bTRequest has been assigned.
            return bTRequest;
        }
        
        /// <summary>
        /// Exposed as the data member Request_BusinesstripReturnRequest. It follows the same
        /// get/set routing as parmBTRequest, for the BTReturnRequest field and keyed on
        /// parmBTReturnRequestList.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute(@"Request_BusinesstripReturnRequest")]

        public virtual DRABETROPermission parmBTReturnRequest([In] DRABETROPermission _bTReturnRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                // A default call returns the current BTReturnRequest, after it has passed through
                // any handlers and been written back.
                _bTReturnRequest = this.BTReturnRequest;
            }
            // The list count is read on every call, so entries added to or removed from
            // parmBTReturnRequestList take effect from the next call on.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmBTReturnRequestList.Count <= 0)
            {
                return this.parmBTReturnRequestInner(_bTReturnRequest, _valueOmitted);
            }
            Stack<int> callDepthBefore = default(Stack<int>);
            try
            {
                // The key passed here must match the one given to removeCallStack below, or the
                // stack would be fetched and removed under different names.
                callDepthBefore = getCallStack("parmBTReturnRequest");
                callDepthBefore.Push(0);
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmBTReturnRequest(this, _bTReturnRequest, _valueOmitted);
            }
            finally
            {
                // Pop comes before the count check, so the check sees the depth after this call
                // has ended.
                callDepthBefore.Pop();
                if (callDepthBefore.Count <= 0)
                {
                    removeCallStack("parmBTReturnRequest");
                }
            }
        }
        
        /// <summary>
        /// Applies the same steps as parmBTRequestInner to BTReturnRequest. The result local is
        /// named _bTReturnRequest1 to keep it apart from the parameter.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmBTReturnRequestInner([In] DRABETROPermission _bTReturnRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            DRABETROPermission _bTReturnRequest1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmBTReturnRequest", 344u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmBTReturnRequest", 1, @"Brivanor");
                // When no handler is attached, the method reduces to tracing, the scope, and a
                // write and read of BTReturnRequest.
                if (parmBTReturnRequestPreHandler != null || parmBTReturnRequestPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmBTReturnRequestPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_bTReturnRequest", _bTReturnRequest);
                        parmBTReturnRequestPreHandler(xppPrePostArgs);
                        // An int read back from the pre handler is cast to DRABETROPermission as
                        // it stands, with no range check in this method.
                        _bTReturnRequest = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_bTReturnRequest"));
                    }
                }
                // The stored value is the pre handler's result, not necessarily what the caller
                // passed.
                this.BTReturnRequest = _bTReturnRequest;
                _bTReturnRequest1 = this.BTReturnRequest;
                if (parmBTReturnRequestPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_bTReturnRequest", _bTReturnRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_bTReturnRequest1);
                    parmBTReturnRequestPostHandler(xppPrePostArgs);
                    // Only the returned value is overridden here. BTReturnRequest itself is not
                    // written again after the post handler.
                    _bTReturnRequest1 = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs even when a handler throws, so the exit trace for parmBTReturnRequest is
                // never skipped.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmBTReturnRequest", 344u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmBTReturnRequest", 1, @"Brivanor");
                }
            }
            return _bTReturnRequest1;
        }
        
        /// <summary>
        /// Exposed as the data member Profile_Dependent. It gets or sets the Dependent field, and
        /// parmDependentList decides whether the helper is involved.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute(@"Profile_Dependent")]

        public virtual DRABETROPermission parmDependent([In] DRABETROPermission _dependent, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                // Substitution happens before the list check, so the helper path also receives the
                // field value on a default call.
                _dependent = this.Dependent;
            }
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmDependentList.Count <= 0)
            {
                return this.parmDependentInner(_dependent, _valueOmitted);
            }
            Stack<int> callDepthBefore = default(Stack<int>);
            try
            {
                callDepthBefore = getCallStack("parmDependent");
                callDepthBefore.Push(0);
                // If the helper throws, the exception leaves this method after finally has popped
                // the call-depth stack.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmDependent(this, _dependent, _valueOmitted);
            }
            finally
            {
                callDepthBefore.Pop();
                if (callDepthBefore.Count <= 0)
                {
                    // Dropping the stack once it is empty means the next call with no active
                    // nesting starts from a fresh fetch through getCallStack.
                    removeCallStack("parmDependent");
                }
            }
        }
        
        /// <summary>
        /// Stores the Dependent field and returns it through the same handler sequence as the other
        /// Inner methods.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmDependentInner([In] DRABETROPermission _dependent, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            DRABETROPermission _dependent1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmDependent", 352u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmDependent", 1, @"Brivanor");
                // Checking both handlers here, rather than only the pre handler, is what makes the
                // later post branch able to assume the args object exists.
                if (parmDependentPreHandler != null || parmDependentPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmDependentPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_dependent", _dependent);
                        parmDependentPreHandler(xppPrePostArgs);
                        // After this line, _dependent carries the pre handler's value. Both the
                        // field assignment and the later setArg use it.
                        _dependent = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_dependent"));
                    }
                }
                this.Dependent = _dependent;
                // The return value is read back from the field, so it starts as what was just
                // stored.
                _dependent1 = this.Dependent;
                if (parmDependentPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_dependent", _dependent);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler sees the stored field value as the proposed return value
                    // and may replace it.
                    xppPrePostArgs.setReturnValue(_dependent1);
                    parmDependentPostHandler(xppPrePostArgs);
                    _dependent1 = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope exit happen in this order, and the scope exit runs only if
                // entry succeeded.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmDependent", 352u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmDependent", 1, @"Brivanor");
                }
            }
            return _dependent1;
        }
        
        /// <summary>
        /// Exposed as the data member Request_EOSRequest. It gets or sets the EOSRequest field
        /// using the same outer routing and Inner handler sequence.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute(@"Request_EOSRequest")]

        public virtual DRABETROPermission parmEOSRequest([In] DRABETROPermission _eOSRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _eOSRequest = this.EOSRequest;
            }
            // An empty parmEOSRequestList means the call never touches getCallStack or
            // removeCallStack.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEOSRequestList.Count <= 0)
            {
                return this.parmEOSRequestInner(_eOSRequest, _valueOmitted);
            }
            Stack<int> callDepthBefore = default(Stack<int>);
            try
            {
                callDepthBefore = getCallStack("parmEOSRequest");
                callDepthBefore.Push(0);
                // Whatever the helper does with this instance, the value returned to the caller is
                // the helper's return value.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEOSRequest(this, _eOSRequest, _valueOmitted);
            }
            finally
            {
                // Runs even when the helper throws, so one helper failure does not leave an extra
                // depth entry on the stack.
                callDepthBefore.Pop();
                if (callDepthBefore.Count <= 0)
                {
                    removeCallStack("parmEOSRequest");
                }
            }
        }
        
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmEOSRequestInner([In] DRABETROPermission _eOSRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            DRABETROPermission _eOSRequest1;
            try
            {
                // The trace call runs before the scope is entered, so a failure here leaves
                // inPublisherScope false.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmEOSRequest", 360u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmEOSRequest", 1, @"Brivanor");
                if (parmEOSRequestPreHandler != null || parmEOSRequestPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmEOSRequestPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_eOSRequest", _eOSRequest);
                        parmEOSRequestPreHandler(xppPrePostArgs);
                        _eOSRequest = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_eOSRequest"));
                    }
                }
                // A getter call with no pre handler writes EOSRequest with its own current value,
                // which leaves the field unchanged.
                this.EOSRequest = _eOSRequest;
                _eOSRequest1 = this.EOSRequest;
                if (parmEOSRequestPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_eOSRequest", _eOSRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The proposed return value is the field as just stored, before any
                    // post-handler change.
                    xppPrePostArgs.setReturnValue(_eOSRequest1);
                    parmEOSRequestPostHandler(xppPrePostArgs);
                    // Converted through an int and cast to DRABETROPermission, like the
                    // pre-handler argument.
                    _eOSRequest1 = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmEOSRequest", 360u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmEOSRequest", 1, @"Brivanor");
                }
            }
            return _eOSRequest1;
        }
        
        /// <summary>
        /// Exposed as the data member Request_ExcuseRequest. It gets or sets the ExcuseRequest
        /// field.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute(@"Request_ExcuseRequest")]

        public virtual DRABETROPermission parmExcuseRequest([In] DRABETROPermission _excuseRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _excuseRequest = this.ExcuseRequest;
            }
            // Only a positive count in parmExcuseRequestList sends the call to the helper.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmExcuseRequestList.Count <= 0)
            {
                return this.parmExcuseRequestInner(_excuseRequest, _valueOmitted);
            }
            Stack<int> callDepthBefore = default(Stack<int>);
            try
            {
                // getCallStack runs inside the try, so the finally block also runs when it fails.
                callDepthBefore = getCallStack("parmExcuseRequest");
                callDepthBefore.Push(0);
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmExcuseRequest(this, _excuseRequest, _valueOmitted);
            }
            finally
            {
                callDepthBefore.Pop();
                if (callDepthBefore.Count <= 0)
                {
                    removeCallStack("parmExcuseRequest");
                }
            }
        }
        
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmExcuseRequestInner([In] DRABETROPermission _excuseRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            DRABETROPermission _excuseRequest1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmExcuseRequest", 368u);
                // The scope key names this method, and the same key is passed to
                // LeavePublisherScope in finally.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmExcuseRequest", 1, @"Brivanor");
                if (parmExcuseRequestPreHandler != null || parmExcuseRequestPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmExcuseRequestPreHandler != null)
                    {
                        // addArg registers the argument before the pre handler runs, and the
                        // read-back below uses the same key.
                        xppPrePostArgs.addArg(@"_excuseRequest", _excuseRequest);
                        parmExcuseRequestPreHandler(xppPrePostArgs);
                        _excuseRequest = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_excuseRequest"));
                    }
                }
                this.ExcuseRequest = _excuseRequest;
                _excuseRequest1 = this.ExcuseRequest;
                if (parmExcuseRequestPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_excuseRequest", _excuseRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_excuseRequest1);
                    // Called after the field is written, so a post handler that reads this
                    // instance sees the new ExcuseRequest.
                    parmExcuseRequestPostHandler(xppPrePostArgs);
                    _excuseRequest1 = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmExcuseRequest", 368u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmExcuseRequest", 1, @"Brivanor");
                }
            }
            // Returns the post handler's value if one ran, otherwise the stored ExcuseRequest.
            return _excuseRequest1;
        }
        
        /// <summary>
        /// The data member name Request_Letter differs from the field name General_LetterRequest,
        /// so anything matching on member names must use Request_Letter.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute(@"Request_Letter")]

        public virtual DRABETROPermission parmGeneral_LetterRequest([In] DRABETROPermission _general_LetterRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _general_LetterRequest = this.General_LetterRequest;
            }
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGeneral_LetterRequestList.Count <= 0)
            {
                // The direct path passes _valueOmitted through unchanged to the Inner method.
                return this.parmGeneral_LetterRequestInner(_general_LetterRequest, _valueOmitted);
            }
            Stack<int> callDepthBefore = default(Stack<int>);
            try
            {
                callDepthBefore = getCallStack("parmGeneral_LetterRequest");
                callDepthBefore.Push(0);
                // The helper is called through the type name, so the entry point is a static
                // member of DRABETROConfigurationDCCoCHelper.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGeneral_LetterRequest(this, _general_LetterRequest, _valueOmitted);
            }
            finally
            {
                callDepthBefore.Pop();
                if (callDepthBefore.Count <= 0)
                {
                    removeCallStack("parmGeneral_LetterRequest");
                }
            }
        }
        
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmGeneral_LetterRequestInner([In] DRABETROPermission _general_LetterRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            DRABETROPermission _general_LetterRequest1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmGeneral_LetterRequest", 376u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmGeneral_LetterRequest", 1, @"Brivanor");
                if (parmGeneral_LetterRequestPreHandler != null || parmGeneral_LetterRequestPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmGeneral_LetterRequestPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_general_LetterRequest", _general_LetterRequest);
                        parmGeneral_LetterRequestPreHandler(xppPrePostArgs);
                        // The pre handler's value replaces the argument before the store, so the
                        // handler can redirect what General_LetterRequest holds.
                        _general_LetterRequest = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_general_LetterRequest"));
                    }
                }
                this.General_LetterRequest = _general_LetterRequest;
                // This local is the candidate return value, and only the post handler below can
                // change it.
                _general_LetterRequest1 = this.General_LetterRequest;
                if (parmGeneral_LetterRequestPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_general_LetterRequest", _general_LetterRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_general_LetterRequest1);
                    parmGeneral_LetterRequestPostHandler(xppPrePostArgs);
                    // After this line, the return value may differ from General_LetterRequest if
                    // the post handler replaced it.
                    _general_LetterRequest1 = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmGeneral_LetterRequest", 376u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmGeneral_LetterRequest", 1, @"Brivanor");
                }
            }
            return _general_LetterRequest1;
        }
        
        /// <summary>
        /// Exposed as the data member Request_GeneralRequest. It gets or sets the GeneralRequest
        /// field.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute(@"Request_GeneralRequest")]

        public virtual DRABETROPermission parmGeneralRequest([In] DRABETROPermission _generalRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _generalRequest = this.GeneralRequest;
            }
            // Checked after the omitted-value substitution, so both paths see the same argument.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGeneralRequestList.Count <= 0)
            {
                return this.parmGeneralRequestInner(_generalRequest, _valueOmitted);
            }
            Stack<int> callDepthBefore = default(Stack<int>);
            try
            {
                callDepthBefore = getCallStack("parmGeneralRequest");
                callDepthBefore.Push(0);
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGeneralRequest(this, _generalRequest, _valueOmitted);
            }
            finally
            {
                // This Pop assumes the Push above ran. If getCallStack fails first, the failure
                // described for parmBTRequest applies here too.
                callDepthBefore.Pop();
                if (callDepthBefore.Count <= 0)
                {
                    removeCallStack("parmGeneralRequest");
                }
            }
        }
        
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmGeneralRequestInner([In] DRABETROPermission _generalRequest, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            DRABETROPermission _generalRequest1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmGeneralRequest", 384u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmGeneralRequest", 1, @"Brivanor");
                if (parmGeneralRequestPreHandler != null || parmGeneralRequestPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmGeneralRequestPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_generalRequest", _generalRequest);
                        parmGeneralRequestPreHandler(xppPrePostArgs);
                        _generalRequest = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_generalRequest"));
                    }
                }
                // Stored before the post handler runs. A post handler cannot undo this write, only
                // change what is returned.
                this.GeneralRequest = _generalRequest;
                _generalRequest1 = this.GeneralRequest;
                if (parmGeneralRequestPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_generalRequest", _generalRequest);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_generalRequest1);
                    parmGeneralRequestPostHandler(xppPrePostArgs);
                    // The args object here is the one created before the store, since the outer
                    // check already covered the post handler.
                    _generalRequest1 = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmGeneralRequest", 384u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmGeneralRequest", 1, @"Brivanor");
                }
            }
            return _generalRequest1;
        }
        
        /// <summary>
        /// Exposed as the data member Profile_Identification. It gets or sets the Identification
        /// field, routed through parmIdentificationList.
        /// </summary>
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        [DataMemberAttribute(@"Profile_Identification")]

        public virtual DRABETROPermission parmIdentification([In] DRABETROPermission _identification, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _identification = this.Identification;
            }
            // Zero entries in parmIdentificationList go straight to parmIdentificationInner.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmIdentificationList.Count <= 0)
            {
                return this.parmIdentificationInner(_identification, _valueOmitted);
            }
            Stack<int> callDepthBefore = default(Stack<int>);
            try
            {
                callDepthBefore = getCallStack("parmIdentification");
                callDepthBefore.Push(0);
                // The call-depth entry pushed just before stays on the stack for the whole helper
                // call and is popped in finally.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmIdentification(this, _identification, _valueOmitted);
            }
            finally
            {
                callDepthBefore.Pop();
                if (callDepthBefore.Count <= 0)
                {
                    // The stack for parmIdentification is removed only when this call was the
                    // outermost one still active.
                    removeCallStack("parmIdentification");
                }
            }
        }
        
        [OptionalParameterGeneratedMethod]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmIdentificationInner([In] DRABETROPermission _identification, [In] [DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = default(bool);
            DRABETROPermission _identification1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmIdentification", 392u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmIdentification", 1, @"Brivanor");
                if (parmIdentificationPreHandler != null || parmIdentificationPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (parmIdentificationPreHandler != null)
                    {
                        xppPrePostArgs.addArg(@"_identification", _identification);
                        parmIdentificationPreHandler(xppPrePostArgs);
                        _identification = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getArg(@"_identification"));
                    }
                }
                // Every path through this try that returns normally writes Identification exactly
                // once.
                this.Identification = _identification;
                _identification1 = this.Identification;
                if (parmIdentificationPostHandler != null)
                {
                    xppPrePostArgs.setArg(@"_identification", _identification);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(_identification1);
                    parmIdentificationPostHandler(xppPrePostArgs);
                    // The post handler's return value replaces the one read from the field, while
                    // the field itself is left as stored.
                    _identification1 = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmIdentification", 392u);
                if (inPublisherScope)
                {
                    // Skipped when scope entry never completed, so LeavePublisherScope runs only
                    // after a successful EnterPublisherScope.
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmIdentification", 1, @"Brivanor");
                }
            }
            // The value handed back to parmIdentification, or to the helper if it called this
            // method.
            return _identification1;
        }
    }
}
