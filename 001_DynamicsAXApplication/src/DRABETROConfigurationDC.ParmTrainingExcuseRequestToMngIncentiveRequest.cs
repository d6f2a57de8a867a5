/*
 * Reads and writes permission values held on a configuration data contract object. The public
 * virtual parm methods choose a route: if the helper's list for that method has entries, they hand
 * the call to the helper and track nesting on a stack keyed by the method name; otherwise they
 * call the matching Impl method directly. An Impl method writes trace events around its body and
 * enters a publisher scope. It then lets an attached pre handler replace the incoming value,
 * stores that value in the field, and lets an attached post handler replace only the returned
 * value. Handler results are converted back with CastHelper.ObjectToInt and cast to
 * DRABETROPermission.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;  using Dynamics.AX.Application.Attributes;  
namespace Dynamics.AX.Application
{
    public partial class DRABETROConfigurationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Stores _trainingExcuseRequest in the trainingExcuseRequest field and returns it, with
        /// optional pre and post handlers around the store. The _DpInvokeChain__ flag is accepted
        /// but never read here. A call with no handlers attached simply assigns the field and
        /// returns the same value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmtrainingExcuseRequestImpl([In]DRABETROPermission _trainingExcuseRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            // Stays null unless a pre or post handler is attached, so the common no-handler path
            // allocates nothing.
            XppPrePostArgs args = default(XppPrePostArgs);
            // Starts false so the finally block leaves the publisher scope only when
            // EnterPublisherScope actually reported entering it, including when an exception is
            // thrown before that call returns.
            bool inPublisherScope = false;
            try
            {
                // Paired with the exit event in the finally block, so every way out of the method,
                // whether a return or an exception, writes a matching exit trace with the same
                // source and method strings.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmtrainingExcuseRequest", 153);
                // The result is kept so the finally block can decide whether LeavePublisherScope
                // has to be called with the same scope name and arguments.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmtrainingExcuseRequest", 1, @"Brivanor");
                // One args object serves both handler phases. It is created when either handler is
                // attached, which keeps args non-null later whenever the post handler is set.
                if (parmtrainingExcuseRequestPreHandler != null || parmtrainingExcuseRequestPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    if (parmtrainingExcuseRequestPreHandler != null)
                    {
                        // The argument is registered under its parameter name. The getArg call
                        // below must use the identical key to read back whatever the pre handler
                        // left.
                        args.addArg(@"_trainingExcuseRequest", _trainingExcuseRequest);
                        parmtrainingExcuseRequestPreHandler(args);
                        // The handler may have replaced the argument with any object. It is turned
                        // into an int and cast to the enum, so a handler that sets, for example, a
                        // value whose integer is 3 makes 3 the value stored below.
                        _trainingExcuseRequest = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_trainingExcuseRequest"));
                    }
                }
                // The field receives the value after the pre handler has run and before the post
                // handler runs, so later handler changes never reach the field.
                this.trainingExcuseRequest = _trainingExcuseRequest;
                // The return value starts as the freshly stored field value and is overwritten
                // only if a post handler is attached.
                DRABETROPermission ReturnValue = this.trainingExcuseRequest;
                if (parmtrainingExcuseRequestPostHandler != null)
                {
                    // The post handler sees the argument as the pre handler left it, not
                    // necessarily the value the caller originally passed.
                    args.setArg(@"_trainingExcuseRequest", _trainingExcuseRequest);
                    // Marks the shared args object as being in the post phase before the post
                    // handler is invoked.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    parmtrainingExcuseRequestPostHandler(args);
                    // Example: the field was stored as 2, and the post handler sets the return
                    // value to 5. The caller receives 5 while trainingExcuseRequest stays 2.
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                // Runs even when a handler throws, so the trace always closes the enter event
                // written at the start of the try block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmtrainingExcuseRequest", 153);
                // Guards against leaving a scope that was never entered, which happens when
                // EnterPublisherScope returned false or threw.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmtrainingExcuseRequest", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// The DataMemberAttribute exposes this method under the data member name
        /// Approval_PeriodicPayment, which differs from the method name. The method either routes
        /// through the helper or calls parmAPR_PeriodicPaymentImpl directly, passing the same two
        /// arguments either way.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Approval_PeriodicPayment"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmAPR_PeriodicPayment([In]DRABETROPermission _APR_PeriodicPayment, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            // _DpInvokeChain__ defaults to true, and in that case the passed value is replaced by
            // the current APR_PeriodicPayment field before routing. Trace: the field holds 1 and
            // the caller passes 4 with the default flag. Then 1 goes on to the helper or the Impl,
            // which stores 1 again and returns 1 if no handler intervenes.
            if (_DpInvokeChain__)
            {
                _APR_PeriodicPayment = this.APR_PeriodicPayment;
            }
            // The helper's list count alone decides the route. When the list is empty, the stack
            // bookkeeping is skipped entirely and the Impl is called directly.
            if (DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPaymentList.Count > 0)
            {
                // Declared outside the try so the finally block can pop the same stack that was
                // pushed.
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    // Gets the stack kept for this method name, so nested calls to the same method
                    // on this object share one stack.
                    ChainStack = GetInvokeChainStack("parmAPR_PeriodicPayment");
                    // One entry is pushed per active call. A nested call raises the depth to 2,
                    // and each return lowers it by one.
                    ChainStack.Push(0);
                    // The helper receives this object, the possibly replaced value and the flag,
                    // and its result is returned unchanged.
                    return DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPayment(this, _APR_PeriodicPayment, _DpInvokeChain__);
                }
                finally
                {
                    // Popping in finally restores the depth even when the helper throws, so an
                    // exception does not leave a stale entry behind.
                    ChainStack.Pop();
                    // The stack is removed only when the outermost call finishes. An inner call
                    // that pops from depth 2 to 1 leaves the stack in place for the outer call.
                    if (ChainStack.Count <= 0)
                    {
                        RemoveInvokeChainStack("parmAPR_PeriodicPayment");
                    }
                }
            }
            else
            {
                // With no helper entries, the Impl method does the store and runs the handler
                // logic itself.
                return this.parmAPR_PeriodicPaymentImpl(_APR_PeriodicPayment, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Same pattern as the other Impl setters: the pre handler parmAPR_PeriodicPaymentPreHandler may replace the incoming
        /// value, then the field is stored, and the post handler parmAPR_PeriodicPaymentPostHandler may replace only the returned
        /// value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmAPR_PeriodicPaymentImpl([In]DRABETROPermission _APR_PeriodicPayment, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                // The enter and exit events carry the same source and method strings, so tooling
                // can pair them for this method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_PeriodicPayment", 161);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmAPR_PeriodicPayment", 1, @"Brivanor");
                // The args object is created only when parmAPR_PeriodicPaymentPreHandler or parmAPR_PeriodicPaymentPostHandler is attached. The post block
                // later relies on it being non-null whenever parmAPR_PeriodicPaymentPostHandler is set.
                if (parmAPR_PeriodicPaymentPreHandler != null || parmAPR_PeriodicPaymentPostHandler != null)
                {
                    args = new XppPrePostArgs(this);
                    // A post-handler-only setup still creates args above but skips this block, so
                    // no argument is registered before the post phase.
                    if (parmAPR_PeriodicPaymentPreHandler != null)
                    {
                        args.addArg(@"_APR_PeriodicPayment", _APR_PeriodicPayment);
                        parmAPR_PeriodicPaymentPreHandler(args);
                        // Any value the handler wrote under the same key is converted through an
                        // int back to the enum before it is stored.
                        _APR_PeriodicPayment = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_APR_PeriodicPayment"));
                    }
                }
                // The stored value is whatever parmAPR_PeriodicPaymentPreHandler left. The value returned after parmAPR_PeriodicPaymentPostHandler may differ
                // from it.
                this.APR_PeriodicPayment = _APR_PeriodicPayment;
                DRABETROPermission ReturnValue = this.APR_PeriodicPayment;
                // This null check is enough to make args safe to use, because the outer condition
                // also covers the post handler.
                if (parmAPR_PeriodicPaymentPostHandler != null)
                {
                    // setArg is used here rather than addArg, so the post handler sees the
                    // argument under the same key whether or not a pre handler ran.
                    args.setArg(@"_APR_PeriodicPayment", _APR_PeriodicPayment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    parmAPR_PeriodicPaymentPostHandler(args);
                    // Example: the field was stored as 2 and the post handler returns 0. The
                    // caller gets 0 while APR_PeriodicPayment stays 2.
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                // Closes the trace started on entry on every path, including exceptions raised by
                // either handler.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_PeriodicPayment", 161);
                // Leaves the scope only if it was entered, so a failed or refused entry is not
                // unbalanced by an extra leave.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmAPR_PeriodicPayment", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Exposed as the data member Inquiry_EOSBalances. It routes like parmAPR_PeriodicPayment,
        /// through the helper when that method's list has entries and otherwise through
        /// parmInq_EOSBalancesImpl.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Inquiry_EOSBalances"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmInq_EOSBalances([In]DRABETROPermission _Inq_EOSBalances, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            // When the flag keeps its default of true, the current Inq_EOSBalances field takes the
            // place of the caller's value. The route therefore receives and stores what the field
            // already held.
            if (_DpInvokeChain__)
            {
                _Inq_EOSBalances = this.Inq_EOSBalances;
            }
            // Checks the helper's list for this method only. Entries registered for other parm
            // methods do not affect this route.
            if (DRABETROConfigurationDCCoCHelper.parmInq_EOSBalancesList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    // This stack is keyed by "parmInq_EOSBalances", so nesting here is counted
                    // separately from the other parm methods.
                    ChainStack = GetInvokeChainStack("parmInq_EOSBalances");
                    ChainStack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmInq_EOSBalances(this, _Inq_EOSBalances, _DpInvokeChain__);
                }
                finally
                {
                    // The pop happens in finally so that a thrown helper call still unwinds the
                    // depth.
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        // Only the outermost call reaches zero and discards the stack. The next
                        // call then gets a fresh one.
                        RemoveInvokeChainStack("parmInq_EOSBalances");
                    }
                }
            }
            else
            {
                // Direct path: the Impl stores the value and applies any handlers.
                return this.parmInq_EOSBalancesImpl(_Inq_EOSBalances, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Pre handler parmInq_EOSBalancesPreHandler may rewrite the value before it is stored. Post handler parmInq_EOSBalancesPostHandler may rewrite
        /// only what is returned.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmInq_EOSBalancesImpl([In]DRABETROPermission _Inq_EOSBalances, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                // The trace strings name this method, and the exit event below repeats them
                // exactly.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_EOSBalances", 168);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmInq_EOSBalances", 1, @"Brivanor");
                if (parmInq_EOSBalancesPreHandler != null || parmInq_EOSBalancesPostHandler != null)
                {
                    // Created once and reused for both phases, so anything the pre handler left on
                    // it is still present when the post handler runs.
                    args = new XppPrePostArgs(this);
                    if (parmInq_EOSBalancesPreHandler != null)
                    {
                        args.addArg(@"_Inq_EOSBalances", _Inq_EOSBalances);
                        parmInq_EOSBalancesPreHandler(args);
                        // The conversion runs only when a pre handler is attached. Without one,
                        // the caller's value is stored as is.
                        _Inq_EOSBalances = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_Inq_EOSBalances"));
                    }
                }
                // The field is written before the post handler, so parmInq_EOSBalancesPostHandler cannot change what is
                // stored.
                this.Inq_EOSBalances = _Inq_EOSBalances;
                DRABETROPermission ReturnValue = this.Inq_EOSBalances;
                if (parmInq_EOSBalancesPostHandler != null)
                {
                    // The post handler sees the argument value that was actually stored in the
                    // field.
                    args.setArg(@"_Inq_EOSBalances", _Inq_EOSBalances);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    parmInq_EOSBalancesPostHandler(args);
                    // Whatever the post handler sets as the return value wins. If it leaves the
                    // return value untouched, the stored value is returned.
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                // Written in finally so the exit event appears even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_EOSBalances", 168);
                // The flag from EnterPublisherScope decides whether the matching leave call is
                // needed.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmInq_EOSBalances", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Exposed as the data member Inquiry_LeaveBalances. It uses the same routing as the other
        /// virtual parm methods, keyed by "parmInq_LeaveBalances".
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Inquiry_LeaveBalances"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmInq_LeaveBalances([In]DRABETROPermission _Inq_LeaveBalances, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            if (_DpInvokeChain__)
            {
                // With the default flag, the value passed by the caller is discarded in favour of
                // the field's current value before routing.
                _Inq_LeaveBalances = this.Inq_LeaveBalances;
            }
            // If the helper list for this method is empty, control goes straight to
            // parmInq_LeaveBalancesImpl.
            if (DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalancesList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    ChainStack = GetInvokeChainStack("parmInq_LeaveBalances");
                    // This push is undone by the pop in finally, whatever the helper does.
                    ChainStack.Push(0);
                    // The helper's return value becomes this method's result without further
                    // conversion.
                    return DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalances(this, _Inq_LeaveBalances, _DpInvokeChain__);
                }
                finally
                {
                    ChainStack.Pop();
                    // A depth of zero means no call to this method is still active on this object,
                    // so the stack can be dropped.
                    if (ChainStack.Count <= 0)
                    {
                        RemoveInvokeChainStack("parmInq_LeaveBalances");
                    }
                }
            }
            else
            {
                // Direct path used when the helper has nothing registered for this method.
                return this.parmInq_LeaveBalancesImpl(_Inq_LeaveBalances, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Pre handler parmInq_LeaveBalancesPreHandler may rewrite the value before it is stored. Post handler parmInq_LeaveBalancesPostHandler may rewrite
        /// only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmInq_LeaveBalancesImpl([In]DRABETROPermission _Inq_LeaveBalances, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                // Enter trace for parmInq_LeaveBalances, matched by the exit event in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_LeaveBalances", 176);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmInq_LeaveBalances", 1, @"Brivanor");
                if (parmInq_LeaveBalancesPreHandler != null || parmInq_LeaveBalancesPostHandler != null)
                {
                    // Allocated only when at least one of the two handlers is attached.
                    args = new XppPrePostArgs(this);
                    if (parmInq_LeaveBalancesPreHandler != null)
                    {
                        args.addArg(@"_Inq_LeaveBalances", _Inq_LeaveBalances);
                        parmInq_LeaveBalancesPreHandler(args);
                        // The pre handler's replacement, if any, is converted back to the enum and
                        // becomes the value written to the field.
                        _Inq_LeaveBalances = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_Inq_LeaveBalances"));
                    }
                }
                // Assigned before parmInq_LeaveBalancesPostHandler runs, so a post handler's change reaches only the caller and
                // never the field.
                this.Inq_LeaveBalances = _Inq_LeaveBalances;
                DRABETROPermission ReturnValue = this.Inq_LeaveBalances;
                if (parmInq_LeaveBalancesPostHandler != null)
                {
                    // The post handler gets the stored argument and the current return value on
                    // the same args object.
                    args.setArg(@"_Inq_LeaveBalances", _Inq_LeaveBalances);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    parmInq_LeaveBalancesPostHandler(args);
                    // Example: the field is stored as 1 and the post handler returns 3.
                    // Inq_LeaveBalances keeps 1 and the caller gets 3.
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                // Always runs, so every enter trace gets its exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_LeaveBalances", 176);
                // Leaves only a scope that was actually entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmInq_LeaveBalances", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Exposed as the data member Approval_Modify. It follows the same helper-or-Impl routing,
        /// keyed by "parmAPR_Modify".
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Approval_Modify"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmAPR_Modify([In]DRABETROPermission _APR_Modify, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            if (_DpInvokeChain__)
            {
                // The default flag value makes the route work with the current APR_Modify field
                // instead of the argument.
                _APR_Modify = this.APR_Modify;
            }
            // The route is chosen per call from the helper list's current count.
            if (DRABETROConfigurationDCCoCHelper.parmAPR_ModifyList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    ChainStack = GetInvokeChainStack("parmAPR_Modify");
                    ChainStack.Push(0);
                    // Nesting depth for "parmAPR_Modify" is held on the stack pushed just above
                    // while the helper runs.
                    return DRABETROConfigurationDCCoCHelper.parmAPR_Modify(this, _APR_Modify, _DpInvokeChain__);
                }
                finally
                {
                    // The finally block balances the push even when the helper throws.
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        // The stack is removed once no call to parmAPR_Modify remains active on
                        // this object.
                        RemoveInvokeChainStack("parmAPR_Modify");
                    }
                }
            }
            else
            {
                // Direct path to parmAPR_ModifyImpl when no helper entries exist.
                return this.parmAPR_ModifyImpl(_APR_Modify, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Pre handler parmAPR_ModifyPreHandler may rewrite the value before it is stored. Post handler parmAPR_ModifyPostHandler may rewrite
        /// only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmAPR_ModifyImpl([In]DRABETROPermission _APR_Modify, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                // Enter trace for parmAPR_Modify. Its exit counterpart is in the finally block.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Modify", 184);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmAPR_Modify", 1, @"Brivanor");
                if (parmAPR_ModifyPreHandler != null || parmAPR_ModifyPostHandler != null)
                {
                    // A single args object serves both the pre and the post phase.
                    args = new XppPrePostArgs(this);
                    if (parmAPR_ModifyPreHandler != null)
                    {
                        args.addArg(@"_APR_Modify", _APR_Modify);
                        parmAPR_ModifyPreHandler(args);
                        // The replacement read back from the handler is stored in the field below.
                        _APR_Modify = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_APR_Modify"));
                    }
                }
                // Stored before parmAPR_ModifyPostHandler runs, so the returned value and the field can diverge after
                // the post handler.
                this.APR_Modify = _APR_Modify;
                DRABETROPermission ReturnValue = this.APR_Modify;
                if (parmAPR_ModifyPostHandler != null)
                {
                    // The post phase reuses the argument key, now holding the stored value.
                    args.setArg(@"_APR_Modify", _APR_Modify);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    parmAPR_ModifyPostHandler(args);
                    // The caller receives the post handler's return value, converted back to the
                    // enum.
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                // The exit trace is written on both normal and exceptional exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Modify", 184);
                // Skips leaving the publisher scope when entry did not succeed.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmAPR_Modify", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Exposed as the data member Request_ModifyRequest. It routes through the helper or
        /// through parmModifyRequestImpl like the other virtual parm methods.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Request_ModifyRequest"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmModifyRequest([In]DRABETROPermission _ModifyRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            if (_DpInvokeChain__)
            {
                // Under the default flag, the field's current value replaces the argument, so by
                // default the call stores the value already held.
                _ModifyRequest = this.ModifyRequest;
            }
            // Helper entries registered for parmModifyRequest send the call down the helper path.
            if (DRABETROConfigurationDCCoCHelper.parmModifyRequestList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    // Gets the stack keyed by "parmModifyRequest" to count nested calls to this
                    // method.
                    ChainStack = GetInvokeChainStack("parmModifyRequest");
                    ChainStack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmModifyRequest(this, _ModifyRequest, _DpInvokeChain__);
                }
                finally
                {
                    // Restores the depth on every exit from the helper call.
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        RemoveInvokeChainStack("parmModifyRequest");
                    }
                }
            }
            else
            {
                // Direct path when the helper list is empty.
                return this.parmModifyRequestImpl(_ModifyRequest, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Pre handler parmModifyRequestPreHandler may rewrite the value before it is stored. Post handler parmModifyRequestPostHandler may rewrite
        /// only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmModifyRequestImpl([In]DRABETROPermission _ModifyRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                // Enter trace for parmModifyRequest, matched in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmModifyRequest", 192);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmModifyRequest", 1, @"Brivanor");
                if (parmModifyRequestPreHandler != null || parmModifyRequestPostHandler != null)
                {
                    // Created when either handler exists. This guarantees args is non-null in the
                    // post block below.
                    args = new XppPrePostArgs(this);
                    if (parmModifyRequestPreHandler != null)
                    {
                        args.addArg(@"_ModifyRequest", _ModifyRequest);
                        parmModifyRequestPreHandler(args);
                        // The incoming value is replaced by whatever the pre handler left under
                        // "_ModifyRequest".
                        _ModifyRequest = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_ModifyRequest"));
                    }
                }
                // Written before parmModifyRequestPostHandler, so the post handler's result is not stored back.
                this.ModifyRequest = _ModifyRequest;
                DRABETROPermission ReturnValue = this.ModifyRequest;
                if (parmModifyRequestPostHandler != null)
                {
                    // The post handler sees the stored argument value.
                    args.setArg(@"_ModifyRequest", _ModifyRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    parmModifyRequestPostHandler(args);
                    // The post handler's return value replaces the one read from the field.
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                // The exit trace always follows the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmModifyRequest", 192);
                // The scope is left only when it was entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmModifyRequest", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Exposed as the data member Mng_PromotionRequest. The parameter is _mng_PromotionRequest,
        /// while the field is Mng_PromotionRequest.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Mng_PromotionRequest"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmMngPromotionRequest([In]DRABETROPermission _mng_PromotionRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            if (_DpInvokeChain__)
            {
                // With the default flag, the current Mng_PromotionRequest value is used in place
                // of the argument.
                _mng_PromotionRequest = this.Mng_PromotionRequest;
            }
            // The helper's parmMngPromotionRequestList count picks the route.
            if (DRABETROConfigurationDCCoCHelper.parmMngPromotionRequestList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    ChainStack = GetInvokeChainStack("parmMngPromotionRequest");
                    // One push per active call, undone by the pop in finally.
                    ChainStack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmMngPromotionRequest(this, _mng_PromotionRequest, _DpInvokeChain__);
                }
                finally
                {
                    // The finally block keeps the depth correct even if the helper throws.
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        // The stack is discarded when the outermost call to this method returns.
                        RemoveInvokeChainStack("parmMngPromotionRequest");
                    }
                }
            }
            else
            {
                // Direct path to parmMngPromotionRequestImpl.
                return this.parmMngPromotionRequestImpl(_mng_PromotionRequest, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Pre handler parmMngPromotionRequestPreHandler may rewrite the value before it is stored. Post handler parmMngPromotionRequestPostHandler may rewrite
        /// only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmMngPromotionRequestImpl([In]DRABETROPermission _mng_PromotionRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                // Enter trace for parmMngPromotionRequest, closed in finally.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmMngPromotionRequest", 200);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmMngPromotionRequest", 1, @"Brivanor");
                if (parmMngPromotionRequestPreHandler != null || parmMngPromotionRequestPostHandler != null)
                {
                    // Allocated only when a handler is attached.
                    args = new XppPrePostArgs(this);
                    if (parmMngPromotionRequestPreHandler != null)
                    {
                        args.addArg(@"_mng_PromotionRequest", _mng_PromotionRequest);
                        parmMngPromotionRequestPreHandler(args);
                        // The pre handler's value, converted back through an int, becomes the
                        // value stored in Mng_PromotionRequest.
                        _mng_PromotionRequest = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_mng_PromotionRequest"));
                    }
                }
                // Assigned before parmMngPromotionRequestPostHandler runs, so parmMngPromotionRequestPostHandler affects only what the caller receives.
                this.Mng_PromotionRequest = _mng_PromotionRequest;
                DRABETROPermission ReturnValue = this.Mng_PromotionRequest;
                if (parmMngPromotionRequestPostHandler != null)
                {
                    // The post handler receives the stored argument together with the return
                    // value.
                    args.setArg(@"_mng_PromotionRequest", _mng_PromotionRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    parmMngPromotionRequestPostHandler(args);
                    // Example: the field holds 2 after the store and the post handler sets 4. The
                    // caller receives 4 while the field stays 2.
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                // Exit trace on every path out of the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmMngPromotionRequest", 200);
                // Leaves the publisher scope only if it was entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmMngPromotionRequest", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Exposed as the data member Mng_IncentiveRequest. It routes through the helper when
        /// parmMngIncentiveRequestList has entries and otherwise through
        /// parmMngIncentiveRequestImpl.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Mng_IncentiveRequest"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmMngIncentiveRequest([In]DRABETROPermission _mng_IncentiveRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            if (_DpInvokeChain__)
            {
                // The default flag makes the current Mng_IncentiveRequest value replace the
                // caller's argument.
                _mng_IncentiveRequest = this.Mng_IncentiveRequest;
            }
            // Any entry in the helper's list for this method sends the call through the helper.
            if (DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequestList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    // Gets the per-name stack for "parmMngIncentiveRequest", which is shared by
                    // nested calls on this object.
                    ChainStack = GetInvokeChainStack("parmMngIncentiveRequest");
                    ChainStack.Push(0);
                    // The helper's result is returned as is.
                    return DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequest(this, _mng_IncentiveRequest, _DpInvokeChain__);
                }
                finally
                {
                    // Pops in finally so an exception from the helper still lowers the depth.
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        // Removed only when the depth returns to zero, that is, when the outermost
                        // call ends.
                        RemoveInvokeChainStack("parmMngIncentiveRequest");
                    }
                }
            }
            else
            {
                // Direct path used when the helper has no entries for this method.
                return this.parmMngIncentiveRequestImpl(_mng_IncentiveRequest, _DpInvokeChain__);
            }
        }
    }
}
