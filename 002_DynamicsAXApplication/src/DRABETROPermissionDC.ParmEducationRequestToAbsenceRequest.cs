/*
 * Stores and returns the values held by an instance of this partial class through paired accessor
 * methods. Each outer accessor first decides whether to keep the caller's value or re-store the
 * current field value. If nothing is registered in the matching list on
 * DRABETROPermissionDC.DRABETROPermissionDCCoCHelper, it calls its own body directly; otherwise it
 * pushes onto a call stack keyed by the method name and hands the call to the helper. Each Core
 * body traces entry and exit and enters a publisher scope. Around the field assignment, optional
 * pre- and post-handlers may rewrite the incoming value and the result. The handler delegates and
 * chain lists are only read here, never assigned.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROPermissionDC : XppObjectBase
    {
        /// <summary>
        /// The attribute exposes this accessor under the data member name Request_EducationRequest,
        /// which differs from the method name. Each outer accessor below carries the same attribute
        /// set with its own member name.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_EducationRequest"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROPermission parmEducationRequest([In] DRABETROPermission _EducationRequest, [In, DefaultParameterValue(true)] bool a)
        {
            // The flag defaults to true, so a caller passing only a value gets a read: the
            // argument is overwritten with the current field, and that same value is stored again.
            // Example: with EducationRequest holding X, parmEducationRequest(Y) leaves and returns
            // X, while parmEducationRequest(Y, false) stores and returns Y, unless a handler
            // intervenes.
            if (a)
            {
                _EducationRequest = this.EducationRequest;
            }
            // A count of zero or less means nothing is chained onto this accessor, so the
            // call-stack bookkeeping and the helper are skipped entirely.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmEducationRequestList.Count <= 0)
            {
                return this.parmEducationRequestCore(_EducationRequest, a);
            }
            // Declared outside the try so that the finally block can reach it.
            Stack<int> callStack = null;
            try
            {
                // The stack is looked up by the accessor's name, and each entry into the chain
                // pushes one frame, so nested calls of the same accessor stack up on it.
                callStack = getCallStack("parmEducationRequest");
                callStack.Push(0);
                // The helper receives this instance together with the value already resolved by
                // the flag, and its result is returned to the caller as is.
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmEducationRequest(this, _EducationRequest, a);
            }
            finally
            {
                // Popping in finally keeps pushes and pops balanced even when the helper throws.
                // Once the last frame is gone the stack is removed, so the next chained call
                // starts from a fresh one.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmEducationRequest");
                }
            }
        }

        /// <summary>
        /// Core body of the education request accessor. The value arriving here has already been
        /// resolved by the outer method; the flag is accepted but never read in this body.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmEducationRequestCore([In] DRABETROPermission _EducationRequest, [In, DefaultParameterValue(true)] bool a)
        {
            // Stays null when neither handler is set. The post-handler branch runs only when a
            // post-handler exists, and that same condition guarantees this object was created
            // first.
            XppPrePostArgs prePostArgs = null;
            // Records whether the scope was actually entered, so the finally block leaves it only
            // in that case.
            bool inPublisherScope = false;
            try
            {
                // The entry and exit events carry the same source path, method name and tag value,
                // which pairs them in the trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmEducationRequest", 0x16b);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmEducationRequest", 1, "Brivanor");
                // One argument object is built if either handler is present. A post-handler
                // therefore sees the same object that a pre-handler already filled.
                if ((parmEducationRequestPreHandler != null) || (parmEducationRequestPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmEducationRequestPreHandler != null)
                    {
                        // The value is added under its parameter name so the pre-handler can read
                        // it, and the value is read back under the same name afterwards.
                        prePostArgs.addArg("_EducationRequest", _EducationRequest);
                        parmEducationRequestPreHandler.Invoke(prePostArgs);
                        // A pre-handler can replace the incoming value. It is read back from its
                        // boxed form through ObjectToInt and cast to the enum type, so the field
                        // receives whatever the handler left under that name.
                        _EducationRequest = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getArg("_EducationRequest"));
                    }
                }
                // The field is written before any post-handler runs. A post-handler can therefore
                // change what the caller receives, but not what is stored.
                this.EducationRequest = _EducationRequest;
                DRABETROPermission returnValue = this.EducationRequest;
                if (parmEducationRequestPostHandler != null)
                {
                    // The argument is refreshed with the value actually stored, the phase is
                    // switched to Post, and the current result is attached for the handler to read
                    // or replace.
                    prePostArgs.setArg("_EducationRequest", _EducationRequest);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmEducationRequestPostHandler.Invoke(prePostArgs);
                    // The post-handler's return value wins, converted the same way as the
                    // pre-handler's argument.
                    returnValue = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                // Runs on every exit, including exceptions thrown by handlers, so every entry
                // event gets a matching exit event.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmEducationRequest", 0x16b);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmEducationRequest", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same outer pattern for the Mng_TransferWorkerRequest field, exposed under the data
        /// member name Mng_TransferWorkerRequest.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Mng_TransferWorkerRequest"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public virtual DRABETROPermission parmMngTransferWorkerRequest([In] DRABETROPermission _mng_TransferWorkerRequest, [DefaultParameterValue(true), In] bool a)
        {
            // With the flag omitted, the current Mng_TransferWorkerRequest value replaces the
            // argument, making the call a read. The caller must pass false to assign.
            if (a)
            {
                _mng_TransferWorkerRequest = this.Mng_TransferWorkerRequest;
            }
            // The transfer-worker accessor has its own chain list, so registering against another
            // accessor does not route this one through the helper.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMngTransferWorkerRequestList.Count <= 0)
            {
                return this.parmMngTransferWorkerRequestCore(_mng_TransferWorkerRequest, a);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack key is this accessor's name, kept separate from the stacks of the
                // other accessors.
                callStack = getCallStack("parmMngTransferWorkerRequest");
                callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMngTransferWorkerRequest(this, _mng_TransferWorkerRequest, a);
            }
            finally
            {
                // The pop balances the push above even on exceptions. The stack is removed only
                // when no chained call of this accessor is still in progress.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmMngTransferWorkerRequest");
                }
            }
        }

        /// <summary>
        /// Core body for the transfer-worker value. It has the same shape as the education request
        /// body but uses its own field, handler pair, scope name and trace tag.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmMngTransferWorkerRequestCore([In] DRABETROPermission _mng_TransferWorkerRequest, [DefaultParameterValue(true), In] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                // The tag passed here differs from every other accessor's tag, and the identical
                // value is passed again on exit.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmMngTransferWorkerRequest", 0x173);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmMngTransferWorkerRequest", 1, "Brivanor");
                // A post-handler alone is enough to create the argument object, even though no
                // argument is added to it until the post phase.
                if ((parmMngTransferWorkerRequestPreHandler != null) || (parmMngTransferWorkerRequestPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmMngTransferWorkerRequestPreHandler != null)
                    {
                        prePostArgs.addArg("_mng_TransferWorkerRequest", _mng_TransferWorkerRequest);
                        parmMngTransferWorkerRequestPreHandler.Invoke(prePostArgs);
                        // The handler's replacement value goes through the same int conversion and
                        // enum cast before it is stored.
                        _mng_TransferWorkerRequest = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getArg("_mng_TransferWorkerRequest"));
                    }
                }
                // Assigned before the post-handler, so the stored value reflects only the
                // pre-handler's change.
                this.Mng_TransferWorkerRequest = _mng_TransferWorkerRequest;
                DRABETROPermission returnValue = this.Mng_TransferWorkerRequest;
                if (parmMngTransferWorkerRequestPostHandler != null)
                {
                    prePostArgs.setArg("_mng_TransferWorkerRequest", _mng_TransferWorkerRequest);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmMngTransferWorkerRequestPostHandler.Invoke(prePostArgs);
                    // The caller receives the post-handler's result, which may differ from the
                    // stored field.
                    returnValue = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                // Exit trace and scope release happen in finally, so they run even when a handler
                // throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmMngTransferWorkerRequest", 0x173);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmMngTransferWorkerRequest", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Exposes the disciplinary request accessor under the data member name
        /// Mng_DisciplinaryRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMemberAttribute("Mng_DisciplinaryRequest")]
        [DebuggerHidden]
        public virtual DRABETROPermission parmMngDisciplinaryRequest([In] DRABETROPermission _mng_DisciplinaryRequest, [In, DefaultParameterValue(true)] bool a)
        {
            // With the flag true, which is the default, the current Mng_DisciplinaryRequest value
            // replaces whatever the caller passed.
            if (a)
            {
                _mng_DisciplinaryRequest = this.Mng_DisciplinaryRequest;
            }
            // An empty disciplinary chain list sends the call straight to the Core body, with no
            // stack bookkeeping.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMngDisciplinaryRequestList.Count <= 0)
            {
                return this.parmMngDisciplinaryRequestCore(_mng_DisciplinaryRequest, a);
            }
            Stack<int> callStack = null;
            try
            {
                // Looked up before the push, inside the try, so the finally block always pops the
                // stack it pushed onto.
                callStack = getCallStack("parmMngDisciplinaryRequest");
                callStack.Push(0);
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMngDisciplinaryRequest(this, _mng_DisciplinaryRequest, a);
            }
            finally
            {
                // Removes the named stack once the outermost chained call of this accessor
                // unwinds.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmMngDisciplinaryRequest");
                }
            }
        }

        /// <summary>
        /// Core body for the disciplinary value: it traces, enters the scope, applies optional
        /// handlers around the field assignment, and returns the possibly rewritten result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmMngDisciplinaryRequestCore([In] DRABETROPermission _mng_DisciplinaryRequest, [DefaultParameterValue(true), In] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmMngDisciplinaryRequest", 0x17b);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmMngDisciplinaryRequest", 1, "Brivanor");
                // No argument object is allocated when both handlers are null.
                if ((parmMngDisciplinaryRequestPreHandler != null) || (parmMngDisciplinaryRequestPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmMngDisciplinaryRequestPreHandler != null)
                    {
                        prePostArgs.addArg("_mng_DisciplinaryRequest", _mng_DisciplinaryRequest);
                        parmMngDisciplinaryRequestPreHandler.Invoke(prePostArgs);
                        // The pre-handler's replacement is cast back to the enum type after the
                        // int conversion.
                        _mng_DisciplinaryRequest = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getArg("_mng_DisciplinaryRequest"));
                    }
                }
                // Stored before the post phase, so a post-handler cannot alter the field through
                // the return value.
                this.Mng_DisciplinaryRequest = _mng_DisciplinaryRequest;
                DRABETROPermission returnValue = this.Mng_DisciplinaryRequest;
                if (parmMngDisciplinaryRequestPostHandler != null)
                {
                    prePostArgs.setArg("_mng_DisciplinaryRequest", _mng_DisciplinaryRequest);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmMngDisciplinaryRequestPostHandler.Invoke(prePostArgs);
                    // The post-handler's return value, converted to the enum, becomes the result.
                    returnValue = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmMngDisciplinaryRequest", 0x17b);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmMngDisciplinaryRequest", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Exposes the transportation request accessor under the data member name
        /// Request_TransportationRequest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_TransportationRequest")]
        [DebuggerHidden]
        public virtual DRABETROPermission parmTransportationRequest([In] DRABETROPermission _TransportationRequest, [DefaultParameterValue(true), In] bool a)
        {
            // Omitting the flag turns the call into a read of TransportationRequest; passing false
            // stores the argument.
            if (a)
            {
                _TransportationRequest = this.TransportationRequest;
            }
            // Checks the transportation accessor's own chain list. Only a non-empty list takes the
            // call-stack path.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTransportationRequestList.Count <= 0)
            {
                return this.parmTransportationRequestCore(_TransportationRequest, a);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmTransportationRequest");
                callStack.Push(0);
                // The helper is given the resolved value and the original flag.
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmTransportationRequest(this, _TransportationRequest, a);
            }
            finally
            {
                // Balances the push above and drops the stack when it becomes empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmTransportationRequest");
                }
            }
        }

        /// <summary>
        /// Core body for the transportation value, following the same handler sequence as the other
        /// Core bodies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROPermission parmTransportationRequestCore([In] DRABETROPermission _TransportationRequest, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTransportationRequest", 0x183);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmTransportationRequest", 1, "Brivanor");
                // Both handler delegates are checked before any argument packaging is built.
                if ((parmTransportationRequestPreHandler != null) || (parmTransportationRequestPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTransportationRequestPreHandler != null)
                    {
                        prePostArgs.addArg("_TransportationRequest", _TransportationRequest);
                        parmTransportationRequestPreHandler.Invoke(prePostArgs);
                        // The pre-handler may substitute a different enum value, and that
                        // substitute is what gets stored.
                        _TransportationRequest = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getArg("_TransportationRequest"));
                    }
                }
                // The field takes the possibly substituted value before the post phase begins.
                this.TransportationRequest = _TransportationRequest;
                DRABETROPermission returnValue = this.TransportationRequest;
                if (parmTransportationRequestPostHandler != null)
                {
                    prePostArgs.setArg("_TransportationRequest", _TransportationRequest);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmTransportationRequestPostHandler.Invoke(prePostArgs);
                    // The returned value can differ from the stored one if the post-handler
                    // changes it.
                    returnValue = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmTransportationRequest", 0x183);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmTransportationRequest", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Exposes the medical request accessor under the data member name Request_MedicalRequest.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_MedicalRequest"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROPermission parmMedicalRequest([In] DRABETROPermission _MedicalRequest, [DefaultParameterValue(true), In] bool a)
        {
            // Defaulting the flag to true makes a single-argument call return the current
            // MedicalRequest without changing it.
            if (a)
            {
                _MedicalRequest = this.MedicalRequest;
            }
            // Goes straight to the Core body when the medical chain list is empty.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMedicalRequestList.Count <= 0)
            {
                return this.parmMedicalRequestCore(_MedicalRequest, a);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmMedicalRequest");
                callStack.Push(0);
                // With chain entries present, the result comes from the helper instead of a direct
                // call to Core.
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmMedicalRequest(this, _MedicalRequest, a);
            }
            finally
            {
                // Pops in finally and removes the named stack once it is empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmMedicalRequest");
                }
            }
        }

        /// <summary>
        /// Core body for the medical value. It pairs a trace entry and exit under its own tag, and
        /// enters and leaves its own publisher scope.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmMedicalRequestCore([In] DRABETROPermission _MedicalRequest, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmMedicalRequest", 0x18b);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmMedicalRequest", 1, "Brivanor");
                // The argument object exists only when at least one medical handler is set.
                if ((parmMedicalRequestPreHandler != null) || (parmMedicalRequestPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmMedicalRequestPreHandler != null)
                    {
                        prePostArgs.addArg("_MedicalRequest", _MedicalRequest);
                        parmMedicalRequestPreHandler.Invoke(prePostArgs);
                        // The value read back from the pre-handler is converted and cast before
                        // assignment.
                        _MedicalRequest = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getArg("_MedicalRequest"));
                    }
                }
                // Stored ahead of the post phase, so later handler changes affect only the result.
                this.MedicalRequest = _MedicalRequest;
                DRABETROPermission returnValue = this.MedicalRequest;
                if (parmMedicalRequestPostHandler != null)
                {
                    prePostArgs.setArg("_MedicalRequest", _MedicalRequest);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmMedicalRequestPostHandler.Invoke(prePostArgs);
                    // Replaces the result with the post-handler's value.
                    returnValue = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmMedicalRequest", 0x18b);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmMedicalRequest", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Exposes the grievance request accessor under the data member name
        /// Request_GrievanceRequest.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_GrievanceRequest"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROPermission parmGrievanceRequest([In] DRABETROPermission _GrievanceRequest, [In, DefaultParameterValue(true)] bool a)
        {
            // With the default flag, the current GrievanceRequest replaces the caller's value, so
            // the call leaves the field as it is.
            if (a)
            {
                _GrievanceRequest = this.GrievanceRequest;
            }
            // An empty grievance chain list skips the stack and goes directly to the Core body.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmGrievanceRequestList.Count <= 0)
            {
                return this.parmGrievanceRequestCore(_GrievanceRequest, a);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmGrievanceRequest");
                callStack.Push(0);
                // Delegates to the grievance entry on the helper, passing this instance with the
                // resolved value and flag.
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmGrievanceRequest(this, _GrievanceRequest, a);
            }
            finally
            {
                // Keeps the named stack balanced and removes it after the last frame.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmGrievanceRequest");
                }
            }
        }

        /// <summary>
        /// Core body for the grievance value, identical in sequence to the other enum-valued
        /// bodies.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmGrievanceRequestCore([In] DRABETROPermission _GrievanceRequest, [DefaultParameterValue(true), In] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmGrievanceRequest", 0x193);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmGrievanceRequest", 1, "Brivanor");
                // Argument packaging is skipped when no grievance handler is registered.
                if ((parmGrievanceRequestPreHandler != null) || (parmGrievanceRequestPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmGrievanceRequestPreHandler != null)
                    {
                        prePostArgs.addArg("_GrievanceRequest", _GrievanceRequest);
                        parmGrievanceRequestPreHandler.Invoke(prePostArgs);
                        // The grievance pre-handler may swap the incoming value, which is cast
                        // back to the enum type.
                        _GrievanceRequest = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getArg("_GrievanceRequest"));
                    }
                }
                // The field is written once, after the pre phase and before the post phase.
                this.GrievanceRequest = _GrievanceRequest;
                DRABETROPermission returnValue = this.GrievanceRequest;
                if (parmGrievanceRequestPostHandler != null)
                {
                    prePostArgs.setArg("_GrievanceRequest", _GrievanceRequest);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmGrievanceRequestPostHandler.Invoke(prePostArgs);
                    // The post-handler's return value becomes the grievance result.
                    returnValue = (DRABETROPermission) CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmGrievanceRequest", 0x193);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmGrievanceRequest", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Unlike the other accessors, this one carries a plain int. It is exposed as
        /// AssignedToMeCount and backed by the lower-camel field workItemAssignedToMeCount.
        /// </summary>
        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMemberAttribute("AssignedToMeCount")]
        [DebuggerHidden]
        public virtual int parmWorkItemAssignedToMeCount([In] int _workItemAssignedToMeCount, [In, DefaultParameterValue(true)] bool a)
        {
            // With the flag omitted, the current count replaces the argument. Example: with the
            // field at 3, a call passing 7 alone returns 3 and leaves 3, while passing 7 with
            // false stores 7.
            if (a)
            {
                _workItemAssignedToMeCount = this.workItemAssignedToMeCount;
            }
            // The count accessor has its own chain list; when it is empty, the Core body runs
            // directly.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmWorkItemAssignedToMeCountList.Count <= 0)
            {
                return this.parmWorkItemAssignedToMeCountCore(_workItemAssignedToMeCount, a);
            }
            Stack<int> callStack = null;
            try
            {
                callStack = getCallStack("parmWorkItemAssignedToMeCount");
                callStack.Push(0);
                // Delegates to the helper's count entry and returns its int result unchanged.
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmWorkItemAssignedToMeCount(this, _workItemAssignedToMeCount, a);
            }
            finally
            {
                // Pops the frame pushed above and removes the named stack when it is empty.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmWorkItemAssignedToMeCount");
                }
            }
        }

        /// <summary>
        /// Core body for the count. It follows the same handler sequence, but the values stay ints
        /// with no enum cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmWorkItemAssignedToMeCountCore([In] int _workItemAssignedToMeCount, [In, DefaultParameterValue(true)] bool a)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmWorkItemAssignedToMeCount", 0x19b);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROPermissionDC.parmWorkItemAssignedToMeCount", 1, "Brivanor");
                // The argument object is created only if a count handler is present.
                if ((parmWorkItemAssignedToMeCountPreHandler != null) || (parmWorkItemAssignedToMeCountPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmWorkItemAssignedToMeCountPreHandler != null)
                    {
                        prePostArgs.addArg("_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                        parmWorkItemAssignedToMeCountPreHandler.Invoke(prePostArgs);
                        // ObjectToInt's result is used directly, since the field is an int.
                        _workItemAssignedToMeCount = CastHelper.ObjectToInt(prePostArgs.getArg("_workItemAssignedToMeCount"));
                    }
                }
                // Stored before the post phase, so the field keeps the pre-handler's value.
                this.workItemAssignedToMeCount = _workItemAssignedToMeCount;
                int returnValue = this.workItemAssignedToMeCount;
                if (parmWorkItemAssignedToMeCountPostHandler != null)
                {
                    prePostArgs.setArg("_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(returnValue);
                    parmWorkItemAssignedToMeCountPostHandler.Invoke(prePostArgs);
                    // Example: after storing 7, returnValue is 7. A post-handler that sets the
                    // return value to 9 makes the call return 9, while workItemAssignedToMeCount
                    // stays 7.
                    returnValue = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
                return returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPermissionDC.xpp", "Dynamics.AX.Application.DRABETROPermissionDC::parmWorkItemAssignedToMeCount", 0x19b);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPermissionDC.parmWorkItemAssignedToMeCount", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Exposes the absence request accessor under the data member name Request_AbsenceRequest.
        /// </summary>
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("Request_AbsenceRequest"), OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerHidden]
        public virtual DRABETROPermission parmAbsenceRequest([In] DRABETROPermission _absenceRequest, [In, DefaultParameterValue(true)] bool a)
        {
            // With the default flag, the current AbsenceRequest replaces the caller's value before
            // any routing.
            if (a)
            {
                _absenceRequest = this.AbsenceRequest;
            }
            // With an empty chain list this goes directly to parmAbsenceRequestImpl rather than through the chain.
            if (DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAbsenceRequestList.Count <= 0)
            {
                return this.parmAbsenceRequestImpl(_absenceRequest, a);
            }
            Stack<int> callStack = null;
            try
            {
                // The stack handling matches the other accessors and is keyed by
                // parmAbsenceRequest.
                callStack = getCallStack("parmAbsenceRequest");
                callStack.Push(0);
                // With chain entries present, the helper's absence entry supplies the result
                // instead of the direct body.
                return DRABETROPermissionDC.DRABETROPermissionDCCoCHelper.parmAbsenceRequest(this, _absenceRequest, a);
            }
            finally
            {
                // Balances the push and removes the stack once no chained absence call is still
                // active.
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("parmAbsenceRequest");
                }
            }
        }
    }
}
