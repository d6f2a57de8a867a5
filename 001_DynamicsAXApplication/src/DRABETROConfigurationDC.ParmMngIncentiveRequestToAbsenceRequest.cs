/*
 * Holds permission values for a set of request kinds on a serializable data contract named
 * Configuration, one field per request kind, each reached through an accessor that both reads and
 * writes it. A public accessor first decides the value: with its optional flag left true it
 * discards the argument and reuses the stored field, so it acts as a getter, and with false it
 * writes the argument. If its helper list is empty it calls the matching Base method directly;
 * otherwise it pushes onto a call-order stack, hands off to a helper entry point, and undoes the
 * push in a finally block. A Base method enters a publisher scope, lets a pre handler replace the
 * incoming value, stores it, lets a post handler replace the returned value, and in a finally
 * block writes an exit trace and leaves the scope if it entered it.
 */
using System;
namespace Dynamics.AX.Application
{
    [Dynamics.AX.Application.Attributes.DataContractAttribute(@"Configuration")]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class DRABETROConfigurationDC : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        #region XppCoCBaseMethod
        /// <summary>
        /// Stores the incentive request permission and returns it, running any pre and post
        /// handlers around the assignment. The flag parameter is not read in this body, so whatever
        /// value arrives is written to the field. A pre handler can change what gets stored, while
        /// a post handler can only change what is returned, because the field is written before it
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission parmMngIncentiveRequestBase([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _mng_IncentiveRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            #region XppMethodEnterTraces
            // Writes an entry trace with the source path, the qualified method name and a number;
            // the exit trace in the finally block passes the same three values, so the two events
            // can be matched.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmMngIncentiveRequest", 208U);
            #endregion
            
            // Starts false so that, if EnterPublisherScope throws before returning, the finally
            // block does not call LeavePublisherScope for a scope that was never entered.
            System.Boolean _isCoCCall = false;

            // Stays null unless a pre or post handler is present, so a call with no handlers
            // allocates no argument object.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = null;

            #region try
            try
            {
                // Records whether this call entered the publisher scope for this method; only a
                // true result is paired with the LeavePublisherScope call below, which uses the
                // same name, number and string.
                _isCoCCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmMngIncentiveRequest", 1, "Brivanor");

                // The argument object is built when either handler is set because the post branch
                // further down reuses it; testing only the pre handler here would leave it null
                // when just a post handler is registered.
                if (Address_parmMngIncentiveRequest_Pre != null || Address_parmMngIncentiveRequest_Post != null)
                {
                    // Passes this instance into the argument object, so handlers can reach the
                    // whole data contract and not only the single value.
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Address_parmMngIncentiveRequest_Pre != null)
                    {
                        // Exposes the incoming value under its parameter name; the pre handler
                        // reads it and may overwrite it through the same key.
                        _prePostArgs.addArg(@"_mng_IncentiveRequest", _mng_IncentiveRequest);
                        Address_parmMngIncentiveRequest_Pre(_prePostArgs);
                        // Reads the value back after the pre handler and converts it through an
                        // integer to the permission enum; a handler that leaves the argument alone
                        // gives back the original value, so the field receives what the caller
                        // passed.
                        _mng_IncentiveRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getArg(@"_mng_IncentiveRequest"));
                    }
                }

                // The field is written before any post handler runs, so a post handler that alters
                // the return value does not change what this field holds afterwards.
                Mng_IncentiveRequest = _mng_IncentiveRequest;
                // Takes the result from the field just assigned, so with no post handler the
                // method returns exactly the stored value.
                Dynamics.AX.Application.DRABETROPermission result_parmMngIncentiveRequest = Mng_IncentiveRequest;

                if (Address_parmMngIncentiveRequest_Post != null)
                {
                    // Refreshes the argument, marks the call as post, and seeds the return value,
                    // so the post handler sees both the stored value and the result that would be
                    // returned.
                    _prePostArgs.setArg(@"_mng_IncentiveRequest", _mng_IncentiveRequest); _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); _prePostArgs.setReturnValue(result_parmMngIncentiveRequest);
                    Address_parmMngIncentiveRequest_Post(_prePostArgs);
                    // Uses the post handler's return value as the result; if the handler did not
                    // change it, this is the same value seeded just above.
                    result_parmMngIncentiveRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
                
                return result_parmMngIncentiveRequest;
            }
            #endregion
            finally
            {
                #region XppMethodExitTraces
                // Runs on normal return and when a handler or the assignment throws, so each entry
                // trace written above gets a matching exit trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmMngIncentiveRequest", 208U);
                #endregion
                // Leaves the scope only when this call entered it, keeping enter and leave
                // balanced even if a handler throws.
                if (_isCoCCall) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmMngIncentiveRequest", 1, "Brivanor");
            }
        }
        
        #endregion
        
        /// <summary>
        /// Gets or sets the education request permission, serialized under the member name
        /// Request_EducationRequest, which differs from the method name; renaming the method leaves
        /// that key unchanged, while editing the attribute string changes it. With the flag at its
        /// default true the call is a read: if the field holds A, calling it with x stores A again
        /// and returns A. Passing false makes it a write: the field becomes x and x is returned,
        /// unless handlers change them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_EducationRequest")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmEducationRequest([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _EducationRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            
            // The default true makes the call a read by replacing the argument with the current
            // field value before the Base method or any helper sees it.
            if (_insertDummy_0)
            {
                _EducationRequest = this.EducationRequest;
            }
            // When the helper's list for this method holds no entries, the call goes straight to
            // the Base method and the call-order stack below is never touched.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmEducationRequestList.Count <= 0)
            {
                // Forwards the flag unchanged; by this point the value already reflects the
                // read-or-write choice, and the Base method does not read the flag again.
                return parmEducationRequestBase(_EducationRequest, _insertDummy_0);
            }

            // This empty stack is replaced by the one returned on the next line before anything is
            // pushed onto it.
            System.Collections.Generic.Stack<Int32> _stackCallOrder = new System.Collections.Generic.Stack<Int32>();
            try
            {
                // Obtains the call-order stack for this method name; the push below and the pop in
                // the finally block must stay paired so the stack goes back to the depth it had
                // before this call.
                _stackCallOrder = __moveStackOrderAndPushCurrentCallOrder(@"parmEducationRequest");
                // Pushes the starting position 0 for this call; the finally block pops it whether
                // the helper returns normally or throws.
                _stackCallOrder.Push(0);
                // Hands the instance, the already decided value and the flag to the helper's entry
                // point, and returns whatever that returns.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.Address_parmEducationRequest_isFeatureEnabled_true(this,_EducationRequest
, _insertDummy_0
);
            }
            finally
            {
                // Removes the entry pushed above, so each call leaves the stack at the depth it
                // found it.
                _stackCallOrder.Pop();
                // An empty stack after the pop means no other call for this method name is still
                // in progress on it; for example, if it held one entry before the push, the count
                // here is back to one and the restore is skipped.
                if (_stackCallOrder.Count <= 0)
                {
                    // Runs only for the outermost call, so a nested call of the same accessor does
                    // not reset the order while an outer call is still using it.
                    __restoreOriginalCallOrderStack(@"parmEducationRequest");
                }
            }
        }
        
        #region XppCoCBaseMethod
        /// <summary>
        /// Stores the education request permission after any pre handler and returns it, possibly
        /// replaced by a post handler. Every Base method in this class follows the same order:
        /// trace, enter scope, pre handler, assign, post handler, then trace and leave in the
        /// finally block; changing one step affects what handlers see.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission parmEducationRequestBase([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _EducationRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            #region XppMethodEnterTraces
            // The method name and number here must match the exit trace in the finally block so
            // the enter and exit events pair up.
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmEducationRequest", 216U);
            #endregion
            
            System.Boolean _isCoCCall = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = null;

            #region try
            try
            {
                // The returned flag decides whether the finally block leaves this scope; a false
                // result means this call did not enter it.
                _isCoCCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmEducationRequest", 1, "Brivanor");

                // Either handler triggers creation of the argument object, because the post branch
                // calls setArg on the same object.
                if (Address_parmEducationRequest_Pre != null || Address_parmEducationRequest_Post != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Address_parmEducationRequest_Pre != null)
                    {
                        _prePostArgs.addArg(@"_EducationRequest", _EducationRequest);
                        Address_parmEducationRequest_Pre(_prePostArgs);
                        // A pre handler may replace the education value here, and that replacement
                        // is what reaches the field; without a pre handler the incoming value is
                        // stored unchanged.
                        _EducationRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getArg(@"_EducationRequest"));
                    }
                }

                // Assigning before the post handler runs means a post handler cannot change the
                // stored education value, only the value handed back.
                EducationRequest = _EducationRequest;
                Dynamics.AX.Application.DRABETROPermission result_parmEducationRequest = EducationRequest;

                if (Address_parmEducationRequest_Post != null)
                {
                    _prePostArgs.setArg(@"_EducationRequest", _EducationRequest); _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); _prePostArgs.setReturnValue(result_parmEducationRequest);
                    Address_parmEducationRequest_Post(_prePostArgs);
                    // The converted post-handler return value becomes the result, so a caller can
                    // receive a different value from the one now in the field.
                    result_parmEducationRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
                
                return result_parmEducationRequest;
            }
            #endregion
            finally
            {
                #region XppMethodExitTraces
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmEducationRequest", 216U);
                #endregion
                // Skipped when scope entry returned false, so only a call that entered the scope
                // leaves it.
                if (_isCoCCall) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmEducationRequest", 1, "Brivanor");
            }
        }
        
        #endregion
        
        /// <summary>
        /// Gets or sets the transfer worker request permission, serialized under the member name
        /// Mng_TransferWorkerRequest. The default true flag makes it a read of the current field,
        /// and false makes it a write of the argument; the value then flows either straight to the
        /// Base method or through the helper entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Mng_TransferWorkerRequest")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmMngTransferWorkerRequest([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _mng_TransferWorkerRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            
            // With the default flag the argument is ignored and the current field is used, so a
            // plain call does not overwrite the stored transfer value.
            if (_insertDummy_0)
            {
                _mng_TransferWorkerRequest = this.Mng_TransferWorkerRequest;
            }
            // An empty helper list for this accessor skips the call-order stack entirely and calls
            // the Base method.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngTransferWorkerRequestList.Count <= 0)
            {
                return parmMngTransferWorkerRequestBase(_mng_TransferWorkerRequest, _insertDummy_0);
            }

            System.Collections.Generic.Stack<Int32> _stackCallOrder = new System.Collections.Generic.Stack<Int32>();
            try
            {
                // Gets the call-order stack tied to this method name; it must be balanced by the
                // pop in the finally block.
                _stackCallOrder = __moveStackOrderAndPushCurrentCallOrder(@"parmMngTransferWorkerRequest");
                _stackCallOrder.Push(0);
                // The helper entry point receives the decided value; its result is returned
                // without further checks.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.Address_parmMngTransferWorkerRequest_isFeatureEnabled_true(this,_mng_TransferWorkerRequest
, _insertDummy_0
);
            }
            finally
            {
                // The pop runs even if the helper throws, keeping the stack depth consistent for
                // the next call.
                _stackCallOrder.Pop();
                if (_stackCallOrder.Count <= 0)
                {
                    // Restores the original call order only when the stack has emptied, meaning
                    // the outermost call for this name is finishing.
                    __restoreOriginalCallOrderStack(@"parmMngTransferWorkerRequest");
                }
            }
        }
        
        #region XppCoCBaseMethod
        /// <summary>
        /// Stores the transfer worker request permission and returns it, letting pre and post
        /// handlers adjust the stored value and the result respectively, inside a publisher scope
        /// that is left in the finally block if it was entered.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission parmMngTransferWorkerRequestBase([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _mng_TransferWorkerRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            #region XppMethodEnterTraces
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmMngTransferWorkerRequest", 224U);
            #endregion
            
            System.Boolean _isCoCCall = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = null;

            #region try
            try
            {
                // Entering the scope is done inside the try, so a failure after this point still
                // reaches the exit trace and the conditional leave.
                _isCoCCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmMngTransferWorkerRequest", 1, "Brivanor");

                if (Address_parmMngTransferWorkerRequest_Pre != null || Address_parmMngTransferWorkerRequest_Post != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Address_parmMngTransferWorkerRequest_Pre != null)
                    {
                        _prePostArgs.addArg(@"_mng_TransferWorkerRequest", _mng_TransferWorkerRequest);
                        Address_parmMngTransferWorkerRequest_Pre(_prePostArgs);
                        // Whatever the pre handler leaves under the argument name becomes the
                        // stored transfer value.
                        _mng_TransferWorkerRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getArg(@"_mng_TransferWorkerRequest"));
                    }
                }

                // The field changes here on every call; in a read call the value equals the
                // current field, so the write changes nothing.
                Mng_TransferWorkerRequest = _mng_TransferWorkerRequest;
                Dynamics.AX.Application.DRABETROPermission result_parmMngTransferWorkerRequest = Mng_TransferWorkerRequest;

                if (Address_parmMngTransferWorkerRequest_Post != null)
                {
                    _prePostArgs.setArg(@"_mng_TransferWorkerRequest", _mng_TransferWorkerRequest); _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); _prePostArgs.setReturnValue(result_parmMngTransferWorkerRequest);
                    Address_parmMngTransferWorkerRequest_Post(_prePostArgs);
                    // The result may now differ from the stored field if the post handler replaced
                    // it.
                    result_parmMngTransferWorkerRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
                
                return result_parmMngTransferWorkerRequest;
            }
            #endregion
            finally
            {
                #region XppMethodExitTraces
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmMngTransferWorkerRequest", 224U);
                #endregion
                // Balances the scope entry made at the start of the try block, using the same name
                // and arguments.
                if (_isCoCCall) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmMngTransferWorkerRequest", 1, "Brivanor");
            }
        }
        
        #endregion
        
        /// <summary>
        /// Gets or sets the disciplinary request permission, serialized as Mng_DisciplinaryRequest.
        /// A default call returns the current field; a call with false stores the argument, for
        /// example parmMngDisciplinaryRequest(x, false) leaves the field at x when no pre handler
        /// replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Mng_DisciplinaryRequest")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmMngDisciplinaryRequest([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _mng_DisciplinaryRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            
            // Replaces the argument with the current field when the flag is true, turning the call
            // into a read.
            if (_insertDummy_0)
            {
                _mng_DisciplinaryRequest = this.Mng_DisciplinaryRequest;
            }
            // With no helper entries the Base method is called directly and no call-order
            // bookkeeping happens.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMngDisciplinaryRequestList.Count <= 0)
            {
                return parmMngDisciplinaryRequestBase(_mng_DisciplinaryRequest, _insertDummy_0);
            }

            System.Collections.Generic.Stack<Int32> _stackCallOrder = new System.Collections.Generic.Stack<Int32>();
            try
            {
                _stackCallOrder = __moveStackOrderAndPushCurrentCallOrder(@"parmMngDisciplinaryRequest");
                // Pushes the position 0 that the finally block pops, so the stack depth is
                // unchanged after the call.
                _stackCallOrder.Push(0);
                // Delegates the disciplinary value to the helper entry point and returns its
                // result.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.Address_parmMngDisciplinaryRequest_isFeatureEnabled_true(this,_mng_DisciplinaryRequest
, _insertDummy_0
);
            }
            finally
            {
                _stackCallOrder.Pop();
                if (_stackCallOrder.Count <= 0)
                {
                    // Restores the original call order once the outermost active call for this
                    // name has popped its entry.
                    __restoreOriginalCallOrderStack(@"parmMngDisciplinaryRequest");
                }
            }
        }
        
        #region XppCoCBaseMethod
        /// <summary>
        /// Stores the disciplinary request permission and returns it, with the same pre and post
        /// handler steps and scope handling as the other Base methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission parmMngDisciplinaryRequestBase([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _mng_DisciplinaryRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            #region XppMethodEnterTraces
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmMngDisciplinaryRequest", 232U);
            #endregion
            
            System.Boolean _isCoCCall = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = null;

            #region try
            try
            {
                // A true result obliges the finally block to leave this scope; the two calls share
                // the same method name string.
                _isCoCCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmMngDisciplinaryRequest", 1, "Brivanor");

                if (Address_parmMngDisciplinaryRequest_Pre != null || Address_parmMngDisciplinaryRequest_Post != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Address_parmMngDisciplinaryRequest_Pre != null)
                    {
                        _prePostArgs.addArg(@"_mng_DisciplinaryRequest", _mng_DisciplinaryRequest);
                        Address_parmMngDisciplinaryRequest_Pre(_prePostArgs);
                        // A pre handler can substitute the disciplinary value before it is stored;
                        // the conversion goes through an integer back to the permission enum.
                        _mng_DisciplinaryRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getArg(@"_mng_DisciplinaryRequest"));
                    }
                }

                // The field is set before the post handler, so a post handler affects only what is
                // returned.
                Mng_DisciplinaryRequest = _mng_DisciplinaryRequest;
                Dynamics.AX.Application.DRABETROPermission result_parmMngDisciplinaryRequest = Mng_DisciplinaryRequest;

                if (Address_parmMngDisciplinaryRequest_Post != null)
                {
                    _prePostArgs.setArg(@"_mng_DisciplinaryRequest", _mng_DisciplinaryRequest); _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); _prePostArgs.setReturnValue(result_parmMngDisciplinaryRequest);
                    Address_parmMngDisciplinaryRequest_Post(_prePostArgs);
                    // Takes the post handler's return value, which equals the stored value unless
                    // the handler changed it.
                    result_parmMngDisciplinaryRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
                
                return result_parmMngDisciplinaryRequest;
            }
            #endregion
            finally
            {
                #region XppMethodExitTraces
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmMngDisciplinaryRequest", 232U);
                #endregion
                // Runs after the exit trace and only when the scope was entered at the start of
                // this call.
                if (_isCoCCall) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmMngDisciplinaryRequest", 1, "Brivanor");
            }
        }
        
        #endregion
        
        /// <summary>
        /// Gets or sets the transportation request permission, serialized as
        /// Request_TransportationRequest. The flag picks read or write, then the value goes to the
        /// Base method when the helper list is empty, or through the helper entry point with
        /// call-order bookkeeping otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_TransportationRequest")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmTransportationRequest([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _TransportationRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            
            if (_insertDummy_0)
            {
                // The default true reuses the stored transportation value, so the argument has no
                // effect on the field.
                _TransportationRequest = this.TransportationRequest;
            }
            // An empty list sends the call straight to the Base method.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmTransportationRequestList.Count <= 0)
            {
                return parmTransportationRequestBase(_TransportationRequest, _insertDummy_0);
            }

            System.Collections.Generic.Stack<Int32> _stackCallOrder = new System.Collections.Generic.Stack<Int32>();
            try
            {
                // Returns the call-order stack for this name; the matching pop is in the finally
                // block.
                _stackCallOrder = __moveStackOrderAndPushCurrentCallOrder(@"parmTransportationRequest");
                _stackCallOrder.Push(0);
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.Address_parmTransportationRequest_isFeatureEnabled_true(this,_TransportationRequest
, _insertDummy_0
);
            }
            finally
            {
                _stackCallOrder.Pop();
                if (_stackCallOrder.Count <= 0)
                {
                    // Runs only when the pop leaves the stack empty, so nested calls of this
                    // accessor keep the current order.
                    __restoreOriginalCallOrderStack(@"parmTransportationRequest");
                }
            }
        }
        
        #region XppCoCBaseMethod
        /// <summary>
        /// Stores the transportation request permission and returns it after pre and post handlers
        /// have had their chance to change the stored value and the returned value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission parmTransportationRequestBase([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _TransportationRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            #region XppMethodEnterTraces
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTransportationRequest", 240U);
            #endregion
            
            System.Boolean _isCoCCall = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = null;

            #region try
            try
            {
                // Records whether the scope was entered so that the finally block leaves it only
                // in that case.
                _isCoCCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmTransportationRequest", 1, "Brivanor");

                if (Address_parmTransportationRequest_Pre != null || Address_parmTransportationRequest_Post != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Address_parmTransportationRequest_Pre != null)
                    {
                        _prePostArgs.addArg(@"_TransportationRequest", _TransportationRequest);
                        Address_parmTransportationRequest_Pre(_prePostArgs);
                        // The pre handler's value, if any, replaces the incoming transportation
                        // value before assignment.
                        _TransportationRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getArg(@"_TransportationRequest"));
                    }
                }

                // Writing the field before the post handler keeps the stored value independent of
                // any return-value change.
                TransportationRequest = _TransportationRequest;
                Dynamics.AX.Application.DRABETROPermission result_parmTransportationRequest = TransportationRequest;

                if (Address_parmTransportationRequest_Post != null)
                {
                    _prePostArgs.setArg(@"_TransportationRequest", _TransportationRequest); _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); _prePostArgs.setReturnValue(result_parmTransportationRequest);
                    Address_parmTransportationRequest_Post(_prePostArgs);
                    // The converted post-handler return value becomes the final result.
                    result_parmTransportationRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
                
                return result_parmTransportationRequest;
            }
            #endregion
            finally
            {
                #region XppMethodExitTraces
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmTransportationRequest", 240U);
                #endregion
                // Keeps scope entry and exit balanced when a handler throws.
                if (_isCoCCall) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmTransportationRequest", 1, "Brivanor");
            }
        }
        
        #endregion
        
        /// <summary>
        /// Gets or sets the medical request permission, serialized as Request_MedicalRequest. By
        /// default it returns the current field; with false it stores the argument and returns it,
        /// subject to handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_MedicalRequest")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmMedicalRequest([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _MedicalRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            
            if (_insertDummy_0)
            {
                // The flag's default true makes the incoming argument irrelevant; the stored
                // medical value is passed on instead.
                _MedicalRequest = this.MedicalRequest;
            }
            // Skips the helper path and the call-order stack when the list for this accessor has
            // no entries.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmMedicalRequestList.Count <= 0)
            {
                return parmMedicalRequestBase(_MedicalRequest, _insertDummy_0);
            }

            System.Collections.Generic.Stack<Int32> _stackCallOrder = new System.Collections.Generic.Stack<Int32>();
            try
            {
                _stackCallOrder = __moveStackOrderAndPushCurrentCallOrder(@"parmMedicalRequest");
                _stackCallOrder.Push(0);
                // Delegates to the helper entry point with the decided medical value and returns
                // its result directly.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.Address_parmMedicalRequest_isFeatureEnabled_true(this,_MedicalRequest
, _insertDummy_0
);
            }
            finally
            {
                _stackCallOrder.Pop();
                if (_stackCallOrder.Count <= 0)
                {
                    // Restores the original call order only when the outermost call finishes and
                    // the stack is empty.
                    __restoreOriginalCallOrderStack(@"parmMedicalRequest");
                }
            }
        }
        
        #region XppCoCBaseMethod
        /// <summary>
        /// Stores the medical request permission and returns it, following the trace, scope, pre
        /// handler, assign, post handler order used by the other Base methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission parmMedicalRequestBase([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _MedicalRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            #region XppMethodEnterTraces
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmMedicalRequest", 248U);
            #endregion
            
            System.Boolean _isCoCCall = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = null;

            #region try
            try
            {
                // Scope entry happens inside the try so the exit trace still runs if it throws,
                // and the leave is skipped because the flag stays false.
                _isCoCCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmMedicalRequest", 1, "Brivanor");

                if (Address_parmMedicalRequest_Pre != null || Address_parmMedicalRequest_Post != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Address_parmMedicalRequest_Pre != null)
                    {
                        _prePostArgs.addArg(@"_MedicalRequest", _MedicalRequest);
                        Address_parmMedicalRequest_Pre(_prePostArgs);
                        // A pre handler may replace the medical value; the replacement is what
                        // gets stored.
                        _MedicalRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getArg(@"_MedicalRequest"));
                    }
                }

                // The stored medical value is fixed here, before any post handler runs.
                MedicalRequest = _MedicalRequest;
                Dynamics.AX.Application.DRABETROPermission result_parmMedicalRequest = MedicalRequest;

                if (Address_parmMedicalRequest_Post != null)
                {
                    _prePostArgs.setArg(@"_MedicalRequest", _MedicalRequest); _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); _prePostArgs.setReturnValue(result_parmMedicalRequest);
                    Address_parmMedicalRequest_Post(_prePostArgs);
                    // The result can differ from the field if a post handler changed the return
                    // value.
                    result_parmMedicalRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
                
                return result_parmMedicalRequest;
            }
            #endregion
            finally
            {
                #region XppMethodExitTraces
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmMedicalRequest", 248U);
                #endregion
                // Leaves the scope only when this call entered it.
                if (_isCoCCall) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmMedicalRequest", 1, "Brivanor");
            }
        }
        
        #endregion
        
        /// <summary>
        /// Gets or sets the grievance request permission, serialized as Request_GrievanceRequest. A
        /// default call reads the current field; passing false writes the argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_GrievanceRequest")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmGrievanceRequest([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _GrievanceRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            
            if (_insertDummy_0)
            {
                // With the default flag the stored grievance value replaces the argument, so the
                // later assignment rewrites the same value.
                _GrievanceRequest = this.GrievanceRequest;
            }
            // No helper entries means a direct call to the Base method without stack bookkeeping.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmGrievanceRequestList.Count <= 0)
            {
                return parmGrievanceRequestBase(_GrievanceRequest, _insertDummy_0);
            }

            System.Collections.Generic.Stack<Int32> _stackCallOrder = new System.Collections.Generic.Stack<Int32>();
            try
            {
                _stackCallOrder = __moveStackOrderAndPushCurrentCallOrder(@"parmGrievanceRequest");
                _stackCallOrder.Push(0);
                // Hands the grievance value to the helper entry point; the push before it and the
                // pop after it keep the stack balanced.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.Address_parmGrievanceRequest_isFeatureEnabled_true(this,_GrievanceRequest
, _insertDummy_0
);
            }
            finally
            {
                _stackCallOrder.Pop();
                if (_stackCallOrder.Count <= 0)
                {
                    // Restores the original call order once the last active call for this name has
                    // popped its entry.
                    __restoreOriginalCallOrderStack(@"parmGrievanceRequest");
                }
            }
        }
        
        #region XppCoCBaseMethod
        /// <summary>
        /// Stores the grievance request permission and returns it, with pre handlers able to change
        /// the stored value and post handlers able to change the returned one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission parmGrievanceRequestBase([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _GrievanceRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            #region XppMethodEnterTraces
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmGrievanceRequest", 256U);
            #endregion
            
            System.Boolean _isCoCCall = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = null;

            #region try
            try
            {
                // The returned flag controls the conditional leave in the finally block.
                _isCoCCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmGrievanceRequest", 1, "Brivanor");

                if (Address_parmGrievanceRequest_Pre != null || Address_parmGrievanceRequest_Post != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Address_parmGrievanceRequest_Pre != null)
                    {
                        _prePostArgs.addArg(@"_GrievanceRequest", _GrievanceRequest);
                        Address_parmGrievanceRequest_Pre(_prePostArgs);
                        // Reads the grievance value back after the pre handler so any replacement
                        // is stored.
                        _GrievanceRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getArg(@"_GrievanceRequest"));
                    }
                }

                // The field is written before the post handler, which therefore cannot change the
                // stored grievance value.
                GrievanceRequest = _GrievanceRequest;
                Dynamics.AX.Application.DRABETROPermission result_parmGrievanceRequest = GrievanceRequest;

                if (Address_parmGrievanceRequest_Post != null)
                {
                    _prePostArgs.setArg(@"_GrievanceRequest", _GrievanceRequest); _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); _prePostArgs.setReturnValue(result_parmGrievanceRequest);
                    Address_parmGrievanceRequest_Post(_prePostArgs);
                    // The post handler's return value, converted back to the permission enum,
                    // becomes the result.
                    result_parmGrievanceRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
                
                return result_parmGrievanceRequest;
            }
            #endregion
            finally
            {
                #region XppMethodExitTraces
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmGrievanceRequest", 256U);
                #endregion
                // Balances scope entry for this call, including when a handler throws.
                if (_isCoCCall) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmGrievanceRequest", 1, "Brivanor");
            }
        }
        
        #endregion
        
        /// <summary>
        /// Gets or sets the absence request permission, serialized as Request_AbsenceRequest. With
        /// the default flag the call is a read of the current field; with false the argument is
        /// stored and returned unless handlers change it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHiddenAttribute()]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Request_AbsenceRequest")]
        public virtual Dynamics.AX.Application.DRABETROPermission parmAbsenceRequest([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _absenceRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            
            if (_insertDummy_0)
            {
                // The default true swaps the argument for the stored absence value before anything
                // else runs.
                _absenceRequest = this.AbsenceRequest;
            }
            // When the helper list is empty the Base method is called directly and the call-order
            // stack is not used.
            if (DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.parmAbsenceRequestList.Count <= 0)
            {
                return parmAbsenceRequestBase(_absenceRequest, _insertDummy_0);
            }

            System.Collections.Generic.Stack<Int32> _stackCallOrder = new System.Collections.Generic.Stack<Int32>();
            try
            {
                _stackCallOrder = __moveStackOrderAndPushCurrentCallOrder(@"parmAbsenceRequest");
                _stackCallOrder.Push(0);
                // Passes the decided absence value to the helper entry point and returns its
                // result.
                return DRABETROConfigurationDC.DRABETROConfigurationDCCoCHelper.Address_parmAbsenceRequest_isFeatureEnabled_true(this,_absenceRequest
, _insertDummy_0
);
            }
            finally
            {
                // Pops the entry pushed for this call whether the helper returned or threw.
                _stackCallOrder.Pop();
                if (_stackCallOrder.Count <= 0)
                {
                    // Restores the original call order only after the outermost call for this name
                    // has finished.
                    __restoreOriginalCallOrderStack(@"parmAbsenceRequest");
                }
            }
        }
        
        #region XppCoCBaseMethod
        /// <summary>
        /// Stores the absence request permission and returns it, after giving a pre handler the
        /// chance to replace the stored value and a post handler the chance to replace the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETROPermission parmAbsenceRequestBase([System.Runtime.InteropServices.InAttribute()] Dynamics.AX.Application.DRABETROPermission _absenceRequest, [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)]
        [System.Runtime.InteropServices.InAttribute()] bool _insertDummy_0)
        {
            #region XppMethodEnterTraces
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmAbsenceRequest", 264U);
            #endregion
            
            System.Boolean _isCoCCall = false;

            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs _prePostArgs = null;

            #region try
            try
            {
                // A true result means this call entered the scope and must leave it in the finally
                // block.
                _isCoCCall = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROConfigurationDC.parmAbsenceRequest", 1, "Brivanor");

                if (Address_parmAbsenceRequest_Pre != null || Address_parmAbsenceRequest_Post != null)
                {
                    _prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Address_parmAbsenceRequest_Pre != null)
                    {
                        _prePostArgs.addArg(@"_absenceRequest", _absenceRequest);
                        Address_parmAbsenceRequest_Pre(_prePostArgs);
                        // The pre handler's value, if it set one, becomes the absence value that
                        // is stored.
                        _absenceRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getArg(@"_absenceRequest"));
                    }
                }

                // Set before the post handler, so the field keeps this value even if the returned
                // result is changed.
                AbsenceRequest = _absenceRequest;
                Dynamics.AX.Application.DRABETROPermission result_parmAbsenceRequest = AbsenceRequest;

                if (Address_parmAbsenceRequest_Post != null)
                {
                    _prePostArgs.setArg(@"_absenceRequest", _absenceRequest); _prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post); _prePostArgs.setReturnValue(result_parmAbsenceRequest);
                    Address_parmAbsenceRequest_Post(_prePostArgs);
                    // The result becomes the post handler's return value, equal to the stored
                    // value when the handler leaves it alone.
                    result_parmAbsenceRequest = (Dynamics.AX.Application.DRABETROPermission)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(_prePostArgs.getReturnValue());
                }
                
                return result_parmAbsenceRequest;
            }
            #endregion
            finally
            {
                #region XppMethodExitTraces
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROConfigurationDC.xpp", @"Dynamics.AX.Application.DRABETROConfigurationDC::parmAbsenceRequest", 264U);
                #endregion
                // Leaves the scope only when entered, after the exit trace has been written.
                if (_isCoCCall) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROConfigurationDC.parmAbsenceRequest", 1, "Brivanor");
            }
        }
        
        #endregion
    }
}
