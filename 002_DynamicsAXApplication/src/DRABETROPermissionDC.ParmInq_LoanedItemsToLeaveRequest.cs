/*
 * Get-or-set accessors for DRABETROPermission values held on a DRABETROPermissionDC object, each
 * public one published under a data-member name. A public parm method first settles which value to
 * use: when _useDefault is true it takes the current field value. If the
 * DRABETROPermissionDCCoCHelper list for that method has entries, it passes control to the
 * matching helper method inside a push/pop on a per-method Stack<int>. Otherwise it calls the
 * matching kernel method directly. The kernel method writes trace events and enters a publisher
 * scope, lets a static pre handler rewrite the incoming value, stores it in the field, and then
 * lets a static post handler replace the value returned. The handler fields are static and the
 * helper lists are reached through the class name, so they are shared by every instance.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Dynamics.AX.Application.Attributes;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Collections.Generic;

    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// Accessor for Inq_LoanedItems, published under the data-member name Inquiry_LoanedItems.
        /// With the default _useDefault of true the argument is replaced by the stored value, so
        /// parmInq_LoanedItems(x) works as a read that returns the current field.
        /// parmInq_LoanedItems(x, false) stores x and returns it, subject to any handlers. Because
        /// the method is virtual, an override in a subclass replaces this whole dispatch, including
        /// the helper and kernel routing below.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        [
        DebuggerHidden()
        ]
        [
        DataMemberAttribute("Inquiry_LoanedItems")
        ]
        public virtual DRABETROPermission parmInq_LoanedItems(
            DRABETROPermission _inq_LoanedItems, 
            bool _useDefault = true)
        {
            // Substituting the current field here is what makes the default call a read. The value
            // then travels through the helper or kernel path and is written back to
            // Inq_LoanedItems unchanged, unless a pre handler alters it on the way.
            if (_useDefault)
            {
                _inq_LoanedItems = this.Inq_LoanedItems;
            }
            // A non-zero count means entries are registered for this method, so control goes
            // through DRABETROPermissionDCCoCHelper. With an empty list, the stack bookkeeping is
            // skipped and the kernel is called directly.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_LoanedItemsList.Count > 0)
            {
                // Declared outside the try so that the finally block can reach it to pop.
                Stack<int> stack = null;
                try
                {
                    // Fetches the Stack<int> kept under the name parmInq_LoanedItems. The same
                    // string is passed to ReleaseChainCallStack below, so the two must stay
                    // identical.
                    stack = GetChainCallStack(
                        "parmInq_LoanedItems");
                    // Exactly one entry is pushed here and one popped in the finally. The depth
                    // therefore returns to its value on entry whether the helper returns normally
                    // or throws.
                    stack.Push(
                        0);
                    // The helper receives this instance plus the already resolved value and flag,
                    // and its result becomes this method's result. This branch does not call the
                    // kernel method itself.
                    return DRABETROPermissionDCCoCHelper.parmInq_LoanedItems(
                        this, 
                        _inq_LoanedItems, 
                        _useDefault);
                }
                finally
                {
                    // Undoes the push above, even when the helper call threw.
                    stack.Pop();
                    // The stack is released only when this pop leaves it empty. If an enclosing
                    // call holding the same stack still has its entry pushed, the count stays
                    // above zero and the stack is kept for that call.
                    if (stack.Count <= 0)
                    {
                        ReleaseChainCallStack(
                            "parmInq_LoanedItems");
                    }
                }
            }
            // Reached only when the helper list for this method is empty. The kernel does the
            // store and runs the handlers.
            return this.DRABETROPermissionDCKernelParmInq_LoanedItems(
                _inq_LoanedItems, 
                _useDefault);
        }

        /// <summary>
        /// Stores _inq_LoanedItems into Inq_LoanedItems and returns the stored value. Static pre
        /// and post handlers may change the input before it is stored and the result after. Trace
        /// and publisher-scope calls bracket the work through try/finally, so their exit halves run
        /// even if a handler throws.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission DRABETROPermissionDCKernelParmInq_LoanedItems(
            DRABETROPermission _inq_LoanedItems, 
            bool _useDefault = true)
        {
            // Stays null when neither handler is set, and it is only used inside the branches that
            // test for a handler.
            XppPrePostArgs xppPrePostArgs = null;
            // Becomes true only after EnterPublisherScope returns true, so the finally leaves the
            // scope only when it was actually entered.
            bool inPublisherScope = false;
            // Holds what goes back to the caller. It is first set from the field, and a post
            // handler may overwrite it.
            DRABETROPermission drabeTroPermission;
            try
            {
                // The enter event is paired with the exit event in the finally using the same
                // source string, method name and number. Editing one without the other would leave
                // the trace unbalanced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_LoanedItems", 
                    611);
                    {
                    // The scope key names this class and method, and the identical key and
                    // arguments are passed to LeavePublisherScope in the finally.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROPermissionDC.parmInq_LoanedItems", 
                        1, 
                        "Brivanor");
                    // The argument object is built only when at least one handler is subscribed,
                    // so the path with no handlers skips that allocation entirely.
                    if (DRABETROPermissionDC.parmInq_LoanedItemsPreHandler != null ||
                        DRABETROPermissionDC.parmInq_LoanedItemsPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(
                            this);
                        if (DRABETROPermissionDC.parmInq_LoanedItemsPreHandler != null)
                        {
                            // The pre handler sees the incoming value under the key
                            // _inq_LoanedItems and may replace it there.
                            xppPrePostArgs.addArg(
                                "_inq_LoanedItems", 
                                _inq_LoanedItems);
                            DRABETROPermissionDC.parmInq_LoanedItemsPreHandler(
                                xppPrePostArgs);
                            // Reading the arg back through CastHelper.ObjectToInt and a cast to
                            // DRABETROPermission makes the handler's value the one that is stored.
                            // Example: the caller passes v1, the handler sets the arg to v2, and
                            // the field becomes v2.
                            _inq_LoanedItems = (DRABETROPermission)CastHelper.ObjectToInt(
                                xppPrePostArgs.getArg(
                                    "_inq_LoanedItems"));
                        }
                    }
                    // The field is written before the post handler runs, so a post handler can
                    // change only what the caller receives, never what is stored.
                    this.Inq_LoanedItems = _inq_LoanedItems;
                    drabeTroPermission = this.Inq_LoanedItems;
                    if (DRABETROPermissionDC.parmInq_LoanedItemsPostHandler != null)
                    {
                        // The post handler is given the final input value, a Post marker and the
                        // stored value as its return value.
                        xppPrePostArgs.setArg(
                            "_inq_LoanedItems", 
                            _inq_LoanedItems);
                        xppPrePostArgs.setCalledWhen(
                            XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(
                            (object)drabeTroPermission);
                        DRABETROPermissionDC.parmInq_LoanedItemsPostHandler(
                            xppPrePostArgs);
                        // If the handler replaced the return value, the caller gets the
                        // replacement while Inq_LoanedItems keeps the stored value. Example: the
                        // field is stored as v2, the handler sets the return to v3, and the caller
                        // receives v3.
                        drabeTroPermission = (DRABETROPermission)CastHelper.ObjectToInt(
                            xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
                {
                // Runs on every exit from the try, normal or by exception, so each enter event
                // gets its matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_LoanedItems", 
                    611);
                // Guards against leaving a scope that was never entered, for example when the
                // enter trace call throws before EnterPublisherScope runs.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROPermissionDC.parmInq_LoanedItems", 
                        1, 
                        "Brivanor");
                }
            }
            // Either the stored field value or the post handler's replacement.
            return drabeTroPermission;
        }

        /// <summary>
        /// Accessor for Inq_MedicalInsurance, published as Inquiry_MedicalInsurance. It follows the
        /// same read/write rule as the accessor above: the default flag returns the stored value,
        /// and false stores the argument.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        [
        DebuggerHidden()
        ]
        [
        DataMemberAttribute("Inquiry_MedicalInsurance")
        ]
        public virtual DRABETROPermission parmInq_MedicalInsurance(
            DRABETROPermission _inq_MedicalInsurance, 
            bool _useDefault = true)
        {
            // Turns the default call into a read by feeding the current field through the rest of
            // the path.
            if (_useDefault)
            {
                _inq_MedicalInsurance = this.Inq_MedicalInsurance;
            }
            // Entries in parmInq_MedicalInsuranceList send the call through the helper. When the
            // list is empty, the kernel is called directly.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_MedicalInsuranceList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // The name here and in ReleaseChainCallStack must match so that the same
                    // per-method stack is fetched and released.
                    stack = GetChainCallStack(
                        "parmInq_MedicalInsurance");
                    // Balanced by the Pop in the finally, so an exception from the helper cannot
                    // leave a stray entry behind.
                    stack.Push(
                        0);
                    return DRABETROPermissionDCCoCHelper.parmInq_MedicalInsurance(
                        this, 
                        _inq_MedicalInsurance, 
                        _useDefault);
                }
                finally
                {
                    stack.Pop();
                    // The stack is released only once no pushed entries remain on it.
                    if (stack.Count <= 0)
                    {
                        ReleaseChainCallStack(
                            "parmInq_MedicalInsurance");
                    }
                }
            }
            // The direct path, taken when nothing is registered in the helper list.
            return this.DRABETROPermissionDCKernelParmInq_MedicalInsurance(
                _inq_MedicalInsurance, 
                _useDefault);
        }

        /// <summary>
        /// Kernel for Inq_MedicalInsurance. It traces entry and exit, enters a publisher scope,
        /// runs the pre handler, stores the value, then runs the post handler. The post handler can
        /// change only the returned value.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission DRABETROPermissionDCKernelParmInq_MedicalInsurance(
            DRABETROPermission _inq_MedicalInsurance, 
            bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            // Kept false until the scope is entered, so the finally does not call
            // LeavePublisherScope for a scope that was not opened.
            bool inPublisherScope = false;
            DRABETROPermission drabeTroPermission;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_MedicalInsurance", 
                    619);
                    {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROPermissionDC.parmInq_MedicalInsurance", 
                        1, 
                        "Brivanor");
                    // With both handlers null, this block is skipped and the value is stored
                    // exactly as passed in.
                    if (DRABETROPermissionDC.parmInq_MedicalInsurancePreHandler != null ||
                        DRABETROPermissionDC.parmInq_MedicalInsurancePostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(
                            this);
                        if (DRABETROPermissionDC.parmInq_MedicalInsurancePreHandler != null)
                        {
                            xppPrePostArgs.addArg(
                                "_inq_MedicalInsurance", 
                                _inq_MedicalInsurance);
                            DRABETROPermissionDC.parmInq_MedicalInsurancePreHandler(
                                xppPrePostArgs);
                            // The stored value comes from what the pre handler left under
                            // _inq_MedicalInsurance, converted back through
                            // CastHelper.ObjectToInt.
                            _inq_MedicalInsurance = (DRABETROPermission)CastHelper.ObjectToInt(
                                xppPrePostArgs.getArg(
                                    "_inq_MedicalInsurance"));
                        }
                    }
                    // The store happens here, before the post handler, so Inq_MedicalInsurance
                    // reflects the input after any pre-handler change.
                    this.Inq_MedicalInsurance = _inq_MedicalInsurance;
                    drabeTroPermission = this.Inq_MedicalInsurance;
                    if (DRABETROPermissionDC.parmInq_MedicalInsurancePostHandler != null)
                    {
                        xppPrePostArgs.setArg(
                            "_inq_MedicalInsurance", 
                            _inq_MedicalInsurance);
                        xppPrePostArgs.setCalledWhen(
                            XppEventHandlerCalledWhen.Post);
                        // Seeds the return value with the stored field so that a post handler that
                        // does not touch it leaves the result equal to the field.
                        xppPrePostArgs.setReturnValue(
                            (object)drabeTroPermission);
                        DRABETROPermissionDC.parmInq_MedicalInsurancePostHandler(
                            xppPrePostArgs);
                        // Whatever the post handler left as the return value is what the caller
                        // receives. The field is not written again.
                        drabeTroPermission = (DRABETROPermission)CastHelper.ObjectToInt(
                            xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
                {
                // The exit event mirrors the enter event's arguments and is written even when a
                // handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_MedicalInsurance", 
                    619);
                // The matching leave for the scope entered above, taken only when that enter
                // succeeded.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROPermissionDC.parmInq_MedicalInsurance", 
                        1, 
                        "Brivanor");
                }
            }
            return drabeTroPermission;
        }

        /// <summary>
        /// Accessor for Inq_PostedTransaction, published as Inquiry_PostedTransaction. The default
        /// flag gives a read of the current value, and passing false writes the argument.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        [
        DebuggerHidden()
        ]
        [
        DataMemberAttribute("Inquiry_PostedTransaction")
        ]
        public virtual DRABETROPermission parmInq_PostedTransaction(
            DRABETROPermission _inq_PostedTransaction, 
            bool _useDefault = true)
        {
            // Example: with the field holding v1, parmInq_PostedTransaction(v9) sets the argument
            // to v1 here. The field is rewritten with v1 and v1 is returned, unless a handler
            // intervenes.
            if (_useDefault)
            {
                _inq_PostedTransaction = this.Inq_PostedTransaction;
            }
            // Routing depends only on whether parmInq_PostedTransactionList has entries, not on
            // the value or the flag.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_PostedTransactionList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // The stack is looked up by the method name string, and the same literal is
                    // used for the release below.
                    stack = GetChainCallStack(
                        "parmInq_PostedTransaction");
                    stack.Push(
                        0);
                    // The helper's result is returned as is. The finally still pops and possibly
                    // releases the stack before control leaves.
                    return DRABETROPermissionDCCoCHelper.parmInq_PostedTransaction(
                        this, 
                        _inq_PostedTransaction, 
                        _useDefault);
                }
                finally
                {
                    stack.Pop();
                    // An empty stack after the pop means no call on it is still active, so the
                    // stack is released.
                    if (stack.Count <= 0)
                    {
                        ReleaseChainCallStack(
                            "parmInq_PostedTransaction");
                    }
                }
            }
            // Without registered entries, the kernel handles the store directly.
            return this.DRABETROPermissionDCKernelParmInq_PostedTransaction(
                _inq_PostedTransaction, 
                _useDefault);
        }

        /// <summary>
        /// Kernel for Inq_PostedTransaction. It runs the same bracket of trace event and publisher
        /// scope around an optional pre handler, the field store and an optional post handler.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission DRABETROPermissionDCKernelParmInq_PostedTransaction(
            DRABETROPermission _inq_PostedTransaction, 
            bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            DRABETROPermission drabeTroPermission;
            try
            {
                // Paired with the exit event in the finally by identical arguments.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_PostedTransaction", 
                    627);
                    {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROPermissionDC.parmInq_PostedTransaction", 
                        1, 
                        "Brivanor");
                    // Either handler being present is enough to create the argument object, which
                    // the post handler branch below reuses.
                    if (DRABETROPermissionDC.parmInq_PostedTransactionPreHandler != null ||
                        DRABETROPermissionDC.parmInq_PostedTransactionPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(
                            this);
                        if (DRABETROPermissionDC.parmInq_PostedTransactionPreHandler != null)
                        {
                            xppPrePostArgs.addArg(
                                "_inq_PostedTransaction", 
                                _inq_PostedTransaction);
                            // The pre handler runs before the store and may rewrite
                            // _inq_PostedTransaction in the argument object.
                            DRABETROPermissionDC.parmInq_PostedTransactionPreHandler(
                                xppPrePostArgs);
                            _inq_PostedTransaction = (DRABETROPermission)CastHelper.ObjectToInt(
                                xppPrePostArgs.getArg(
                                    "_inq_PostedTransaction"));
                        }
                    }
                    // The stored value is final at this point. Later steps affect only the
                    // returned value.
                    this.Inq_PostedTransaction = _inq_PostedTransaction;
                    drabeTroPermission = this.Inq_PostedTransaction;
                    if (DRABETROPermissionDC.parmInq_PostedTransactionPostHandler != null)
                    {
                        // The post handler sees the input value, the Post marker and the stored
                        // value as its return value.
                        xppPrePostArgs.setArg(
                            "_inq_PostedTransaction", 
                            _inq_PostedTransaction);
                        xppPrePostArgs.setCalledWhen(
                            XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(
                            (object)drabeTroPermission);
                        DRABETROPermissionDC.parmInq_PostedTransactionPostHandler(
                            xppPrePostArgs);
                        // The caller receives the post handler's return value, which may differ
                        // from what Inq_PostedTransaction now holds.
                        drabeTroPermission = (DRABETROPermission)CastHelper.ObjectToInt(
                            xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
                {
                // Always paired with the enter event above, even on an exception.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_PostedTransaction", 
                    627);
                // Leaves the publisher scope only if it was entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROPermissionDC.parmInq_PostedTransaction", 
                        1, 
                        "Brivanor");
                }
            }
            return drabeTroPermission;
        }

        /// <summary>
        /// Accessor for Inq_TeamList, published as Inquiry_TeamList. Called with only one argument
        /// it reads the stored value, and with _useDefault false it writes the argument.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        [
        DebuggerHidden()
        ]
        [
        DataMemberAttribute("Inquiry_TeamList")
        ]
        public virtual DRABETROPermission parmInq_TeamList(
            DRABETROPermission _inq_TeamList, 
            bool _useDefault = true)
        {
            // Reading the field here means the value passed in is discarded on the default path.
            if (_useDefault)
            {
                _inq_TeamList = this.Inq_TeamList;
            }
            // Helper entries registered for this method redirect the call away from the direct
            // kernel path.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmInq_TeamListList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // Fetches the stack for parmInq_TeamList, and the push below marks this call
                    // as active on it.
                    stack = GetChainCallStack(
                        "parmInq_TeamList");
                    stack.Push(
                        0);
                    // The helper is given this instance and the resolved value, and its result is
                    // returned after the finally has run.
                    return DRABETROPermissionDCCoCHelper.parmInq_TeamList(
                        this, 
                        _inq_TeamList, 
                        _useDefault);
                }
                finally
                {
                    // Always popped, so the depth cannot drift upward across calls that throw.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        ReleaseChainCallStack(
                            "parmInq_TeamList");
                    }
                }
            }
            // The kernel path, taken when no helper entries exist for this method.
            return this.DRABETROPermissionDCKernelParmInq_TeamList(
                _inq_TeamList, 
                _useDefault);
        }

        /// <summary>
        /// Kernel for Inq_TeamList. The field is stored between the pre and post handler steps, and
        /// the result can be replaced only by the post handler.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission DRABETROPermissionDCKernelParmInq_TeamList(
            DRABETROPermission _inq_TeamList, 
            bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            DRABETROPermission drabeTroPermission;
            try
            {
                // Starts the trace bracket that the finally closes with identical arguments.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_TeamList", 
                    635);
                    {
                    // Must be balanced by the LeavePublisherScope call in the finally, which uses
                    // the same key and arguments.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROPermissionDC.parmInq_TeamList", 
                        1, 
                        "Brivanor");
                    // This block is skipped when no handlers are subscribed, leaving the argument
                    // object null.
                    if (DRABETROPermissionDC.parmInq_TeamListPreHandler != null ||
                        DRABETROPermissionDC.parmInq_TeamListPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(
                            this);
                        if (DRABETROPermissionDC.parmInq_TeamListPreHandler != null)
                        {
                            xppPrePostArgs.addArg(
                                "_inq_TeamList", 
                                _inq_TeamList);
                            DRABETROPermissionDC.parmInq_TeamListPreHandler(
                                xppPrePostArgs);
                            // Makes the pre handler's version of _inq_TeamList the one that is
                            // stored.
                            _inq_TeamList = (DRABETROPermission)CastHelper.ObjectToInt(
                                xppPrePostArgs.getArg(
                                    "_inq_TeamList"));
                        }
                    }
                    // The store comes before the post handler, which therefore cannot change
                    // Inq_TeamList through the return value.
                    this.Inq_TeamList = _inq_TeamList;
                    drabeTroPermission = this.Inq_TeamList;
                    if (DRABETROPermissionDC.parmInq_TeamListPostHandler != null)
                    {
                        xppPrePostArgs.setArg(
                            "_inq_TeamList", 
                            _inq_TeamList);
                        xppPrePostArgs.setCalledWhen(
                            XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(
                            (object)drabeTroPermission);
                        DRABETROPermissionDC.parmInq_TeamListPostHandler(
                            xppPrePostArgs);
                        // Example: with Inq_TeamList stored as v2 and the post handler returning
                        // v4, the caller gets v4 while the field stays v2.
                        drabeTroPermission = (DRABETROPermission)CastHelper.ObjectToInt(
                            xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
                {
                // Written in the finally so the trace always gets this exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_TeamList", 
                    635);
                // Skips the leave call when the scope was never entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROPermissionDC.parmInq_TeamList", 
                        1, 
                        "Brivanor");
                }
            }
            return drabeTroPermission;
        }

        /// <summary>
        /// Accessor for LeaveEncashment, published as Request_LeaveEncashment. The default flag
        /// reads the stored value, and false writes the argument through the same helper or kernel
        /// routing.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        [
        DebuggerHidden()
        ]
        [
        DataMemberAttribute("Request_LeaveEncashment")
        ]
        public virtual DRABETROPermission parmLeaveEncashment(
            DRABETROPermission _leaveEncashment, 
            bool _useDefault = true)
        {
            // Replacing the argument with the current field makes a one-argument call return
            // LeaveEncashment without changing it.
            if (_useDefault)
            {
                _leaveEncashment = this.LeaveEncashment;
            }
            // When parmLeaveEncashmentList is empty, the call goes straight to the kernel with no
            // stack handling.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmLeaveEncashmentList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // The literal name ties this lookup to the release below, so the two must stay
                    // equal.
                    stack = GetChainCallStack(
                        "parmLeaveEncashment");
                    stack.Push(
                        0);
                    return DRABETROPermissionDCCoCHelper.parmLeaveEncashment(
                        this, 
                        _leaveEncashment, 
                        _useDefault);
                }
                finally
                {
                    // The pop balances the push even when the helper throws, and release follows
                    // only if the stack is then empty.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        ReleaseChainCallStack(
                            "parmLeaveEncashment");
                    }
                }
            }
            // The direct path, taken with no helper entries.
            return this.DRABETROPermissionDCKernelParmLeaveEncashment(
                _leaveEncashment, 
                _useDefault);
        }

        /// <summary>
        /// Kernel for LeaveEncashment. It brackets the trace event and publisher scope, applies an
        /// optional pre handler to the input, stores it, and lets an optional post handler replace
        /// the result.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission DRABETROPermissionDCKernelParmLeaveEncashment(
            DRABETROPermission _leaveEncashment, 
            bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            DRABETROPermission drabeTroPermission;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmLeaveEncashment", 
                    643);
                    {
                    // Recorded in inPublisherScope so the finally can decide whether to leave the
                    // scope.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROPermissionDC.parmLeaveEncashment", 
                        1, 
                        "Brivanor");
                    // The argument object exists only when at least one of the two handlers is
                    // set.
                    if (DRABETROPermissionDC.parmLeaveEncashmentPreHandler != null ||
                        DRABETROPermissionDC.parmLeaveEncashmentPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(
                            this);
                        if (DRABETROPermissionDC.parmLeaveEncashmentPreHandler != null)
                        {
                            xppPrePostArgs.addArg(
                                "_leaveEncashment", 
                                _leaveEncashment);
                            DRABETROPermissionDC.parmLeaveEncashmentPreHandler(
                                xppPrePostArgs);
                            // The value read back here, after the pre handler, is what gets
                            // stored.
                            _leaveEncashment = (DRABETROPermission)CastHelper.ObjectToInt(
                                xppPrePostArgs.getArg(
                                    "_leaveEncashment"));
                        }
                    }
                    // From this point LeaveEncashment is fixed for this call, and the post handler
                    // sees it only as the return value.
                    this.LeaveEncashment = _leaveEncashment;
                    drabeTroPermission = this.LeaveEncashment;
                    if (DRABETROPermissionDC.parmLeaveEncashmentPostHandler != null)
                    {
                        xppPrePostArgs.setArg(
                            "_leaveEncashment", 
                            _leaveEncashment);
                        xppPrePostArgs.setCalledWhen(
                            XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(
                            (object)drabeTroPermission);
                        DRABETROPermissionDC.parmLeaveEncashmentPostHandler(
                            xppPrePostArgs);
                        // The post handler's return value, converted back through
                        // CastHelper.ObjectToInt, is what the caller receives.
                        drabeTroPermission = (DRABETROPermission)CastHelper.ObjectToInt(
                            xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
                {
                // Exit event matching the enter event's arguments, written on both normal and
                // exceptional exits.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmLeaveEncashment", 
                    643);
                // Leaves the scope only when it was entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROPermissionDC.parmLeaveEncashment", 
                        1, 
                        "Brivanor");
                }
            }
            return drabeTroPermission;
        }

        /// <summary>
        /// Accessor for LeavePlanRequest, published as Request_LeavePlanRequest. Like the other
        /// accessors, a default call reads the value and passing false writes it.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        [
        DebuggerHidden()
        ]
        [
        DataMemberAttribute("Request_LeavePlanRequest")
        ]
        public virtual DRABETROPermission parmLeavePlanRequest(
            DRABETROPermission _leavePlanRequest, 
            bool _useDefault = true)
        {
            // The default path reads LeavePlanRequest here and sends that value on as if it had
            // been passed in.
            if (_useDefault)
            {
                _leavePlanRequest = this.LeavePlanRequest;
            }
            // Entries in parmLeavePlanRequestList route the call through the helper instead of the
            // kernel.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmLeavePlanRequestList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    stack = GetChainCallStack(
                        "parmLeavePlanRequest");
                    // Balanced by the pop in the finally, so the stack depth returns to its value
                    // on entry.
                    stack.Push(
                        0);
                    return DRABETROPermissionDCCoCHelper.parmLeavePlanRequest(
                        this, 
                        _leavePlanRequest, 
                        _useDefault);
                }
                finally
                {
                    stack.Pop();
                    // The stack for parmLeavePlanRequest is released only when no entry remains on
                    // it.
                    if (stack.Count <= 0)
                    {
                        ReleaseChainCallStack(
                            "parmLeavePlanRequest");
                    }
                }
            }
            // Without registered entries, the kernel stores the value directly.
            return this.DRABETROPermissionDCKernelParmLeavePlanRequest(
                _leavePlanRequest, 
                _useDefault);
        }

        /// <summary>
        /// Kernel for LeavePlanRequest. It applies the pre handler, stores the value, then applies
        /// the post handler, all inside the trace and publisher-scope bracket.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission DRABETROPermissionDCKernelParmLeavePlanRequest(
            DRABETROPermission _leavePlanRequest, 
            bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            DRABETROPermission drabeTroPermission;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmLeavePlanRequest", 
                    651);
                    {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROPermissionDC.parmLeavePlanRequest", 
                        1, 
                        "Brivanor");
                    // Skipped entirely when both handler fields are null.
                    if (DRABETROPermissionDC.parmLeavePlanRequestPreHandler != null ||
                        DRABETROPermissionDC.parmLeavePlanRequestPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(
                            this);
                        if (DRABETROPermissionDC.parmLeavePlanRequestPreHandler != null)
                        {
                            xppPrePostArgs.addArg(
                                "_leavePlanRequest", 
                                _leavePlanRequest);
                            DRABETROPermissionDC.parmLeavePlanRequestPreHandler(
                                xppPrePostArgs);
                            // Whatever the pre handler left under _leavePlanRequest becomes the
                            // value written to the field.
                            _leavePlanRequest = (DRABETROPermission)CastHelper.ObjectToInt(
                                xppPrePostArgs.getArg(
                                    "_leavePlanRequest"));
                        }
                    }
                    // Stored before the post handler, so that handler affects only the returned
                    // value.
                    this.LeavePlanRequest = _leavePlanRequest;
                    drabeTroPermission = this.LeavePlanRequest;
                    if (DRABETROPermissionDC.parmLeavePlanRequestPostHandler != null)
                    {
                        xppPrePostArgs.setArg(
                            "_leavePlanRequest", 
                            _leavePlanRequest);
                        xppPrePostArgs.setCalledWhen(
                            XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(
                            (object)drabeTroPermission);
                        DRABETROPermissionDC.parmLeavePlanRequestPostHandler(
                            xppPrePostArgs);
                        // Example: the stored value is v2 and the handler sets the return to v5,
                        // so the caller gets v5 while LeavePlanRequest stays v2.
                        drabeTroPermission = (DRABETROPermission)CastHelper.ObjectToInt(
                            xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
                {
                // Written on every exit from the try, so the trace stays balanced.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmLeavePlanRequest", 
                    651);
                // Prevents a leave call for a scope that was never entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROPermissionDC.parmLeavePlanRequest", 
                        1, 
                        "Brivanor");
                }
            }
            return drabeTroPermission;
        }

        /// <summary>
        /// Accessor for LeaveRequest, published as Request_LeaveRequest. A default call returns the
        /// stored value, and calling with false stores the argument, with the same routing through
        /// the helper or the kernel.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        [
        DebuggerHidden()
        ]
        [
        DataMemberAttribute("Request_LeaveRequest")
        ]
        public virtual DRABETROPermission parmLeaveRequest(
            DRABETROPermission _leaveRequest, 
            bool _useDefault = true)
        {
            // This is where the default call becomes a read of LeaveRequest.
            if (_useDefault)
            {
                _leaveRequest = this.LeaveRequest;
            }
            // A non-empty parmLeaveRequestList sends control through
            // DRABETROPermissionDCCoCHelper. An empty one goes straight to the kernel.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmLeaveRequestList.Count > 0)
            {
                Stack<int> stack = null;
                try
                {
                    // Looks up the stack by name, matching the ReleaseChainCallStack call below.
                    stack = GetChainCallStack(
                        "parmLeaveRequest");
                    stack.Push(
                        0);
                    return DRABETROPermissionDCCoCHelper.parmLeaveRequest(
                        this, 
                        _leaveRequest, 
                        _useDefault);
                }
                finally
                {
                    // Runs whether or not the helper threw, keeping the push and pop paired.
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        ReleaseChainCallStack(
                            "parmLeaveRequest");
                    }
                }
            }
            // The direct kernel path, used when no entries are registered.
            return this.DRABETROPermissionDCKernelParmLeaveRequest(
                _leaveRequest, 
                _useDefault);
        }

        /// <summary>
        /// Kernel for LeaveRequest. The field is written between the pre and post handlers, and
        /// only the post handler can alter the result returned to the caller.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission DRABETROPermissionDCKernelParmLeaveRequest(
            DRABETROPermission _leaveRequest, 
            bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            DRABETROPermission drabeTroPermission;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmLeaveRequest", 
                    659);
                    {
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROPermissionDC.parmLeaveRequest", 
                        1, 
                        "Brivanor");
                    // One check covers both handlers, so the argument object is ready for
                    // whichever of them runs.
                    if (DRABETROPermissionDC.parmLeaveRequestPreHandler != null ||
                        DRABETROPermissionDC.parmLeaveRequestPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(
                            this);
                        if (DRABETROPermissionDC.parmLeaveRequestPreHandler != null)
                        {
                            xppPrePostArgs.addArg(
                                "_leaveRequest", 
                                _leaveRequest);
                            DRABETROPermissionDC.parmLeaveRequestPreHandler(
                                xppPrePostArgs);
                            // Reads back the pre handler's version of _leaveRequest before it is
                            // stored.
                            _leaveRequest = (DRABETROPermission)CastHelper.ObjectToInt(
                                xppPrePostArgs.getArg(
                                    "_leaveRequest"));
                        }
                    }
                    // After this store, LeaveRequest is not written again in this call.
                    this.LeaveRequest = _leaveRequest;
                    drabeTroPermission = this.LeaveRequest;
                    if (DRABETROPermissionDC.parmLeaveRequestPostHandler != null)
                    {
                        xppPrePostArgs.setArg(
                            "_leaveRequest", 
                            _leaveRequest);
                        xppPrePostArgs.setCalledWhen(
                            XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(
                            (object)drabeTroPermission);
                        DRABETROPermissionDC.parmLeaveRequestPostHandler(
                            xppPrePostArgs);
                        // The caller sees the post handler's return value, which may differ from
                        // the stored field.
                        drabeTroPermission = (DRABETROPermission)CastHelper.ObjectToInt(
                            xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
                {
                // The exit event, written even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmLeaveRequest", 
                    659);
                // Leaves the scope only if it was entered.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROPermissionDC.parmLeaveRequest", 
                        1, 
                        "Brivanor");
                }
            }
            return drabeTroPermission;
        }

        /// <summary>
        /// Kernel for Inq_LeaveChart. It follows the same sequence as the other kernel methods:
        /// enter trace, publisher scope, optional pre handler, store into Inq_LeaveChart, optional
        /// post handler. The exit trace and scope leave run in the finally.
        /// </summary>
        [
        EditorBrowsable(EditorBrowsableState.Never)
        ]
        [
        OptionalParameterGeneratedMethodAttribute()
        ]
        public DRABETROPermission DRABETROPermissionDCKernelParmInq_LeaveChart(
            DRABETROPermission _inq_LeaveChart, 
            bool _useDefault = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            DRABETROPermission drabeTroPermission;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_LeaveChart", 
                    603);
                    {
                    // The key names parmInq_LeaveChart and must match the LeavePublisherScope call
                    // in the finally.
                    inPublisherScope = ManagedSessionState.EnterPublisherScope(
                        "class:DRABETROPermissionDC.parmInq_LeaveChart", 
                        1, 
                        "Brivanor");
                    // With no handlers subscribed, the value passed in is stored and returned
                    // unchanged.
                    if (DRABETROPermissionDC.parmInq_LeaveChartPreHandler != null ||
                        DRABETROPermissionDC.parmInq_LeaveChartPostHandler != null)
                    {
                        xppPrePostArgs = new XppPrePostArgs(
                            this);
                        if (DRABETROPermissionDC.parmInq_LeaveChartPreHandler != null)
                        {
                            xppPrePostArgs.addArg(
                                "_inq_LeaveChart", 
                                _inq_LeaveChart);
                            DRABETROPermissionDC.parmInq_LeaveChartPreHandler(
                                xppPrePostArgs);
                            // The pre handler's value under _inq_LeaveChart replaces the input
                            // before the store.
                            _inq_LeaveChart = (DRABETROPermission)CastHelper.ObjectToInt(
                                xppPrePostArgs.getArg(
                                    "_inq_LeaveChart"));
                        }
                    }
                    // Written before the post handler, so Inq_LeaveChart keeps this value whatever
                    // the post handler returns.
                    this.Inq_LeaveChart = _inq_LeaveChart;
                    drabeTroPermission = this.Inq_LeaveChart;
                    if (DRABETROPermissionDC.parmInq_LeaveChartPostHandler != null)
                    {
                        xppPrePostArgs.setArg(
                            "_inq_LeaveChart", 
                            _inq_LeaveChart);
                        xppPrePostArgs.setCalledWhen(
                            XppEventHandlerCalledWhen.Post);
                        xppPrePostArgs.setReturnValue(
                            (object)drabeTroPermission);
                        DRABETROPermissionDC.parmInq_LeaveChartPostHandler(
                            xppPrePostArgs);
                        // Example: the stored value is v2 and the post handler returns v6, so the
                        // caller receives v6 while Inq_LeaveChart holds v2.
                        drabeTroPermission = (DRABETROPermission)CastHelper.ObjectToInt(
                            xppPrePostArgs.getReturnValue());
                    }
                }
            }
            finally
                {
                // Closes the trace bracket with the same arguments as the enter event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROPermissionDC.xpp", 
                    "Dynamics.AX.Application.DRABETROPermissionDC::parmInq_LeaveChart", 
                    603);
                // Leaves the publisher scope only when the enter call succeeded.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROPermissionDC.parmInq_LeaveChart", 
                        1, 
                        "Brivanor");
                }
            }
            // Returns the stored value or the post handler's replacement.
            return drabeTroPermission;
        }
    }
}
