/*
 * Eight parm accessors on DRABETROPermissionDC read or set its values: six carry
 * DRABETROPermission enum settings, one carries a DRABETROConfigurationDC reference and one a
 * company id string. Each accessor is a pair. A public virtual method first replaces the argument
 * with the current field when _executeInitializers is true. It then passes the call to
 * DRABETROPermissionDCCoCHelper when that method's list has entries, or otherwise calls its _orig
 * twin directly. The _orig twin does the store between an entry and exit trace and inside a
 * publisher scope, and lets an optional pre handler rewrite the incoming value and an optional
 * post handler rewrite the result. Each pair touches only its own field and its own method name in
 * the call counters.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Public entry for the Bank permission, tagged as the data member Profile_Bank.
        /// parmBank_orig below does the store itself; this method only decides the value and the
        /// route.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("Profile_Bank")]
        public virtual DRABETROPermission parmBank(DRABETROPermission _bank, bool _executeInitializers = true)
        {
            // With the default flag the caller's argument is discarded here. Example: Bank holds
            // A; parmBank(B) turns B into A, stores A again and returns A, so it acts as a getter.
            // Only parmBank(B, false) stores B. Both results assume no helper entry or handler
            // changes the value.
            if (_executeInitializers)
            {
                _bank = this.Bank;
            }
            // Any entry in parmBankList sends the call through DRABETROPermissionDCCoCHelper instead of
            // straight to parmBank_orig. The helper gets the value and flag exactly as they stand
            // after the step above. An empty list means no extension code runs at all.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmBankList.Count > 0)
            {
                // Declared before the try so the finally block can reach it. It stays null until
                // incCOCMethodCallCounter returns.
                Stack<int> calledFromCoCSet = default(Stack<int>);
                try
                {
                    // The stack is fetched by the method name "parmBank". Each pass pushes one
                    // frame here and pops it in finally. Count therefore returns to zero only when
                    // no other frame pushed on that stack is still open.
                    calledFromCoCSet = incCOCMethodCallCounter("parmBank");
                    calledFromCoCSet.Push(0);
                    // Returning from inside the try still runs the finally block. The frame is
                    // popped and the counter updated whether the helper returns or throws.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmBank(this, _bank, _executeInitializers);
                }
                finally
                {
                    calledFromCoCSet.Pop();
                    // Pop comes before this check. For a single, non-nested call, Count goes from
                    // 1 to 0 and the counter is lowered. A call that leaves an outer frame on the
                    // stack skips the decrement.
                    if (calledFromCoCSet.Count <= 0)
                    {
                        decCOCMethodCallCounter("parmBank");
                    }
                }
            }
            else
            {
                // With no extension entries, no stack or counter is touched and the store runs
                // straight away.
                return this.parmBank_orig(_bank, _executeInitializers);
            }
        }
        /// <summary>
        /// Stores _bank into Bank and returns it, surrounded by trace events, a publisher scope and
        /// the two optional handlers. The swap to the current field happens in parmBank, not here,
        /// so a direct call to this method stores exactly the value it is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmBank_orig(DRABETROPermission _bank, bool _executeInitializers = true)
        {
            // Left null until one of the handlers is found to be set.
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            // Starts false, so the finally block does not call LeavePublisherScope if something
            // throws before EnterPublisherScope returns.
            bool mgdSesStateWasAlreadySet = default(bool);
            // Assigned on every path that reaches the return. An exception leaves the method
            // before this variable is read.
            DRABETROPermission DRABETROPermission_orig_retvalue;
            try
            {
                // The entry trace names the method and is matched by the exit trace in finally.
                // Every recorded entry therefore gets an exit, even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBank", 483);
                // The bool returned here decides whether the finally block leaves the scope. Leave
                // is called only when Enter returned true.
                mgdSesStateWasAlreadySet = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmBank", 1, @"Brivanor");
                // The args object is built only when at least one of parmBankPreHandler or parmBankPostHandler is set. If only
                // parmBankPostHandler is set, it is still built here, because the post step below reuses it. If
                // neither is set, xppPrePostEventArgs stays null, which is safe because nothing
                // later reads it.
                if (null != parmBankPreHandler || null != parmBankPostHandler)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (null != parmBankPreHandler)
                    {
                        // The key "_bank" used here must match the one passed to getArg below,
                        // because the rewritten value is read back under that key.
                        xppPrePostEventArgs.addArg(@"_bank", _bank);
                        parmBankPreHandler(xppPrePostEventArgs);
                        // The value parmBankPreHandler leaves in the "_bank" argument replaces the caller's value
                        // before it is stored. A pre handler can therefore change what is written
                        // to Bank. The object is converted through an int because DRABETROPermission is
                        // an enum.
                        _bank = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getArg(@"_bank"));
                    }
                }
                // The store runs whether or not any handler exists. With none, the stored value is
                // exactly the one parmBank passed in.
                this.Bank = _bank;
                // Read back from the field rather than taken from _bank, so the result is what
                // Bank holds after the assignment.
                DRABETROPermission_orig_retvalue = this.Bank;
                if (null != parmBankPostHandler)
                {
                    // The post handler is given the value as stored, including any change the pre
                    // handler made.
                    xppPrePostEventArgs.setArg(@"_bank", _bank);
                    // Marks the args as the post stage. The same object may already have carried
                    // the pre stage of this call.
                    xppPrePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Seeded with the stored value, so a post handler that never sets a return
                    // value hands back what the field holds.
                    xppPrePostEventArgs.setReturnValue(DRABETROPermission_orig_retvalue);
                    parmBankPostHandler(xppPrePostEventArgs);
                    // Whatever parmBankPostHandler puts in the return value is what the caller gets. This can
                    // differ from what Bank now holds, because the field keeps the value written
                    // above.
                    DRABETROPermission_orig_retvalue = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs in finally and uses the same method name and number as the entry trace,
                // closing the pair.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBank", 483);
                if (mgdSesStateWasAlreadySet)
                {
                    // Reached only when EnterPublisherScope returned true above.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmBank", 1, @"Brivanor");
                }
            }
            // This is the post handler's value if one ran, and otherwise the Bank value just
            // stored.
            return DRABETROPermission_orig_retvalue;
        }
        /// <summary>
        /// Public entry for the Benefits permission, tagged as the data member Profile_Benefits. It
        /// has the same shape as parmBank.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("Profile_Benefits")]
        public virtual DRABETROPermission parmBenefits(DRABETROPermission _benefits, bool _executeInitializers = true)
        {
            if (_executeInitializers)
            {
                // When the flag is true, the argument becomes the current Benefits.
                // parmBenefits(x) with the default flag therefore rewrites the field with its own
                // value and returns it.
                _benefits = this.Benefits;
            }
            // Any entry in parmBenefitsList routes the call through the helper, using the value as
            // it stands after the swap above. An empty list goes straight to parmBenefits_orig.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmBenefitsList.Count > 0)
            {
                Stack<int> calledFromCoCSet = default(Stack<int>);
                try
                {
                    // The name "parmBenefits" must match the one passed to decCOCMethodCallCounter
                    // below, so the counter raised here is the one later lowered.
                    calledFromCoCSet = incCOCMethodCallCounter("parmBenefits");
                    calledFromCoCSet.Push(0);
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmBenefits(this, _benefits, _executeInitializers);
                }
                finally
                {
                    // Popping before testing Count lets the outermost call see zero and lower the
                    // counter.
                    calledFromCoCSet.Pop();
                    if (calledFromCoCSet.Count <= 0)
                    {
                        decCOCMethodCallCounter("parmBenefits");
                    }
                }
            }
            else
            {
                // No extension entries: the direct store path runs without touching the call
                // counter.
                return this.parmBenefits_orig(_benefits, _executeInitializers);
            }
        }
        /// <summary>
        /// Performs the store of Benefits. Called directly, it stores whatever value it receives,
        /// whatever the flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmBenefits_orig(DRABETROPermission _benefits, bool _executeInitializers = true)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool mgdSesStateWasAlreadySet = default(bool);
            DRABETROPermission DRABETROPermission_orig_retvalue;
            try
            {
                // The entry trace and the exit trace in finally both name parmBenefits with the
                // same number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBenefits", 491);
                mgdSesStateWasAlreadySet = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmBenefits", 1, @"Brivanor");
                // Built when either handler is set, because the post step reuses this object even
                // when no pre handler ran.
                if (null != parmBenefitsPreHandler || null != parmBenefitsPostHandler)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (null != parmBenefitsPreHandler)
                    {
                        // The key "_benefits" is shared by this addArg and the getArg below.
                        xppPrePostEventArgs.addArg(@"_benefits", _benefits);
                        parmBenefitsPreHandler(xppPrePostEventArgs);
                        // A pre handler set in parmBenefitsPreHandler can replace the benefits value before it is
                        // stored.
                        _benefits = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getArg(@"_benefits"));
                    }
                }
                // The assignment happens whether or not a pre handler ran.
                this.Benefits = _benefits;
                DRABETROPermission_orig_retvalue = this.Benefits;
                if (null != parmBenefitsPostHandler)
                {
                    // The post handler sees the value exactly as it was written to Benefits.
                    xppPrePostEventArgs.setArg(@"_benefits", _benefits);
                    xppPrePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Seeding with the stored value means a post handler that leaves the return
                    // value alone returns Benefits unchanged.
                    xppPrePostEventArgs.setReturnValue(DRABETROPermission_orig_retvalue);
                    parmBenefitsPostHandler(xppPrePostEventArgs);
                    // The value a post handler in parmBenefitsPostHandler returns is given to the caller, while the
                    // Benefits field keeps the stored value.
                    DRABETROPermission_orig_retvalue = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBenefits", 491);
                if (mgdSesStateWasAlreadySet)
                {
                    // Leaves the publisher scope only when entering it reported true.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmBenefits", 1, @"Brivanor");
                }
            }
            // Returns the post handler's result if one ran, otherwise the stored Benefits.
            return DRABETROPermission_orig_retvalue;
        }
        /// <summary>
        /// Public entry for the business trip request permission, tagged as the data member
        /// Request_BusinessTripRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("Request_BusinessTripRequest")]
        public virtual DRABETROPermission parmBTRequest(DRABETROPermission _bTRequest, bool _executeInitializers = true)
        {
            if (_executeInitializers)
            {
                // Default flag: the argument is replaced by the current BTRequest. Example:
                // BTRequest holds A; parmBTRequest(B) stores A and returns A, while
                // parmBTRequest(B, false) stores B.
                _bTRequest = this.BTRequest;
            }
            // Any entry in parmBTRequestList sends the call to the helper; otherwise
            // parmBTRequest_orig runs directly.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmBTRequestList.Count > 0)
            {
                Stack<int> calledFromCoCSet = default(Stack<int>);
                try
                {
                    calledFromCoCSet = incCOCMethodCallCounter("parmBTRequest");
                    calledFromCoCSet.Push(0);
                    // The helper receives this instance together with the value and the flag, so
                    // it can decide what reaches the field.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmBTRequest(this, _bTRequest, _executeInitializers);
                }
                finally
                {
                    // The frame pushed above is removed first, so the Count test below reflects
                    // only frames still open.
                    calledFromCoCSet.Pop();
                    if (calledFromCoCSet.Count <= 0)
                    {
                        decCOCMethodCallCounter("parmBTRequest");
                    }
                }
            }
            else
            {
                return this.parmBTRequest_orig(_bTRequest, _executeInitializers);
            }
        }
        /// <summary>
        /// Does the store of BTRequest. The pre handler can rewrite the input and the post handler
        /// can rewrite the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmBTRequest_orig(DRABETROPermission _bTRequest, bool _executeInitializers = true)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool mgdSesStateWasAlreadySet = default(bool);
            DRABETROPermission DRABETROPermission_orig_retvalue;
            try
            {
                // Entry trace for parmBTRequest, paired with the exit trace in finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBTRequest", 499);
                mgdSesStateWasAlreadySet = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmBTRequest", 1, @"Brivanor");
                // The args object exists only if at least one of the two handlers is set.
                if (null != parmBTRequestPreHandler || null != parmBTRequestPostHandler)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (null != parmBTRequestPreHandler)
                    {
                        // The value goes to the pre handler under the key "_bTRequest" and is read
                        // back under the same key.
                        xppPrePostEventArgs.addArg(@"_bTRequest", _bTRequest);
                        parmBTRequestPreHandler(xppPrePostEventArgs);
                        // A pre handler set in parmBTRequestPreHandler can replace the business trip permission before
                        // it is stored.
                        _bTRequest = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getArg(@"_bTRequest"));
                    }
                }
                // Stores the value after any pre handler rewrite.
                this.BTRequest = _bTRequest;
                DRABETROPermission_orig_retvalue = this.BTRequest;
                if (null != parmBTRequestPostHandler)
                {
                    // Refreshes "_bTRequest" so the post handler sees the stored value.
                    xppPrePostEventArgs.setArg(@"_bTRequest", _bTRequest);
                    xppPrePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Starts the return value as the stored BTRequest.
                    xppPrePostEventArgs.setReturnValue(DRABETROPermission_orig_retvalue);
                    parmBTRequestPostHandler(xppPrePostEventArgs);
                    // The value returned from parmBTRequestPostHandler is returned to the caller, not written back to
                    // BTRequest.
                    DRABETROPermission_orig_retvalue = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBTRequest", 499);
                if (mgdSesStateWasAlreadySet)
                {
                    // Only closes the scope that EnterPublisherScope reported as opened.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmBTRequest", 1, @"Brivanor");
                }
            }
            // Returns either the stored BTRequest or the post handler's replacement.
            return DRABETROPermission_orig_retvalue;
        }
        /// <summary>
        /// Public entry for the trip return request permission, tagged as the data member
        /// Request_BusinesstripReturnRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("Request_BusinesstripReturnRequest")]
        public virtual DRABETROPermission parmBTReturnRequest(DRABETROPermission _bTReturnRequest, bool _executeInitializers = true)
        {
            if (_executeInitializers)
            {
                // Default flag: the argument is swapped for the current BTReturnRequest, so the
                // call returns the existing value instead of storing the given one.
                _bTReturnRequest = this.BTReturnRequest;
            }
            // Extension entries in parmBTReturnRequestList divert the call to the helper. An empty
            // list calls parmBTReturnRequest_orig.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmBTReturnRequestList.Count > 0)
            {
                Stack<int> calledFromCoCSet = default(Stack<int>);
                try
                {
                    calledFromCoCSet = incCOCMethodCallCounter("parmBTReturnRequest");
                    calledFromCoCSet.Push(0);
                    // The finally block runs after this return or after an exception from the
                    // helper.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmBTReturnRequest(this, _bTReturnRequest, _executeInitializers);
                }
                finally
                {
                    // Pop before the check, so only the outermost frame lowers the counter for
                    // parmBTReturnRequest.
                    calledFromCoCSet.Pop();
                    if (calledFromCoCSet.Count <= 0)
                    {
                        decCOCMethodCallCounter("parmBTReturnRequest");
                    }
                }
            }
            else
            {
                return this.parmBTReturnRequest_orig(_bTReturnRequest, _executeInitializers);
            }
        }
        /// <summary>
        /// Does the store of BTReturnRequest, with the same trace, scope and handler steps as the
        /// other permission accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmBTReturnRequest_orig(DRABETROPermission _bTReturnRequest, bool _executeInitializers = true)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool mgdSesStateWasAlreadySet = default(bool);
            DRABETROPermission DRABETROPermission_orig_retvalue;
            try
            {
                // Entry trace for parmBTReturnRequest; its exit counterpart runs in finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBTReturnRequest", 507);
                mgdSesStateWasAlreadySet = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmBTReturnRequest", 1, @"Brivanor");
                // No args object is created when neither handler is set.
                if (null != parmBTReturnRequestPreHandler || null != parmBTReturnRequestPostHandler)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (null != parmBTReturnRequestPreHandler)
                    {
                        // The handler reads and rewrites the value under the key
                        // "_bTReturnRequest".
                        xppPrePostEventArgs.addArg(@"_bTReturnRequest", _bTReturnRequest);
                        parmBTReturnRequestPreHandler(xppPrePostEventArgs);
                        // A pre handler set in parmBTReturnRequestPreHandler can change the trip return permission before it
                        // is stored.
                        _bTReturnRequest = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getArg(@"_bTReturnRequest"));
                    }
                }
                // Assigned after any pre handler rewrite, and before the post handler runs.
                this.BTReturnRequest = _bTReturnRequest;
                DRABETROPermission_orig_retvalue = this.BTReturnRequest;
                if (null != parmBTReturnRequestPostHandler)
                {
                    // The post handler receives the value as stored.
                    xppPrePostEventArgs.setArg(@"_bTReturnRequest", _bTReturnRequest);
                    xppPrePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Seeds the result with the stored value before the post handler can change
                    // it.
                    xppPrePostEventArgs.setReturnValue(DRABETROPermission_orig_retvalue);
                    parmBTReturnRequestPostHandler(xppPrePostEventArgs);
                    // The value returned from parmBTReturnRequestPostHandler reaches the caller only; the field stays as
                    // assigned.
                    DRABETROPermission_orig_retvalue = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmBTReturnRequest", 507);
                if (mgdSesStateWasAlreadySet)
                {
                    // Runs only when EnterPublisherScope returned true.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmBTReturnRequest", 1, @"Brivanor");
                }
            }
            // Returns the post handler's value if one ran, otherwise the stored BTReturnRequest.
            return DRABETROPermission_orig_retvalue;
        }
        /// <summary>
        /// Public entry for the configuration object, tagged as the data member Configuration.
        /// Unlike the permission accessors, it passes a reference instead of an enum value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("Configuration")]
        public virtual DRABETROConfigurationDC parmConfigurationDC(DRABETROConfigurationDC _configurationDC, bool _executeInitializers = true)
        {
            if (_executeInitializers)
            {
                // With the default flag the argument becomes the current configurationDC
                // reference. The caller gets back the same object, so changes made through it are
                // visible to this instance.
                _configurationDC = this.configurationDC;
            }
            // Entries in parmConfigurationDCList divert the call to the helper; otherwise
            // parmConfigurationDC_orig runs.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmConfigurationDCList.Count > 0)
            {
                Stack<int> calledFromCoCSet = default(Stack<int>);
                try
                {
                    calledFromCoCSet = incCOCMethodCallCounter("parmConfigurationDC");
                    calledFromCoCSet.Push(0);
                    // The helper gets this instance, the reference and the flag. The finally block
                    // below runs after it returns or throws.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmConfigurationDC(this, _configurationDC, _executeInitializers);
                }
                finally
                {
                    // Pop before the check, so the counter for parmConfigurationDC is lowered only
                    // when this stack empties.
                    calledFromCoCSet.Pop();
                    if (calledFromCoCSet.Count <= 0)
                    {
                        decCOCMethodCallCounter("parmConfigurationDC");
                    }
                }
            }
            else
            {
                return this.parmConfigurationDC_orig(_configurationDC, _executeInitializers);
            }
        }
        /// <summary>
        /// Stores the reference without copying it, so the caller and this instance share the same
        /// object afterwards.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROConfigurationDC parmConfigurationDC_orig(DRABETROConfigurationDC _configurationDC, bool _executeInitializers = true)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool mgdSesStateWasAlreadySet = default(bool);
            DRABETROConfigurationDC DRABETROConfigurationDC_orig_retvalue;
            try
            {
                // Entry trace for parmConfigurationDC, closed by the exit trace in finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmConfigurationDC", 515);
                mgdSesStateWasAlreadySet = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmConfigurationDC", 1, @"Brivanor");
                // Builds the args only when at least one handler is set.
                if (null != parmConfigurationDCPreHandler || null != parmConfigurationDCPostHandler)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (null != parmConfigurationDCPreHandler)
                    {
                        // The reference goes in under the key "_configurationDC" and is read back
                        // under the same key.
                        xppPrePostEventArgs.addArg(@"_configurationDC", _configurationDC);
                        parmConfigurationDCPreHandler(xppPrePostEventArgs);
                        // DRABETROConfigurationDC is a reference type, so the handler's argument is
                        // cast directly rather than converted through an int. Null is stored as
                        // given, and no value is created when it is missing.
                        _configurationDC = (DRABETROConfigurationDC)xppPrePostEventArgs.getArg(@"_configurationDC");
                    }
                }
                // After this line the field and the return value hold the same reference, until a
                // post handler swaps the return value.
                this.configurationDC = _configurationDC;
                DRABETROConfigurationDC_orig_retvalue = this.configurationDC;
                if (null != parmConfigurationDCPostHandler)
                {
                    // The post handler sees the reference as stored.
                    xppPrePostEventArgs.setArg(@"_configurationDC", _configurationDC);
                    xppPrePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(DRABETROConfigurationDC_orig_retvalue);
                    parmConfigurationDCPostHandler(xppPrePostEventArgs);
                    // A direct cast: if a post handler leaves an object of another type as the
                    // return value, this line throws InvalidCastException. Null passes through
                    // unchanged.
                    DRABETROConfigurationDC_orig_retvalue = (DRABETROConfigurationDC)xppPrePostEventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmConfigurationDC", 515);
                if (mgdSesStateWasAlreadySet)
                {
                    // Leaves the publisher scope only if entering it returned true.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmConfigurationDC", 1, @"Brivanor");
                }
            }
            // Returns the stored reference or the post handler's replacement.
            return DRABETROConfigurationDC_orig_retvalue;
        }
        /// <summary>
        /// Public entry for the company id, tagged as the data member CompanyId. It is the only
        /// string accessor and the only one that truncates.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("CompanyId")]
        public virtual string parmDataAreaId(string _dataAreaId, bool _executeInitializers = true)
        {
            if (_executeInitializers)
            {
                // Default flag: the argument is replaced by the current dataAreaId, so the call
                // returns the stored id and leaves it in place.
                _dataAreaId = this.dataAreaId;
            }
            // Any entry in parmDataAreaIdList routes the call through the helper with the string
            // as it stands after the swap above.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmDataAreaIdList.Count > 0)
            {
                Stack<int> calledFromCoCSet = default(Stack<int>);
                try
                {
                    calledFromCoCSet = incCOCMethodCallCounter("parmDataAreaId");
                    calledFromCoCSet.Push(0);
                    // The helper receives the string before any truncation; truncation happens
                    // only in parmDataAreaId_orig.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmDataAreaId(this, _dataAreaId, _executeInitializers);
                }
                finally
                {
                    // Pop first, so the counter is lowered only by the call that empties the
                    // stack.
                    calledFromCoCSet.Pop();
                    if (calledFromCoCSet.Count <= 0)
                    {
                        decCOCMethodCallCounter("parmDataAreaId");
                    }
                }
            }
            else
            {
                return this.parmDataAreaId_orig(_dataAreaId, _executeInitializers);
            }
        }
        /// <summary>
        /// Stores the id after cutting it to the length allowed by the DataAreaId type. The pre and
        /// post handlers work around that step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public string parmDataAreaId_orig(string _dataAreaId, bool _executeInitializers = true)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool mgdSesStateWasAlreadySet = default(bool);
            string DRABETRODataAreaId_orig_retvalue;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmDataAreaId", 523);
                mgdSesStateWasAlreadySet = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmDataAreaId", 1, @"Brivanor");
                // The args object exists only when a handler is set.
                if (null != parmDataAreaIdPreHandler || null != parmDataAreaIdPostHandler)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (null != parmDataAreaIdPreHandler)
                    {
                        // The pre handler receives a truncated copy, so it never sees more
                        // characters than the field can hold.
                        xppPrePostEventArgs.addArg(@"_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        parmDataAreaIdPreHandler(xppPrePostEventArgs);
                        // The handler's value is converted back with CastHelper.ObjectToString and
                        // may again be too long; the next line deals with that.
                        _dataAreaId = CastHelper.ObjectToString(xppPrePostEventArgs.getArg(@"_dataAreaId"));
                    }
                }
                // Truncating here covers a long value passed in with no pre handler and one
                // lengthened by a handler. Example: a string longer than the DataAreaId length is
                // cut to that length before it is stored.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                // The field receives an already truncated value, so dataAreaId never exceeds the
                // DataAreaId length.
                this.dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                DRABETRODataAreaId_orig_retvalue = this.dataAreaId;
                if (null != parmDataAreaIdPostHandler)
                {
                    // The post handler sees the truncated value that was stored.
                    xppPrePostEventArgs.setArg(@"_dataAreaId", _dataAreaId);
                    xppPrePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    xppPrePostEventArgs.setReturnValue(DRABETRODataAreaId_orig_retvalue);
                    parmDataAreaIdPostHandler(xppPrePostEventArgs);
                    // The post handler's result is converted with ObjectToString but not
                    // truncated. The caller can therefore receive a string that differs from, or
                    // is longer than, the stored dataAreaId.
                    DRABETRODataAreaId_orig_retvalue = CastHelper.ObjectToString(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmDataAreaId", 523);
                if (mgdSesStateWasAlreadySet)
                {
                    // Closes the scope only when it was reported as entered.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmDataAreaId", 1, @"Brivanor");
                }
            }
            // Returns the truncated stored id, or the post handler's replacement.
            return DRABETRODataAreaId_orig_retvalue;
        }
        /// <summary>
        /// Public entry for the dependents permission, tagged as the data member Profile_Dependent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("Profile_Dependent")]
        public virtual DRABETROPermission parmDependent(DRABETROPermission _dependent, bool _executeInitializers = true)
        {
            if (_executeInitializers)
            {
                // Default flag: the argument is replaced by the current Dependent. Example:
                // Dependent holds A; parmDependent(B) returns A, and only parmDependent(B, false)
                // stores B.
                _dependent = this.Dependent;
            }
            // Entries in parmDependentList divert the call to the helper; otherwise
            // parmDependent_orig runs directly.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmDependentList.Count > 0)
            {
                Stack<int> calledFromCoCSet = default(Stack<int>);
                try
                {
                    calledFromCoCSet = incCOCMethodCallCounter("parmDependent");
                    calledFromCoCSet.Push(0);
                    // Returns from inside the try, so the finally block still pops the frame.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmDependent(this, _dependent, _executeInitializers);
                }
                finally
                {
                    // Pop before testing Count, so only the outermost call lowers the
                    // parmDependent counter.
                    calledFromCoCSet.Pop();
                    if (calledFromCoCSet.Count <= 0)
                    {
                        decCOCMethodCallCounter("parmDependent");
                    }
                }
            }
            else
            {
                return this.parmDependent_orig(_dependent, _executeInitializers);
            }
        }
        /// <summary>
        /// Does the store of Dependent, with the pre handler able to rewrite the input and the post
        /// handler the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmDependent_orig(DRABETROPermission _dependent, bool _executeInitializers = true)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool mgdSesStateWasAlreadySet = default(bool);
            DRABETROPermission DRABETROPermission_orig_retvalue;
            try
            {
                // Entry trace for parmDependent, paired with the exit trace in finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmDependent", 531);
                mgdSesStateWasAlreadySet = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmDependent", 1, @"Brivanor");
                // The args object is built when either handler is present.
                if (null != parmDependentPreHandler || null != parmDependentPostHandler)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (null != parmDependentPreHandler)
                    {
                        // The key "_dependent" is used both for handing the value to the handler
                        // and for reading it back.
                        xppPrePostEventArgs.addArg(@"_dependent", _dependent);
                        parmDependentPreHandler(xppPrePostEventArgs);
                        // A pre handler set in parmDependentPreHandler can change the dependents permission before it
                        // is stored.
                        _dependent = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getArg(@"_dependent"));
                    }
                }
                // Assigned after any pre handler rewrite.
                this.Dependent = _dependent;
                DRABETROPermission_orig_retvalue = this.Dependent;
                if (null != parmDependentPostHandler)
                {
                    // The post handler receives the value as written to Dependent.
                    xppPrePostEventArgs.setArg(@"_dependent", _dependent);
                    xppPrePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Starts the return value as the stored Dependent.
                    xppPrePostEventArgs.setReturnValue(DRABETROPermission_orig_retvalue);
                    parmDependentPostHandler(xppPrePostEventArgs);
                    // The value returned from parmDependentPostHandler reaches the caller only; the field stays as
                    // assigned.
                    DRABETROPermission_orig_retvalue = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmDependent", 531);
                if (mgdSesStateWasAlreadySet)
                {
                    // Leaves the scope only when EnterPublisherScope returned true.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmDependent", 1, @"Brivanor");
                }
            }
            // Returns either the stored Dependent or the post handler's value.
            return DRABETROPermission_orig_retvalue;
        }
        /// <summary>
        /// Public entry for the end-of-service request permission, tagged as the data member
        /// Request_EOSRequest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [DataMemberAttribute("Request_EOSRequest")]
        public virtual DRABETROPermission parmEOSRequest(DRABETROPermission _eOSRequest, bool _executeInitializers = true)
        {
            if (_executeInitializers)
            {
                // With the default flag the argument becomes the current EOSRequest, so the call
                // reads the value rather than setting it.
                _eOSRequest = this.EOSRequest;
            }
            // Any entry in parmEOSRequestList sends the call to the helper; an empty list calls
            // parmEOSRequest_orig directly.
            if (Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmEOSRequestList.Count > 0)
            {
                Stack<int> calledFromCoCSet = default(Stack<int>);
                try
                {
                    calledFromCoCSet = incCOCMethodCallCounter("parmEOSRequest");
                    calledFromCoCSet.Push(0);
                    // The helper gets this instance, the value and the flag. The finally block
                    // runs whether it returns or throws.
                    return Dynamics.AX.Application.DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmEOSRequest(this, _eOSRequest, _executeInitializers);
                }
                finally
                {
                    // Popping before the check ensures the counter for parmEOSRequest is lowered
                    // once, by the outermost call.
                    calledFromCoCSet.Pop();
                    if (calledFromCoCSet.Count <= 0)
                    {
                        decCOCMethodCallCounter("parmEOSRequest");
                    }
                }
            }
            else
            {
                return this.parmEOSRequest_orig(_eOSRequest, _executeInitializers);
            }
        }
        /// <summary>
        /// Stores EOSRequest inside the trace and publisher scope, with the optional pre and post
        /// handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public DRABETROPermission parmEOSRequest_orig(DRABETROPermission _eOSRequest, bool _executeInitializers = true)
        {
            XppPrePostArgs xppPrePostEventArgs = default(XppPrePostArgs);
            bool mgdSesStateWasAlreadySet = default(bool);
            DRABETROPermission DRABETROPermission_orig_retvalue;
            try
            {
                // Entry trace for parmEOSRequest; the matching exit trace runs in finally.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmEOSRequest", 539);
                mgdSesStateWasAlreadySet = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmEOSRequest", 1, @"Brivanor");
                // Skips creating the args object when no handler is set.
                if (null != parmEOSRequestPreHandler || null != parmEOSRequestPostHandler)
                {
                    xppPrePostEventArgs = new XppPrePostArgs(this);
                    if (null != parmEOSRequestPreHandler)
                    {
                        // Handed to the pre handler under "_eOSRequest" and read back under the
                        // same key.
                        xppPrePostEventArgs.addArg(@"_eOSRequest", _eOSRequest);
                        parmEOSRequestPreHandler(xppPrePostEventArgs);
                        // A pre handler set in parmEOSRequestPreHandler can change the end-of-service permission before
                        // it is stored.
                        _eOSRequest = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getArg(@"_eOSRequest"));
                    }
                }
                // The store uses the value after any pre handler rewrite.
                this.EOSRequest = _eOSRequest;
                DRABETROPermission_orig_retvalue = this.EOSRequest;
                if (null != parmEOSRequestPostHandler)
                {
                    // The post handler sees the stored value.
                    xppPrePostEventArgs.setArg(@"_eOSRequest", _eOSRequest);
                    xppPrePostEventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // Seeded with the stored EOSRequest so an untouched return value passes
                    // through unchanged.
                    xppPrePostEventArgs.setReturnValue(DRABETROPermission_orig_retvalue);
                    parmEOSRequestPostHandler(xppPrePostEventArgs);
                    // The value returned from parmEOSRequestPostHandler reaches the caller only; EOSRequest keeps the
                    // assigned value.
                    DRABETROPermission_orig_retvalue = (DRABETROPermission)CastHelper.ObjectToInt(xppPrePostEventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmEOSRequest", 539);
                if (mgdSesStateWasAlreadySet)
                {
                    // Only closes a scope that EnterPublisherScope reported as entered.
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmEOSRequest", 1, @"Brivanor");
                }
            }
            // Returns the post handler's value if one ran, otherwise the stored EOSRequest.
            return DRABETROPermission_orig_retvalue;
        }
    }
}
