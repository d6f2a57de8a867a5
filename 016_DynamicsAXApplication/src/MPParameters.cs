/*
 * Static lookups that each return the number sequence reference record for one extended data type,
 * found by turning a type name into its id and passing that id to
 * NumberSeqReference.findReference. A public method without the Impl suffix, such as
 * numRefMPIncrementId, checks its chain-of-command list in MPParametersCoCHelper. When that list
 * has entries, the method pushes onto its own stack and hands the call to the helper; otherwise it
 * calls the matching Impl method directly. An Impl method writes enter and exit trace events and
 * holds a publisher scope around its body. It also runs an optional pre handler, does the lookup,
 * and lets an optional post handler replace the result.
 */
namespace Dynamics.AX.Application
{
    
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class MPParameters : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns the reference for the MPCalculationId type. It consults no chain-of-command list
        /// itself and goes straight to the trace, scope, handler and lookup steps that the other
        /// Impl methods in this class repeat.
        /// </summary>
        public static NumberSequenceReference numRefMPCalcIdImpl()
        {
            // Stays null unless a pre or post handler is attached, so a call with no handlers
            // allocates no event argument object at all.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppargs = null;
            // Starts false so that, if the enter trace throws before EnterPublisherScope returns,
            // the finally block does not leave a scope that was never entered.
            bool _hasPublisherScope = false;
            NumberSequenceReference _result;
            // The try covers tracing, the handlers and the lookup, so the exit trace and the scope
            // release in finally run on a normal return and on an exception alike.
            try
            {
                // The source locator, method name and number passed here are repeated verbatim in
                // the exit trace in finally; edit both together so each enter event stays paired
                // with its exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPCalcId", 335);
                // The returned flag records whether a scope was actually entered. The leave call
                // in finally passes the same scope name, 1 and publisher arguments, and must keep
                // matching them.
                _hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPCalcId", 1, "Brivanor");
                // The argument object is built when either handler exists, not only the pre
                // handler, because the post block below reuses this same instance.
                if (((numRefMPCalcIdPreHandler != null) 
                            || (numRefMPCalcIdPostHandler != null)))
                {
                    // The method is static, so null is passed in place of an instance.
                    _xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((numRefMPCalcIdPreHandler != null))
                    {
                        // The pre handler runs before the lookup, but nothing it writes into
                        // _xppargs is read before the lookup. It cannot change which type is
                        // looked up or skip the call.
                        numRefMPCalcIdPreHandler(_xppargs);
                    }
                }
                // Typename2id turns the type name into its id, and findReference returns the
                // record for that id. Without a post handler, this record is returned unchanged.
                _result = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPCalculationId"));
                if ((numRefMPCalcIdPostHandler != null))
                {
                    // _xppargs is never null here. It was created above whenever numRefMPCalcIdPostHandler is set,
                    // because the creation condition includes numRefMPCalcIdPostHandler.
                    _xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The lookup result is stored before the handler runs, so a handler that
                    // leaves the return value alone gives back the lookup result through
                    // getReturnValue.
                    _xppargs.setReturnValue(_result);
                    numRefMPCalcIdPostHandler(_xppargs);
                    // The handler's return value comes back as object and is converted to a Common
                    // buffer, so the check below can tell a table-specific buffer from none.
                    Microsoft.Dynamics.Ax.Xpp.Common _tempBoxCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppargs.getReturnValue());
                    NumberSequenceReference _mapTable;
                    // Two cases give an empty result: the handler set null, or the value's runtime
                    // type is exactly the base Common class rather than a subclass of it.
                    if (((null != _tempBoxCommon) 
                                && (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != _tempBoxCommon.GetType())))
                    {
                        // Any other buffer has its GetMapTable result cast to
                        // NumberSequenceReference, and by C# cast rules that cast throws
                        // InvalidCastException if the result is some other type.
                        _mapTable = ((NumberSequenceReference)(_tempBoxCommon.GetMapTable()));
                    }
                    else
                    {
                        // Example: a post handler that calls setReturnValue(null) makes the method
                        // return this new NumberSequenceReference with a null cursor, never a null
                        // reference.
                        _mapTable = new NumberSequenceReference();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_mapTable)).SetNullCursor();
                    }
                    // From here on, the post handler's value, not the lookup result, is what the
                    // method returns.
                    _result = _mapTable;
                }
            }
            finally
            {
                // Runs even when the lookup or a handler throws, so callers that watch the traces
                // always see an exit event after the enter event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPCalcId", 335);
                // Leaves the scope only when EnterPublisherScope returned true; a false result, or
                // an exception thrown before that call finished, skips the leave.
                if (_hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPCalcId", 1, "Brivanor");
                }
            }
            // Reached only when the try block completes, so _result is always assigned here:
            // either the lookup record or the post handler's replacement.
            return _result;
        }
        
        /// <summary>
        /// DebuggerHidden keeps the debugger from stopping in this dispatch method, so stepping
        /// goes into the helper or Impl method it calls.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static NumberSequenceReference numRefMPIncrementId()
        {
            // A non-empty numRefMPIncrementIdList routes the call through MPParametersCoCHelper;
            // an empty list takes the direct path to numRefMPIncrementIdImpl at the bottom.
            if ((MPParameters.MPParametersCoCHelper.numRefMPIncrementIdList.Count > 0))
            {
                try
                {
                    // The stack is created only when numRefMPIncrementIdCoCStack() has none. A
                    // call made while another call of this method is still running reuses the
                    // existing stack instead of replacing it.
                    if ((numRefMPIncrementIdCoCStack() == null))
                    {
                        setNumRefMPIncrementIdCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Each entry marks one call that is still inside the helper. The value pushed
                    // is always 0, and this method only ever reads the stack's Count.
                    numRefMPIncrementIdCoCStack().Push(0);
                    // The helper is called with null, and its result is returned only after the
                    // finally block below has popped this call's entry.
                    return MPParameters.MPParametersCoCHelper.numRefMPIncrementId(null);
                }
                finally
                {
                    // The pop runs whether the helper returns or throws, so the stack depth goes
                    // back to what it was before this call.
                    numRefMPIncrementIdCoCStack().Pop();
                    // Example: two nested calls push the depth to 2. The inner finally pops to 1
                    // and keeps the stack; the outer finally pops to 0 and sets it to null, so the
                    // next call creates a new one.
                    if ((numRefMPIncrementIdCoCStack().Count <= 0))
                    {
                        setNumRefMPIncrementIdCoCStack(null);
                    }
                }
            }
            else
            {
                // With no chain-of-command entries, the stack is neither created nor touched.
                return MPParameters.numRefMPIncrementIdImpl();
            }
        }
        
        /// <summary>
        /// Returns the reference for the MPIncrementId type, using the same trace, scope and
        /// handler steps as numRefMPCalcIdImpl.
        /// </summary>
        public static NumberSequenceReference numRefMPIncrementIdImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppargs = null;
            bool _hasPublisherScope = false;
            NumberSequenceReference _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPIncrementId", 340);
                // The scope name here carries this method's name, and the leave call in finally
                // uses the identical string.
                _hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPIncrementId", 1, "Brivanor");
                // Whenever the post handler is set, this condition builds the argument object, so
                // the post block below can use _xppargs without its own null check.
                if (((numRefMPIncrementIdPreHandler != null) 
                            || (numRefMPIncrementIdPostHandler != null)))
                {
                    _xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((numRefMPIncrementIdPreHandler != null))
                    {
                        numRefMPIncrementIdPreHandler(_xppargs);
                    }
                }
                // Only this type name string, along with the trace and scope strings, differs from
                // the other Impl methods; the handler and cleanup logic around it is the same.
                _result = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPIncrementId"));
                if ((numRefMPIncrementIdPostHandler != null))
                {
                    _xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppargs.setReturnValue(_result);
                    numRefMPIncrementIdPostHandler(_xppargs);
                    // As in numRefMPCalcIdImpl, a null or plain Common value from the post handler
                    // yields an empty buffer rather than null.
                    Microsoft.Dynamics.Ax.Xpp.Common _tempBoxCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppargs.getReturnValue());
                    NumberSequenceReference _mapTable;
                    if (((null != _tempBoxCommon) 
                                && (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != _tempBoxCommon.GetType())))
                    {
                        _mapTable = ((NumberSequenceReference)(_tempBoxCommon.GetMapTable()));
                    }
                    else
                    {
                        _mapTable = new NumberSequenceReference();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_mapTable)).SetNullCursor();
                    }
                    _result = _mapTable;
                }
            }
            finally
            {
                // The exit trace arguments must stay identical to the enter trace at the top of
                // this method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPIncrementId", 340);
                if (_hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPIncrementId", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Dispatches in the same way as numRefMPIncrementId but with its own list and stack, so
        /// nested calls of one method never change the depth count of another.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static NumberSequenceReference numRefMPOBTrans()
        {
            // numRefMPOBTransList decides the path: any entry sends the call through the helper,
            // none sends it to numRefMPOBTransImpl.
            if ((MPParameters.MPParametersCoCHelper.numRefMPOBTransList.Count > 0))
            {
                try
                {
                    if ((numRefMPOBTransCoCStack() == null))
                    {
                        setNumRefMPOBTransCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    // Pushing inside the try means the finally pop always has a matching entry, as
                    // long as the stack was created.
                    numRefMPOBTransCoCStack().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPOBTrans(null);
                }
                finally
                {
                    numRefMPOBTransCoCStack().Pop();
                    if ((numRefMPOBTransCoCStack().Count <= 0))
                    {
                        // Clearing the stack at depth 0 means no stack object is kept between
                        // top-level calls.
                        setNumRefMPOBTransCoCStack(null);
                    }
                }
            }
            else
            {
                return MPParameters.numRefMPOBTransImpl();
            }
        }
        
        /// <summary>
        /// Returns the reference for the MPOpeningBalanceTrans type; the type name is spelled out
        /// in full where the method name is shortened to OBTrans.
        /// </summary>
        public static NumberSequenceReference numRefMPOBTransImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppargs = null;
            bool _hasPublisherScope = false;
            NumberSequenceReference _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPOBTrans", 345);
                _hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPOBTrans", 1, "Brivanor");
                // No handler attached means no argument object and no handler calls, just the
                // trace, scope and lookup.
                if (((numRefMPOBTransPreHandler != null) 
                            || (numRefMPOBTransPostHandler != null)))
                {
                    _xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((numRefMPOBTransPreHandler != null))
                    {
                        numRefMPOBTransPreHandler(_xppargs);
                    }
                }
                // A change to the type's name must be matched in this string, since the lookup
                // finds the type only by this name.
                _result = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPOpeningBalanceTrans"));
                if ((numRefMPOBTransPostHandler != null))
                {
                    _xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppargs.setReturnValue(_result);
                    // The post handler sees the lookup result through getReturnValue and may
                    // replace it with setReturnValue; whatever it leaves there is what this method
                    // returns.
                    numRefMPOBTransPostHandler(_xppargs);
                    Microsoft.Dynamics.Ax.Xpp.Common _tempBoxCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppargs.getReturnValue());
                    NumberSequenceReference _mapTable;
                    if (((null != _tempBoxCommon) 
                                && (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != _tempBoxCommon.GetType())))
                    {
                        _mapTable = ((NumberSequenceReference)(_tempBoxCommon.GetMapTable()));
                    }
                    else
                    {
                        _mapTable = new NumberSequenceReference();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_mapTable)).SetNullCursor();
                    }
                    _result = _mapTable;
                }
            }
            finally
            {
                // Part of the finally block, so it also runs when the post handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPOBTrans", 345);
                if (_hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPOBTrans", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Dispatches to MPParametersCoCHelper.numRefMPPayCycle when numRefMPPayCycleList has
        /// entries, else to numRefMPPayCycleImpl.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static NumberSequenceReference numRefMPPayCycle()
        {
            if ((MPParameters.MPParametersCoCHelper.numRefMPPayCycleList.Count > 0))
            {
                try
                {
                    // The first call creates the stack through setNumRefMPPayCycleCoCStack, and
                    // nested calls reuse it.
                    if ((numRefMPPayCycleCoCStack() == null))
                    {
                        setNumRefMPPayCycleCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    numRefMPPayCycleCoCStack().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPPayCycle(null);
                }
                finally
                {
                    // The pop and the empty check run even when the helper throws, so a failed
                    // call leaves no entry behind.
                    numRefMPPayCycleCoCStack().Pop();
                    if ((numRefMPPayCycleCoCStack().Count <= 0))
                    {
                        setNumRefMPPayCycleCoCStack(null);
                    }
                }
            }
            else
            {
                return MPParameters.numRefMPPayCycleImpl();
            }
        }
        
        /// <summary>
        /// Returns the reference for the type named MPPayCycleID, with the capitalised ID suffix
        /// passed exactly as written.
        /// </summary>
        public static NumberSequenceReference numRefMPPayCycleImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppargs = null;
            bool _hasPublisherScope = false;
            NumberSequenceReference _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPayCycle", 350);
                // The flag stays false if the enter trace throws, and the finally block then skips
                // LeavePublisherScope.
                _hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPPayCycle", 1, "Brivanor");
                if (((numRefMPPayCyclePreHandler != null) 
                            || (numRefMPPayCyclePostHandler != null)))
                {
                    _xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((numRefMPPayCyclePreHandler != null))
                    {
                        numRefMPPayCyclePreHandler(_xppargs);
                    }
                }
                // When a post handler is attached, the record found here is only a first value
                // that the handler may override.
                _result = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPayCycleID"));
                if ((numRefMPPayCyclePostHandler != null))
                {
                    _xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppargs.setReturnValue(_result);
                    numRefMPPayCyclePostHandler(_xppargs);
                    Microsoft.Dynamics.Ax.Xpp.Common _tempBoxCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppargs.getReturnValue());
                    NumberSequenceReference _mapTable;
                    // A null handler value and a plain Common value both lead to the empty-buffer
                    // branch below.
                    if (((null != _tempBoxCommon) 
                                && (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != _tempBoxCommon.GetType())))
                    {
                        _mapTable = ((NumberSequenceReference)(_tempBoxCommon.GetMapTable()));
                    }
                    else
                    {
                        _mapTable = new NumberSequenceReference();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_mapTable)).SetNullCursor();
                    }
                    _result = _mapTable;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPayCycle", 350);
                if (_hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPPayCycle", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Uses numRefMPPolicyIdList and its own stack, independent of the other numRef dispatch
        /// methods.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static NumberSequenceReference numRefMPPolicyId()
        {
            if ((MPParameters.MPParametersCoCHelper.numRefMPPolicyIdList.Count > 0))
            {
                try
                {
                    if ((numRefMPPolicyIdCoCStack() == null))
                    {
                        setNumRefMPPolicyIdCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    numRefMPPolicyIdCoCStack().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPPolicyId(null);
                }
                finally
                {
                    // The stack must be non-null here; it was created before the push in the try
                    // block.
                    numRefMPPolicyIdCoCStack().Pop();
                    if ((numRefMPPolicyIdCoCStack().Count <= 0))
                    {
                        setNumRefMPPolicyIdCoCStack(null);
                    }
                }
            }
            else
            {
                return MPParameters.numRefMPPolicyIdImpl();
            }
        }
        
        /// <summary>
        /// Returns the reference for the MPBenefitPolicyId type, whose name differs from the
        /// method's PolicyId wording.
        /// </summary>
        public static NumberSequenceReference numRefMPPolicyIdImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppargs = null;
            bool _hasPublisherScope = false;
            NumberSequenceReference _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPolicyId", 355);
                _hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPPolicyId", 1, "Brivanor");
                if (((numRefMPPolicyIdPreHandler != null) 
                            || (numRefMPPolicyIdPostHandler != null)))
                {
                    _xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((numRefMPPolicyIdPreHandler != null))
                    {
                        numRefMPPolicyIdPreHandler(_xppargs);
                    }
                }
                // The lookup runs whether or not a pre handler was called.
                _result = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPBenefitPolicyId"));
                if ((numRefMPPolicyIdPostHandler != null))
                {
                    _xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppargs.setReturnValue(_result);
                    numRefMPPolicyIdPostHandler(_xppargs);
                    Microsoft.Dynamics.Ax.Xpp.Common _tempBoxCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppargs.getReturnValue());
                    NumberSequenceReference _mapTable;
                    if (((null != _tempBoxCommon) 
                                && (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != _tempBoxCommon.GetType())))
                    {
                        // The replacement buffer is only converted through GetMapTable and cast,
                        // with no further check that it holds a matching record.
                        _mapTable = ((NumberSequenceReference)(_tempBoxCommon.GetMapTable()));
                    }
                    else
                    {
                        _mapTable = new NumberSequenceReference();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_mapTable)).SetNullCursor();
                    }
                    _result = _mapTable;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPolicyId", 355);
                if (_hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPPolicyId", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Chain-of-command dispatch for numRefMPPosForecastId, routed by
        /// numRefMPPosForecastIdList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static NumberSequenceReference numRefMPPosForecastId()
        {
            if ((MPParameters.MPParametersCoCHelper.numRefMPPosForecastIdList.Count > 0))
            {
                try
                {
                    if ((numRefMPPosForecastIdCoCStack() == null))
                    {
                        setNumRefMPPosForecastIdCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    // One push per call in the helper path; the matching pop in finally keeps the
                    // count balanced.
                    numRefMPPosForecastIdCoCStack().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPPosForecastId(null);
                }
                finally
                {
                    numRefMPPosForecastIdCoCStack().Pop();
                    if ((numRefMPPosForecastIdCoCStack().Count <= 0))
                    {
                        setNumRefMPPosForecastIdCoCStack(null);
                    }
                }
            }
            else
            {
                return MPParameters.numRefMPPosForecastIdImpl();
            }
        }
        
        /// <summary>
        /// Returns the reference for the position forecast type named in the lookup below, with the
        /// same trace, scope and handler steps as the other Impl methods.
        /// </summary>
        public static NumberSequenceReference numRefMPPosForecastIdImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppargs = null;
            bool _hasPublisherScope = false;
            NumberSequenceReference _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPosForecastId", 360);
                _hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPPosForecastId", 1, "Brivanor");
                if (((numRefMPPosForecastIdPreHandler != null) 
                            || (numRefMPPosForecastIdPostHandler != null)))
                {
                    _xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((numRefMPPosForecastIdPreHandler != null))
                    {
                        numRefMPPosForecastIdPreHandler(_xppargs);
                    }
                }
                // This reference uses the RALRANORPosForecastId type rather than an MP-prefixed one. A
                // change to that type name must be made here too.
                _result = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORPosForecastId"));
                if ((numRefMPPosForecastIdPostHandler != null))
                {
                    _xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppargs.setReturnValue(_result);
                    // The handler runs after setCalledWhen marks the arguments as a post call and
                    // after the lookup result has been stored in them.
                    numRefMPPosForecastIdPostHandler(_xppargs);
                    Microsoft.Dynamics.Ax.Xpp.Common _tempBoxCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppargs.getReturnValue());
                    NumberSequenceReference _mapTable;
                    if (((null != _tempBoxCommon) 
                                && (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != _tempBoxCommon.GetType())))
                    {
                        _mapTable = ((NumberSequenceReference)(_tempBoxCommon.GetMapTable()));
                    }
                    else
                    {
                        _mapTable = new NumberSequenceReference();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_mapTable)).SetNullCursor();
                    }
                    _result = _mapTable;
                }
            }
            finally
            {
                // Uses the same source locator, name and number as the enter trace at the top of
                // this method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPosForecastId", 360);
                if (_hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPPosForecastId", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Chain-of-command dispatch for numRefMPRecruitmentRequest, routed by
        /// numRefMPRecruitmentRequestList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static NumberSequenceReference numRefMPRecruitmentRequest()
        {
            if ((MPParameters.MPParametersCoCHelper.numRefMPRecruitmentRequestList.Count > 0))
            {
                try
                {
                    if ((numRefMPRecruitmentRequestCoCStack() == null))
                    {
                        setNumRefMPRecruitmentRequestCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    numRefMPRecruitmentRequestCoCStack().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPRecruitmentRequest(null);
                }
                finally
                {
                    numRefMPRecruitmentRequestCoCStack().Pop();
                    if ((numRefMPRecruitmentRequestCoCStack().Count <= 0))
                    {
                        // Reset to null only when the last outstanding call has popped its entry.
                        setNumRefMPRecruitmentRequestCoCStack(null);
                    }
                }
            }
            else
            {
                return MPParameters.numRefMPRecruitmentRequestImpl();
            }
        }
        
        /// <summary>
        /// Returns the reference for the recruitment request type named in the lookup below.
        /// </summary>
        public static NumberSequenceReference numRefMPRecruitmentRequestImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppargs = null;
            bool _hasPublisherScope = false;
            NumberSequenceReference _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPRecruitmentRequest", 365);
                // The scope key is this method's own table-qualified name; it is used both here
                // and in the leave call.
                _hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPRecruitmentRequest", 1, "Brivanor");
                if (((numRefMPRecruitmentRequestPreHandler != null) 
                            || (numRefMPRecruitmentRequestPostHandler != null)))
                {
                    _xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((numRefMPRecruitmentRequestPreHandler != null))
                    {
                        numRefMPRecruitmentRequestPreHandler(_xppargs);
                    }
                }
                // Like the position forecast, this uses an RALRANOR-prefixed type name,
                // RALRANORRecruitmentRequest.
                _result = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("RALRANORRecruitmentRequest"));
                if ((numRefMPRecruitmentRequestPostHandler != null))
                {
                    _xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppargs.setReturnValue(_result);
                    numRefMPRecruitmentRequestPostHandler(_xppargs);
                    Microsoft.Dynamics.Ax.Xpp.Common _tempBoxCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppargs.getReturnValue());
                    NumberSequenceReference _mapTable;
                    if (((null != _tempBoxCommon) 
                                && (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != _tempBoxCommon.GetType())))
                    {
                        _mapTable = ((NumberSequenceReference)(_tempBoxCommon.GetMapTable()));
                    }
                    else
                    {
                        // An empty NumberSequenceReference with a null cursor is returned in place
                        // of null when the handler gives no usable buffer.
                        _mapTable = new NumberSequenceReference();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_mapTable)).SetNullCursor();
                    }
                    _result = _mapTable;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPRecruitmentRequest", 365);
                if (_hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPRecruitmentRequest", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Chain-of-command dispatch for numRefMPTransGroup, routed by numRefMPTransGroupList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static NumberSequenceReference numRefMPTransGroup()
        {
            if ((MPParameters.MPParametersCoCHelper.numRefMPTransGroupList.Count > 0))
            {
                try
                {
                    if ((numRefMPTransGroupCoCStack() == null))
                    {
                        setNumRefMPTransGroupCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    numRefMPTransGroupCoCStack().Push(0);
                    // The helper path returns whatever MPParametersCoCHelper.numRefMPTransGroup
                    // returns, after the stack entry has been popped.
                    return MPParameters.MPParametersCoCHelper.numRefMPTransGroup(null);
                }
                finally
                {
                    numRefMPTransGroupCoCStack().Pop();
                    if ((numRefMPTransGroupCoCStack().Count <= 0))
                    {
                        setNumRefMPTransGroupCoCStack(null);
                    }
                }
            }
            else
            {
                return MPParameters.numRefMPTransGroupImpl();
            }
        }
        
        /// <summary>
        /// Returns the reference for the MPGroupTransId type, whose words run in the opposite order
        /// to the method name.
        /// </summary>
        public static NumberSequenceReference numRefMPTransGroupImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppargs = null;
            bool _hasPublisherScope = false;
            NumberSequenceReference _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPTransGroup", 370);
                _hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPTransGroup", 1, "Brivanor");
                if (((numRefMPTransGroupPreHandler != null) 
                            || (numRefMPTransGroupPostHandler != null)))
                {
                    _xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((numRefMPTransGroupPreHandler != null))
                    {
                        numRefMPTransGroupPreHandler(_xppargs);
                    }
                }
                // Search for MPGroupTransId, not TransGroup, when tracing where this reference's
                // type is defined.
                _result = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPGroupTransId"));
                if ((numRefMPTransGroupPostHandler != null))
                {
                    _xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppargs.setReturnValue(_result);
                    numRefMPTransGroupPostHandler(_xppargs);
                    Microsoft.Dynamics.Ax.Xpp.Common _tempBoxCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppargs.getReturnValue());
                    NumberSequenceReference _mapTable;
                    if (((null != _tempBoxCommon) 
                                && (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != _tempBoxCommon.GetType())))
                    {
                        _mapTable = ((NumberSequenceReference)(_tempBoxCommon.GetMapTable()));
                    }
                    else
                    {
                        _mapTable = new NumberSequenceReference();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_mapTable)).SetNullCursor();
                    }
                    _result = _mapTable;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPTransGroup", 370);
                if (_hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPTransGroup", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Chain-of-command dispatch for numRefMPTransType, routed by numRefMPTransTypeList.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static NumberSequenceReference numRefMPTransType()
        {
            if ((MPParameters.MPParametersCoCHelper.numRefMPTransTypeList.Count > 0))
            {
                try
                {
                    if ((numRefMPTransTypeCoCStack() == null))
                    {
                        setNumRefMPTransTypeCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    numRefMPTransTypeCoCStack().Push(0);
                    return MPParameters.MPParametersCoCHelper.numRefMPTransType(null);
                }
                finally
                {
                    numRefMPTransTypeCoCStack().Pop();
                    if ((numRefMPTransTypeCoCStack().Count <= 0))
                    {
                        setNumRefMPTransTypeCoCStack(null);
                    }
                }
            }
            else
            {
                return MPParameters.numRefMPTransTypeImpl();
            }
        }
        
        /// <summary>
        /// Returns the reference for the MPTransTypeId type, with the same trace, scope and handler
        /// steps as the other Impl methods.
        /// </summary>
        public static NumberSequenceReference numRefMPTransTypeImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppargs = null;
            bool _hasPublisherScope = false;
            NumberSequenceReference _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPTransType", 375);
                _hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPTransType", 1, "Brivanor");
                if (((numRefMPTransTypePreHandler != null) 
                            || (numRefMPTransTypePostHandler != null)))
                {
                    _xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((numRefMPTransTypePreHandler != null))
                    {
                        numRefMPTransTypePreHandler(_xppargs);
                    }
                }
                // Without a post handler this lookup result is returned as is, and it may be
                // whatever findReference gives when no record exists.
                _result = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPTransTypeId"));
                if ((numRefMPTransTypePostHandler != null))
                {
                    _xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppargs.setReturnValue(_result);
                    numRefMPTransTypePostHandler(_xppargs);
                    Microsoft.Dynamics.Ax.Xpp.Common _tempBoxCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppargs.getReturnValue());
                    NumberSequenceReference _mapTable;
                    if (((null != _tempBoxCommon) 
                                && (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != _tempBoxCommon.GetType())))
                    {
                        _mapTable = ((NumberSequenceReference)(_tempBoxCommon.GetMapTable()));
                    }
                    else
                    {
                        _mapTable = new NumberSequenceReference();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_mapTable)).SetNullCursor();
                    }
                    _result = _mapTable;
                }
            }
            finally
            {
                // The exit trace and the scope release both sit in finally, so an exception from
                // the lookup still writes the exit event and releases the scope.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPTransType", 375);
                if (_hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPTransType", 1, "Brivanor");
                }
            }
            return _result;
        }
        
        /// <summary>
        /// Chain-of-command dispatch for numRefMPPentalyTransactionNumber, using the method name
        /// exactly as spelled here in its list, stack and helper names.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public static NumberSequenceReference numRefMPPentalyTransactionNumber()
        {
            if ((MPParameters.MPParametersCoCHelper.numRefMPPentalyTransactionNumberList.Count > 0))
            {
                try
                {
                    if ((numRefMPPentalyTransactionNumberCoCStack() == null))
                    {
                        setNumRefMPPentalyTransactionNumberCoCStack(new System.Collections.Generic.Stack<int>());
                    }
                    numRefMPPentalyTransactionNumberCoCStack().Push(0);
                    // Calls the helper method spelled the same way as this method, with null as
                    // its argument.
                    return MPParameters.MPParametersCoCHelper.numRefMPPentalyTransactionNumber(null);
                }
                finally
                {
                    numRefMPPentalyTransactionNumberCoCStack().Pop();
                    if ((numRefMPPentalyTransactionNumberCoCStack().Count <= 0))
                    {
                        setNumRefMPPentalyTransactionNumberCoCStack(null);
                    }
                }
            }
            else
            {
                return MPParameters.numRefMPPentalyTransactionNumberImpl();
            }
        }
        
        /// <summary>
        /// Returns the reference for the type named MPPenaltyTransactionNumber; its spelling
        /// differs from the method name, so a search for one will not find the other.
        /// </summary>
        public static NumberSequenceReference numRefMPPentalyTransactionNumberImpl()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _xppargs = null;
            bool _hasPublisherScope = false;
            NumberSequenceReference _result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPentalyTransactionNumber", 380);
                _hasPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("table:MPParameters.numRefMPPentalyTransactionNumber", 1, "Brivanor");
                if (((numRefMPPentalyTransactionNumberPreHandler != null) 
                            || (numRefMPPentalyTransactionNumberPostHandler != null)))
                {
                    _xppargs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(null);
                    if ((numRefMPPentalyTransactionNumberPreHandler != null))
                    {
                        numRefMPPentalyTransactionNumberPreHandler(_xppargs);
                    }
                }
                // The type name string keeps the Penalty spelling, while the handler fields and
                // trace strings around it keep the method's own spelling.
                _result = NumberSeqReference.findReference(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Typename2id("MPPenaltyTransactionNumber"));
                if ((numRefMPPentalyTransactionNumberPostHandler != null))
                {
                    _xppargs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    _xppargs.setReturnValue(_result);
                    numRefMPPentalyTransactionNumberPostHandler(_xppargs);
                    Microsoft.Dynamics.Ax.Xpp.Common _tempBoxCommon = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(_xppargs.getReturnValue());
                    NumberSequenceReference _mapTable;
                    if (((null != _tempBoxCommon) 
                                && (typeof(Microsoft.Dynamics.Ax.Xpp.Common) != _tempBoxCommon.GetType())))
                    {
                        // As in the other Impl methods, a post handler must leave a value that
                        // maps to a NumberSequenceReference, or the cast throws.
                        _mapTable = ((NumberSequenceReference)(_tempBoxCommon.GetMapTable()));
                    }
                    else
                    {
                        _mapTable = new NumberSequenceReference();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)(_mapTable)).SetNullCursor();
                    }
                    _result = _mapTable;
                }
            }
            finally
            {
                // The method name in this trace string follows the method's spelling, not the type
                // name's.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPParameters.xpp", "Dynamics.AX.Application.MPParameters::numRefMPPentalyTransactionNumber", 380);
                if (_hasPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("table:MPParameters.numRefMPPentalyTransactionNumber", 1, "Brivanor");
                }
            }
            return _result;
        }
    }
}
