/*
 * Stores and returns several DRABETROPermission settings on a DRABETROPermissionDC object. Seven
 * of them use a public virtual parm method paired with an Inner method. The parm method chooses
 * the value: when a is true it drops the passed value and uses the field's current one. It then
 * calls the Inner method directly, or routes through DRABETROPermissionDCCoCHelper while a
 * per-name counter stack is held, if the helper's list for that member has entries. Each Inner
 * method traces entry, enters a publisher scope, lets optional pre and post handlers rewrite the
 * argument and the result, stores the field and returns the result. Trace exit and scope leave run
 * in finally blocks.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Sets TrainingExcuseRequest from _trainingExcuseRequest and returns the field's value.
        /// Subscribed pre and post handlers can replace the incoming value before it is stored and
        /// the result after it is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmtrainingExcuseRequestInner([In()] DRABETROPermission _trainingExcuseRequest,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            // Stays null unless a pre or post handler is subscribed. The post-handler block below
            // relies on this object, which is always built when that handler is set.
            XppPrePostArgs args = null;
            // Records whether the scope was really entered, so finally leaves it only in that
            // case. If the trace call above throws first, this stays false and no leave call runs.
            bool publisherScopeEntered = false;
            try
            {
                // Pairs with the exit event in finally. Both use the same source path, method name
                // and number, so the two events name the same method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmtrainingExcuseRequest", 300U);
                
                // The returned flag, not an assumption, decides whether LeavePublisherScope runs
                // later.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmtrainingExcuseRequest", 1, @"Brivanor");
                
                // One XppPrePostArgs object serves both handlers, so it is built when either of
                // them is present.
                if ((parmtrainingExcuseRequestPreHandler != null) || (parmtrainingExcuseRequestPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmtrainingExcuseRequestPreHandler != null)
                    {
                        // The argument is stored under the parameter's own name, which is where
                        // the pre-handler can overwrite it.
                        args.addArg(@"_trainingExcuseRequest", _trainingExcuseRequest);
                        parmtrainingExcuseRequestPreHandler(args);
                        // Reads the possibly replaced value back, converting the stored object to
                        // an int and then to DRABETROPermission. This value, not the caller's, is
                        // what the field receives next.
                        _trainingExcuseRequest = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getArg(@"_trainingExcuseRequest"))));
                    }
                }
                
                // The field is written before the post-handler runs, so a post-handler that
                // changes the result does not change the field. With a stored value whose int is 2
                // and a post-handler returning 5, TrainingExcuseRequest stays 2 while the caller
                // gets 5.
                TrainingExcuseRequest = _trainingExcuseRequest;
                DRABETROPermission ret = TrainingExcuseRequest;
                
                if (parmtrainingExcuseRequestPostHandler != null)
                {
                    // Updates the argument to the value actually stored, which differs from the
                    // caller's when the pre-handler replaced it.
                    args.setArg(@"_trainingExcuseRequest", _trainingExcuseRequest);
                    // The same args object may already have been used for the pre call, so it is
                    // switched to the post phase before the handler sees it.
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmtrainingExcuseRequestPostHandler(args);
                    // The handler's return value becomes the result, again converted through an
                    // int to DRABETROPermission.
                    ret = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
                
                return ret;
                
            }
            finally
            {
                // Runs on every exit path, including an exception from a handler, so each enter
                // event gets its exit event.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmtrainingExcuseRequest", 300U);
                
                // Skips the leave when EnterPublisherScope returned false or was never reached.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmtrainingExcuseRequest", 1, @"Brivanor");
                }
                
            }
        }
        
        /// <summary>
        /// Public entry for APR_PeriodicPayment, bound as data member Approval_PeriodicPayment.
        /// With a true, the default, it reads the current value and writes it back; with a false it
        /// sets the value passed. The work then goes to parmAPR_PeriodicPaymentInner, directly or
        /// through the helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Approval_PeriodicPayment")]
        public virtual DRABETROPermission parmAPR_PeriodicPayment([In()] DRABETROPermission _APR_PeriodicPayment,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            // Example: the field holds X and the caller passes Y. With a true, Y is dropped and X
            // goes on, so the result is X unless a handler changes it. With a false, Y goes on and
            // is stored.
            if (a)
            {
                _APR_PeriodicPayment = APR_PeriodicPayment;
            }
            
            // An empty helper list for this member means the helper is bypassed. Any entry sends
            // the call through DRABETROPermissionDCCoCHelper instead.
            bool changeCompanyTriggerCalled=DRABETROPermissionDCCoCHelper.parmAPR_PeriodicPaymentList.Count > 0;
            if (!changeCompanyTriggerCalled)
            {
                // The resolved value and a are passed on, so with a true the Inner method never
                // sees the dropped argument.
                return this.parmAPR_PeriodicPaymentInner(_APR_PeriodicPayment, a);
            }
            else
            {
                // Declared before try so that finally can pop from it.
                System.Collections.Generic.Stack<int> countsPerType = null;
                try
                {
                    // Fetches the counter stack kept under this member's name; the same name
                    // string is used for removal in finally.
                    countsPerType = getCallStack(@"parmAPR_PeriodicPayment");
                    // The push here and the pop in finally leave the stack at its starting depth
                    // after each pass through this branch.
                    countsPerType.Push(0);
                    // The helper receives this object, the resolved value and a. Its result is
                    // kept while finally pops the entry, then returned.
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAPR_PeriodicPayment(this, _APR_PeriodicPayment, a);
                }
                finally
                {
                    // Runs even when the helper throws, undoing the push above.
                    countsPerType.Pop();
                    // The stack is dropped only when it is empty. If an entry pushed earlier is
                    // still there, for example by an outer pass, the stack stays.
                    if (countsPerType.Count <= 0)
                    {
                        removeCallStack(@"parmAPR_PeriodicPayment");
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores APR_PeriodicPayment, with pre and post handlers around the field write, inside a
        /// trace entry and a publisher scope. It returns the value stored, or the post-handler's
        /// replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmAPR_PeriodicPaymentInner([In()] DRABETROPermission _APR_PeriodicPayment,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_PeriodicPayment", 308U);
                
                // The scope name, nesting value and owner string are repeated in
                // LeavePublisherScope below; the two calls must stay identical to pair up.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAPR_PeriodicPayment", 1, @"Brivanor");
                
                // With no handlers subscribed, args stays null and the method only assigns and
                // returns the field.
                if ((parmAPR_PeriodicPaymentPreHandler != null) || (parmAPR_PeriodicPaymentPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAPR_PeriodicPaymentPreHandler != null)
                    {
                        args.addArg(@"_APR_PeriodicPayment", _APR_PeriodicPayment);
                        parmAPR_PeriodicPaymentPreHandler(args);
                        // If the pre-handler replaced the argument, the replacement is what gets
                        // stored in the field.
                        _APR_PeriodicPayment = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getArg(@"_APR_PeriodicPayment"))));
                    }
                }
                
                // Written before the post-handler runs, so the field keeps this value even if the
                // post-handler returns another.
                APR_PeriodicPayment = _APR_PeriodicPayment;
                DRABETROPermission ret = APR_PeriodicPayment;
                
                if (parmAPR_PeriodicPaymentPostHandler != null)
                {
                    args.setArg(@"_APR_PeriodicPayment", _APR_PeriodicPayment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmAPR_PeriodicPaymentPostHandler(args);
                    // The caller receives the post-handler's value, which may differ from the
                    // field just set.
                    ret = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
                
                return ret;
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_PeriodicPayment", 308U);
                
                // Keeps enter and leave balanced: a scope that was not entered is not left.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAPR_PeriodicPayment", 1, @"Brivanor");
                }
                
            }
        }
        
        /// <summary>
        /// Public entry for Inq_EOSBalances, bound as data member Inquiry_EOSBalances. It routes
        /// exactly like parmAPR_PeriodicPayment: a true forwards the stored value, a false forwards
        /// the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Inquiry_EOSBalances")]
        public virtual DRABETROPermission parmInq_EOSBalances([In()] DRABETROPermission _Inq_EOSBalances,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            // Only the parameter is overwritten, not the field. With a true the field is unchanged
            // until the Inner method stores the same value back into it.
            if (a)
            {
                _Inq_EOSBalances = Inq_EOSBalances;
            }
            
            // Checked on every call, so entries added to the helper's list take effect on the next
            // call without any other change here.
            bool changeCompanyTriggerCalled=DRABETROPermissionDCCoCHelper.parmInq_EOSBalancesList.Count > 0;
            if (!changeCompanyTriggerCalled)
            {
                // Direct path: no counter stack is touched when the helper is bypassed.
                return this.parmInq_EOSBalancesInner(_Inq_EOSBalances, a);
            }
            else
            {
                System.Collections.Generic.Stack<int> countsPerType = null;
                try
                {
                    // The stack is fetched by member name, so this name string must match the one
                    // passed to removeCallStack in finally.
                    countsPerType = getCallStack(@"parmInq_EOSBalances");
                    // One entry marks this pass through the helper branch; the matching pop is in
                    // finally.
                    countsPerType.Push(0);
                    // Both the resolved value and a go to the helper, so it can tell a read from a
                    // write by a.
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_EOSBalances(this, _Inq_EOSBalances, a);
                }
                finally
                {
                    // Undoes the push even when the helper throws.
                    countsPerType.Pop();
                    if (countsPerType.Count <= 0)
                    {
                        // Reached only when the pop emptied the stack, so no pass through this
                        // branch is still active on it.
                        removeCallStack(@"parmInq_EOSBalances");
                    }
                }
            }
        }
        
        /// <summary>
        /// Stores Inq_EOSBalances with handler hooks and tracing. It is the method
        /// parmInq_EOSBalances calls when the helper list is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmInq_EOSBalancesInner([In()] DRABETROPermission _Inq_EOSBalances,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_EOSBalances", 315U);
                
                // The returned flag guards the leave call in finally; a failed enter is not
                // followed by a leave.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmInq_EOSBalances", 1, @"Brivanor");
                
                if ((parmInq_EOSBalancesPreHandler != null) || (parmInq_EOSBalancesPostHandler != null))
                {
                    // Built once and shared by both handler phases, so the post-handler sees the
                    // same object the pre-handler saw.
                    args = new XppPrePostArgs(this);
                    if (parmInq_EOSBalancesPreHandler != null)
                    {
                        args.addArg(@"_Inq_EOSBalances", _Inq_EOSBalances);
                        parmInq_EOSBalancesPreHandler(args);
                        // A pre-handler can change what is stored. If it puts back the value whose
                        // int is 3, Inq_EOSBalances becomes 3 whatever the caller passed.
                        _Inq_EOSBalances = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getArg(@"_Inq_EOSBalances"))));
                    }
                }
                
                // Assigned before the post phase, so a post-handler can alter only the returned
                // value, not the field.
                Inq_EOSBalances = _Inq_EOSBalances;
                DRABETROPermission ret = Inq_EOSBalances;
                
                if (parmInq_EOSBalancesPostHandler != null)
                {
                    args.setArg(@"_Inq_EOSBalances", _Inq_EOSBalances);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmInq_EOSBalancesPostHandler(args);
                    // The result from args replaces ret; without a post-handler, ret is simply the
                    // field value.
                    ret = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
                
                return ret;
                
            }
            finally
            {
                // Runs on every exit, including exceptions from either handler.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_EOSBalances", 315U);
                
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmInq_EOSBalances", 1, @"Brivanor");
                }
                
            }
        }
        
        /// <summary>
        /// Public entry for Inq_LeaveBalances, bound as data member Inquiry_LeaveBalances, with the
        /// same read-or-set choice through a and the same two routes as the other parm methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Inquiry_LeaveBalances")]
        public virtual DRABETROPermission parmInq_LeaveBalances([In()] DRABETROPermission _Inq_LeaveBalances,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            if (a)
            {
                // With a true the incoming argument is discarded here, so callers wanting to set a
                // value must pass a as false.
                _Inq_LeaveBalances = Inq_LeaveBalances;
            }
            
            // A non-empty helper list sends the call through DRABETROPermissionDCCoCHelper;
            // otherwise parmInq_LeaveBalancesInner is called directly.
            bool changeCompanyTriggerCalled=DRABETROPermissionDCCoCHelper.parmInq_LeaveBalancesList.Count > 0;
            if (!changeCompanyTriggerCalled)
            {
                return this.parmInq_LeaveBalancesInner(_Inq_LeaveBalances, a);
            }
            else
            {
                System.Collections.Generic.Stack<int> countsPerType = null;
                try
                {
                    // The name passed here must match the one given to removeCallStack below,
                    // since the stack is looked up by name.
                    countsPerType = getCallStack(@"parmInq_LeaveBalances");
                    countsPerType.Push(0);
                    // The helper's result is returned unchanged by this method once finally has
                    // run.
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_LeaveBalances(this, _Inq_LeaveBalances, a);
                }
                finally
                {
                    // Balances the push above on both normal return and exception.
                    countsPerType.Pop();
                    if (countsPerType.Count <= 0)
                    {
                        removeCallStack(@"parmInq_LeaveBalances");
                    }
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmInq_LeaveBalancesInner([In()] DRABETROPermission _Inq_LeaveBalances,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                // The number passed here is also passed to the exit event in finally; the two
                // calls are kept identical.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_LeaveBalances", 323U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmInq_LeaveBalances", 1, @"Brivanor");
                
                if ((parmInq_LeaveBalancesPreHandler != null) || (parmInq_LeaveBalancesPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmInq_LeaveBalancesPreHandler != null)
                    {
                        args.addArg(@"_Inq_LeaveBalances", _Inq_LeaveBalances);
                        parmInq_LeaveBalancesPreHandler(args);
                        // The handler's object is converted to an int before the cast to
                        // DRABETROPermission.
                        _Inq_LeaveBalances = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getArg(@"_Inq_LeaveBalances"))));
                    }
                }
                
                // The field takes the value after any pre-handler change, not necessarily the
                // caller's.
                Inq_LeaveBalances = _Inq_LeaveBalances;
                DRABETROPermission ret = Inq_LeaveBalances;
                
                if (parmInq_LeaveBalancesPostHandler != null)
                {
                    // Refreshes the argument in args so the post-handler sees the value that was
                    // actually stored.
                    args.setArg(@"_Inq_LeaveBalances", _Inq_LeaveBalances);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmInq_LeaveBalancesPostHandler(args);
                    // A post-handler can replace the result; the field set above keeps the
                    // pre-post value.
                    ret = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
                
                return ret;
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmInq_LeaveBalances", 323U);
                
                if (publisherScopeEntered)
                {
                    // Leaves only a scope that EnterPublisherScope reported as entered.
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmInq_LeaveBalances", 1, @"Brivanor");
                }
                
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Approval_Modify")]
        public virtual DRABETROPermission parmAPR_Modify([In()] DRABETROPermission _APR_Modify,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            if (a)
            {
                // Example: with a true and the field at X, passing Y still yields X, and X is
                // stored again.
                _APR_Modify = APR_Modify;
            }
            
            // Evaluated per call, so this route can change between calls as the helper list
            // changes.
            bool changeCompanyTriggerCalled=DRABETROPermissionDCCoCHelper.parmAPR_ModifyList.Count > 0;
            if (!changeCompanyTriggerCalled)
            {
                return this.parmAPR_ModifyInner(_APR_Modify, a);
            }
            else
            {
                System.Collections.Generic.Stack<int> countsPerType = null;
                try
                {
                    // The stack under this name carries the entry pushed below until finally pops
                    // it.
                    countsPerType = getCallStack(@"parmAPR_Modify");
                    countsPerType.Push(0);
                    // Returns the helper's result; the counter entry is popped in finally before
                    // control reaches the caller.
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAPR_Modify(this, _APR_Modify, a);
                }
                finally
                {
                    // Restores the stack depth whether the helper returned or threw.
                    countsPerType.Pop();
                    if (countsPerType.Count <= 0)
                    {
                        removeCallStack(@"parmAPR_Modify");
                    }
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmAPR_ModifyInner([In()] DRABETROPermission _APR_Modify,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Modify", 331U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmAPR_Modify", 1, @"Brivanor");
                
                // The args object exists only when a handler needs it, so the no-handler path does
                // no extra work.
                if ((parmAPR_ModifyPreHandler != null) || (parmAPR_ModifyPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAPR_ModifyPreHandler != null)
                    {
                        args.addArg(@"_APR_Modify", _APR_Modify);
                        parmAPR_ModifyPreHandler(args);
                        // The read-back lets the pre-handler substitute the value that gets
                        // stored.
                        _APR_Modify = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getArg(@"_APR_Modify"))));
                    }
                }
                
                // Set before the post-handler runs; later changes to the result do not reach this
                // field.
                APR_Modify = _APR_Modify;
                DRABETROPermission ret = APR_Modify;
                
                if (parmAPR_ModifyPostHandler != null)
                {
                    args.setArg(@"_APR_Modify", _APR_Modify);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmAPR_ModifyPostHandler(args);
                    // Converts the post-handler's value through an int to DRABETROPermission and
                    // makes it the result.
                    ret = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
                
                return ret;
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmAPR_Modify", 331U);
                
                // Guarded so that a scope never entered is not left.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmAPR_Modify", 1, @"Brivanor");
                }
                
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_ModifyRequest")]
        public virtual DRABETROPermission parmModifyRequest([In()] DRABETROPermission _ModifyRequest,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            if (a)
            {
                // Replacing the argument with the field makes a true call store the field's own
                // value again.
                _ModifyRequest = ModifyRequest;
            }
            
            // A helper list with no entries keeps the call on the direct path below.
            bool changeCompanyTriggerCalled=DRABETROPermissionDCCoCHelper.parmModifyRequestList.Count > 0;
            if (!changeCompanyTriggerCalled)
            {
                return this.parmModifyRequestInner(_ModifyRequest, a);
            }
            else
            {
                System.Collections.Generic.Stack<int> countsPerType = null;
                try
                {
                    countsPerType = getCallStack(@"parmModifyRequest");
                    // Pushed so the stack is non-empty while the helper runs; finally pops it
                    // again.
                    countsPerType.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmModifyRequest(this, _ModifyRequest, a);
                }
                finally
                {
                    countsPerType.Pop();
                    if (countsPerType.Count <= 0)
                    {
                        // Removes the stack under this name only once it holds no entries.
                        removeCallStack(@"parmModifyRequest");
                    }
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmModifyRequestInner([In()] DRABETROPermission _ModifyRequest,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmModifyRequest", 339U);
                
                // Its return value is kept, so only an entered scope is left in finally.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmModifyRequest", 1, @"Brivanor");
                
                if ((parmModifyRequestPreHandler != null) || (parmModifyRequestPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmModifyRequestPreHandler != null)
                    {
                        args.addArg(@"_ModifyRequest", _ModifyRequest);
                        parmModifyRequestPreHandler(args);
                        // The replaced value from the pre-handler is what ModifyRequest receives
                        // next.
                        _ModifyRequest = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getArg(@"_ModifyRequest"))));
                    }
                }
                
                // Stored before the post phase, so the field and the returned value can differ if
                // the post-handler changes the result.
                ModifyRequest = _ModifyRequest;
                DRABETROPermission ret = ModifyRequest;
                
                if (parmModifyRequestPostHandler != null)
                {
                    args.setArg(@"_ModifyRequest", _ModifyRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmModifyRequestPostHandler(args);
                    // Without this read-back, a post-handler's change to the return value would be
                    // lost.
                    ret = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
                
                return ret;
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmModifyRequest", 339U);
                
                // Mirrors the enter call: no leave runs for a scope that was not entered.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmModifyRequest", 1, @"Brivanor");
                }
                
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Mng_PromotionRequest")]
        public virtual DRABETROPermission parmMngPromotionRequest([In()] DRABETROPermission _mng_PromotionRequest,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            if (a)
            {
                // With a true the argument is replaced by the Mng_PromotionRequest field, so that
                // stored value is what goes forward.
                _mng_PromotionRequest = Mng_PromotionRequest;
            }
            
            // Any entry in the helper's list for this member routes the call through
            // DRABETROPermissionDCCoCHelper.
            bool changeCompanyTriggerCalled=DRABETROPermissionDCCoCHelper.parmMngPromotionRequestList.Count > 0;
            if (!changeCompanyTriggerCalled)
            {
                return this.parmMngPromotionRequestInner(_mng_PromotionRequest, a);
            }
            else
            {
                System.Collections.Generic.Stack<int> countsPerType = null;
                try
                {
                    // The same name string is used for removeCallStack, so both refer to one
                    // stack.
                    countsPerType = getCallStack(@"parmMngPromotionRequest");
                    countsPerType.Push(0);
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMngPromotionRequest(this, _mng_PromotionRequest, a);
                }
                finally
                {
                    // Runs after the helper returns or throws, keeping push and pop paired.
                    countsPerType.Pop();
                    if (countsPerType.Count <= 0)
                    {
                        removeCallStack(@"parmMngPromotionRequest");
                    }
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmMngPromotionRequestInner([In()] DRABETROPermission _mng_PromotionRequest,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmMngPromotionRequest", 347U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmMngPromotionRequest", 1, @"Brivanor");
                
                if ((parmMngPromotionRequestPreHandler != null) || (parmMngPromotionRequestPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmMngPromotionRequestPreHandler != null)
                    {
                        // The handler reads and writes the value under the key
                        // _mng_PromotionRequest, the parameter's name.
                        args.addArg(@"_mng_PromotionRequest", _mng_PromotionRequest);
                        parmMngPromotionRequestPreHandler(args);
                        _mng_PromotionRequest = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getArg(@"_mng_PromotionRequest"))));
                    }
                }
                
                // Takes the value after any pre-handler substitution.
                Mng_PromotionRequest = _mng_PromotionRequest;
                DRABETROPermission ret = Mng_PromotionRequest;
                
                if (parmMngPromotionRequestPostHandler != null)
                {
                    args.setArg(@"_mng_PromotionRequest", _mng_PromotionRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmMngPromotionRequestPostHandler(args);
                    // The returned value may come from the post-handler rather than the field.
                    ret = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
                
                return ret;
                
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmMngPromotionRequest", 347U);
                
                if (publisherScopeEntered)
                {
                    // Runs only after a successful enter, keeping scopes balanced across
                    // exceptions.
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmMngPromotionRequest", 1, @"Brivanor");
                }
                
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [DebuggerHidden()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Mng_IncentiveRequest")]
        public virtual DRABETROPermission parmMngIncentiveRequest([In()] DRABETROPermission _mng_IncentiveRequest,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            if (a)
            {
                // Example: a true with the field at X forwards X, whatever the caller passed.
                _mng_IncentiveRequest = Mng_IncentiveRequest;
            }
            
            // An empty list sends the call straight to parmMngIncentiveRequestInner.
            bool changeCompanyTriggerCalled=DRABETROPermissionDCCoCHelper.parmMngIncentiveRequestList.Count > 0;
            if (!changeCompanyTriggerCalled)
            {
                return this.parmMngIncentiveRequestInner(_mng_IncentiveRequest, a);
            }
            else
            {
                System.Collections.Generic.Stack<int> countsPerType = null;
                try
                {
                    countsPerType = getCallStack(@"parmMngIncentiveRequest");
                    // Paired with the pop in finally so each pass leaves the stack as it found it.
                    countsPerType.Push(0);
                    // The helper is given this instance, the resolved value and a.
                    return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMngIncentiveRequest(this, _mng_IncentiveRequest, a);
                }
                finally
                {
                    countsPerType.Pop();
                    if (countsPerType.Count <= 0)
                    {
                        // Dropped only when no entries remain on the stack for this name.
                        removeCallStack(@"parmMngIncentiveRequest");
                    }
                }
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmMngIncentiveRequestInner([In()] DRABETROPermission _mng_IncentiveRequest,
                [DefaultParameterValue(true)] [In()] bool a)
        {
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmMngIncentiveRequest", 355U);
                
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:DRABETROPermissionDC.parmMngIncentiveRequest", 1, @"Brivanor");
                
                // Skipped entirely when neither handler is subscribed, leaving args null.
                if ((parmMngIncentiveRequestPreHandler != null) || (parmMngIncentiveRequestPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmMngIncentiveRequestPreHandler != null)
                    {
                        args.addArg(@"_mng_IncentiveRequest", _mng_IncentiveRequest);
                        parmMngIncentiveRequestPreHandler(args);
                        // Any value the pre-handler placed under _mng_IncentiveRequest replaces
                        // the caller's before storage.
                        _mng_IncentiveRequest = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getArg(@"_mng_IncentiveRequest"))));
                    }
                }
                
                // The post-handler below cannot change this field, only the returned value.
                Mng_IncentiveRequest = _mng_IncentiveRequest;
                DRABETROPermission ret = Mng_IncentiveRequest;
                
                if (parmMngIncentiveRequestPostHandler != null)
                {
                    args.setArg(@"_mng_IncentiveRequest", _mng_IncentiveRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ret);
                    parmMngIncentiveRequestPostHandler(args);
                    // The post-handler's result overrides ret, converted through an int to
                    // DRABETROPermission.
                    ret = ((DRABETROPermission)(CastHelper.ObjectToInt(args.getReturnValue())));
                }
                
                return ret;
                
            }
            finally
            {
                // Always emitted, matching the enter event even when a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", @"Dynamics.AX.Application.DRABETROPermissionDC::parmMngIncentiveRequest", 355U);
                
                if (publisherScopeEntered)
                {
                    // Leaves the scope only if it was entered above.
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROPermissionDC.parmMngIncentiveRequest", 1, @"Brivanor");
                }
                
            }
        }
    }
}
