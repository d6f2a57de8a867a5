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
        /// Sets trainingExcuseRequest and returns it, letting pre and post handlers intervene. The
        /// pre handler can replace the incoming value before it is stored. The post handler can
        /// replace only the returned value, so the field keeps what was stored.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmtrainingExcuseRequestImpl([In]DRABETROPermission _trainingExcuseRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            // Stays default unless at least one handler is attached. It is built in the block
            // below whenever either the pre or the post handler exists, so the post branch never
            // sees it unset.
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                // The enter and exit trace events share this method id and source tag. The exit
                // event runs in the finally block, so every enter is paired with an exit even when
                // a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmtrainingExcuseRequest", 153);
                // Only a successful enter sets the flag that the finally block checks. This keeps
                // LeavePublisherScope from running for a scope that was never entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmtrainingExcuseRequest", 1, @"Brivanor");
                if (ebz != null || eca != null)
                {
                    // A single args object carries the value from the pre handler through to the
                    // post handler. Each post handler therefore sees what the pre handler left.
                    args = new XppPrePostArgs(this);
                    if (ebz != null)
                    {
                        // The pre handler receives the value under the parameter's own name, and
                        // the same key is read back just below.
                        args.addArg(@"_trainingExcuseRequest", _trainingExcuseRequest);
                        ebz(args);
                        // The handler may overwrite the argument, and whatever it left is
                        // converted back to the enum through an int. A non-numeric value would
                        // make that conversion fail before anything is stored.
                        _trainingExcuseRequest = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_trainingExcuseRequest"));
                    }
                }
                // The field is assigned before the post handler runs. A post handler that changes
                // the return value does not change the stored field.
                this.trainingExcuseRequest = _trainingExcuseRequest;
                DRABETROPermission ReturnValue = this.trainingExcuseRequest;
                if (eca != null)
                {
                    // The post handler is given the value actually stored, which may differ from
                    // the caller's value if the pre handler replaced it.
                    args.setArg(@"_trainingExcuseRequest", _trainingExcuseRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    eca(args);
                    // The caller receives the post handler's return value, which can differ from
                    // the field just assigned.
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmtrainingExcuseRequest", 153);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmtrainingExcuseRequest", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Public entry point for the Approval_PeriodicPayment data member. It sends the call
        /// through the chain-of-command helper when extensions are registered, and otherwise goes
        /// straight to the Impl method.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Approval_PeriodicPayment"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmAPR_PeriodicPayment([In]DRABETROPermission _APR_PeriodicPayment, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            // _DpInvokeChain__ defaults to true. In that case the passed argument is discarded and
            // replaced with the current field, so the call writes back the value already held and
            // returns it.
            if (_DpInvokeChain__)
            {
                _APR_PeriodicPayment = this.APR_PeriodicPayment;
            }
            // The chain path is taken only when the helper's list for this member is non-empty.
            // With no extensions the Impl method runs directly, without any stack bookkeeping.
            if (DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPaymentList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    // The stack is keyed by method name. Nested or re-entrant calls to the same
                    // member share one stack, and each call pushes one marker.
                    ChainStack = GetInvokeChainStack("parmAPR_PeriodicPayment");
                    ChainStack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmAPR_PeriodicPayment(this, _APR_PeriodicPayment, _DpInvokeChain__);
                }
                finally
                {
                    // Every push has a matching pop in finally, even when an extension throws. The
                    // stack for this name is removed only when the outermost call unwinds, which
                    // is when the count reaches zero.
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        RemoveInvokeChainStack("parmAPR_PeriodicPayment");
                    }
                }
            }
            else
            {
                return this.parmAPR_PeriodicPaymentImpl(_APR_PeriodicPayment, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Same pattern as the other Impl setters: the pre handler ecb may replace the incoming
        /// value, then the field is stored, and the post handler ecc may replace only the returned
        /// value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmAPR_PeriodicPaymentImpl([In]DRABETROPermission _APR_PeriodicPayment, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_PeriodicPayment", 161);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmAPR_PeriodicPayment", 1, @"Brivanor");
                // The args object is created only when ecb or ecc is attached. The post block
                // later relies on it being non-null whenever ecc is set.
                if (ecb != null || ecc != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ecb != null)
                    {
                        args.addArg(@"_APR_PeriodicPayment", _APR_PeriodicPayment);
                        ecb(args);
                        _APR_PeriodicPayment = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_APR_PeriodicPayment"));
                    }
                }
                // The stored value is whatever ecb left. The value returned after ecc may differ
                // from it.
                this.APR_PeriodicPayment = _APR_PeriodicPayment;
                DRABETROPermission ReturnValue = this.APR_PeriodicPayment;
                if (ecc != null)
                {
                    args.setArg(@"_APR_PeriodicPayment", _APR_PeriodicPayment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    ecc(args);
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_PeriodicPayment", 161);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmAPR_PeriodicPayment", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point for the Inquiry_EOSBalances data member. Routing is the same as in the other
        /// accessors: the chain-of-command helper is used when extensions exist, and the Impl
        /// method otherwise.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Inquiry_EOSBalances"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmInq_EOSBalances([In]DRABETROPermission _Inq_EOSBalances, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            // With the default true, the incoming value is replaced by the current field before
            // any routing, so the call re-stores and returns the existing value.
            if (_DpInvokeChain__)
            {
                _Inq_EOSBalances = this.Inq_EOSBalances;
            }
            if (DRABETROConfigurationDCCoCHelper.parmInq_EOSBalancesList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    // The stack name must match the one passed to RemoveInvokeChainStack below, or
                    // the stack would stay registered after the outermost call ends.
                    ChainStack = GetInvokeChainStack("parmInq_EOSBalances");
                    ChainStack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmInq_EOSBalances(this, _Inq_EOSBalances, _DpInvokeChain__);
                }
                finally
                {
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        RemoveInvokeChainStack("parmInq_EOSBalances");
                    }
                }
            }
            else
            {
                return this.parmInq_EOSBalancesImpl(_Inq_EOSBalances, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Pre handler ecd may rewrite the value before it is stored. Post handler ece may rewrite
        /// only what is returned.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmInq_EOSBalancesImpl([In]DRABETROPermission _Inq_EOSBalances, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_EOSBalances", 168);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmInq_EOSBalances", 1, @"Brivanor");
                if (ecd != null || ece != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ecd != null)
                    {
                        args.addArg(@"_Inq_EOSBalances", _Inq_EOSBalances);
                        ecd(args);
                        _Inq_EOSBalances = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_Inq_EOSBalances"));
                    }
                }
                // The field is written before the post handler, so ece cannot change what is
                // stored.
                this.Inq_EOSBalances = _Inq_EOSBalances;
                DRABETROPermission ReturnValue = this.Inq_EOSBalances;
                if (ece != null)
                {
                    args.setArg(@"_Inq_EOSBalances", _Inq_EOSBalances);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    ece(args);
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_EOSBalances", 168);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmInq_EOSBalances", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point for the Inquiry_LeaveBalances data member. When _DpInvokeChain__ is true,
        /// the argument is replaced by the current field.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Inquiry_LeaveBalances"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmInq_LeaveBalances([In]DRABETROPermission _Inq_LeaveBalances, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            if (_DpInvokeChain__)
            {
                _Inq_LeaveBalances = this.Inq_LeaveBalances;
            }
            if (DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalancesList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    // Push and pop bracket the helper call, so the stack depth equals the number
                    // of active calls for this member.
                    ChainStack = GetInvokeChainStack("parmInq_LeaveBalances");
                    ChainStack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmInq_LeaveBalances(this, _Inq_LeaveBalances, _DpInvokeChain__);
                }
                finally
                {
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        RemoveInvokeChainStack("parmInq_LeaveBalances");
                    }
                }
            }
            else
            {
                return this.parmInq_LeaveBalancesImpl(_Inq_LeaveBalances, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Pre handler ecf may rewrite the value before it is stored. Post handler ecg may rewrite
        /// only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmInq_LeaveBalancesImpl([In]DRABETROPermission _Inq_LeaveBalances, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_LeaveBalances", 176);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmInq_LeaveBalances", 1, @"Brivanor");
                if (ecf != null || ecg != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ecf != null)
                    {
                        args.addArg(@"_Inq_LeaveBalances", _Inq_LeaveBalances);
                        ecf(args);
                        _Inq_LeaveBalances = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_Inq_LeaveBalances"));
                    }
                }
                // Assigned before ecg runs, so a post handler's change reaches only the caller and
                // never the field.
                this.Inq_LeaveBalances = _Inq_LeaveBalances;
                DRABETROPermission ReturnValue = this.Inq_LeaveBalances;
                if (ecg != null)
                {
                    args.setArg(@"_Inq_LeaveBalances", _Inq_LeaveBalances);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    ecg(args);
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmInq_LeaveBalances", 176);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmInq_LeaveBalances", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point for the Approval_Modify data member. When _DpInvokeChain__ is true, the
        /// argument is replaced with the current field, and the call goes through the helper only
        /// if extensions are registered.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Approval_Modify"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmAPR_Modify([In]DRABETROPermission _APR_Modify, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            if (_DpInvokeChain__)
            {
                _APR_Modify = this.APR_Modify;
            }
            if (DRABETROConfigurationDCCoCHelper.parmAPR_ModifyList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    // Keyed by "parmAPR_Modify". The same key is used for removal once the count
                    // drops to zero.
                    ChainStack = GetInvokeChainStack("parmAPR_Modify");
                    ChainStack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmAPR_Modify(this, _APR_Modify, _DpInvokeChain__);
                }
                finally
                {
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        RemoveInvokeChainStack("parmAPR_Modify");
                    }
                }
            }
            else
            {
                return this.parmAPR_ModifyImpl(_APR_Modify, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Pre handler ech may rewrite the value before it is stored. Post handler eci may rewrite
        /// only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmAPR_ModifyImpl([In]DRABETROPermission _APR_Modify, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Modify", 184);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmAPR_Modify", 1, @"Brivanor");
                if (ech != null || eci != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ech != null)
                    {
                        args.addArg(@"_APR_Modify", _APR_Modify);
                        ech(args);
                        _APR_Modify = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_APR_Modify"));
                    }
                }
                // Stored before eci runs, so the returned value and the field can diverge after
                // the post handler.
                this.APR_Modify = _APR_Modify;
                DRABETROPermission ReturnValue = this.APR_Modify;
                if (eci != null)
                {
                    args.setArg(@"_APR_Modify", _APR_Modify);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    eci(args);
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmAPR_Modify", 184);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmAPR_Modify", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point for the Request_ModifyRequest data member. It follows the same rules: the
        /// argument is replaced when _DpInvokeChain__ is true, and the call routes through the
        /// helper only if its list is non-empty.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Request_ModifyRequest"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmModifyRequest([In]DRABETROPermission _ModifyRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            if (_DpInvokeChain__)
            {
                _ModifyRequest = this.ModifyRequest;
            }
            if (DRABETROConfigurationDCCoCHelper.parmModifyRequestList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    // One marker is pushed per call, and the finally block pops it whether the
                    // helper returns or throws.
                    ChainStack = GetInvokeChainStack("parmModifyRequest");
                    ChainStack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmModifyRequest(this, _ModifyRequest, _DpInvokeChain__);
                }
                finally
                {
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        RemoveInvokeChainStack("parmModifyRequest");
                    }
                }
            }
            else
            {
                return this.parmModifyRequestImpl(_ModifyRequest, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Pre handler ecj may rewrite the value before it is stored. Post handler eck may rewrite
        /// only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmModifyRequestImpl([In]DRABETROPermission _ModifyRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmModifyRequest", 192);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmModifyRequest", 1, @"Brivanor");
                if (ecj != null || eck != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ecj != null)
                    {
                        args.addArg(@"_ModifyRequest", _ModifyRequest);
                        ecj(args);
                        _ModifyRequest = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_ModifyRequest"));
                    }
                }
                // Written before eck, so the post handler's result is not stored back.
                this.ModifyRequest = _ModifyRequest;
                DRABETROPermission ReturnValue = this.ModifyRequest;
                if (eck != null)
                {
                    args.setArg(@"_ModifyRequest", _ModifyRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    eck(args);
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmModifyRequest", 192);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmModifyRequest", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point for the Mng_PromotionRequest data member. The field name uses a capital M
        /// while the parameter uses a lower-case m, and both must stay as they are for the member
        /// to read back.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Mng_PromotionRequest"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmMngPromotionRequest([In]DRABETROPermission _mng_PromotionRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            if (_DpInvokeChain__)
            {
                _mng_PromotionRequest = this.Mng_PromotionRequest;
            }
            if (DRABETROConfigurationDCCoCHelper.parmMngPromotionRequestList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    // The stack key is the method name "parmMngPromotionRequest", not the data
                    // member name.
                    ChainStack = GetInvokeChainStack("parmMngPromotionRequest");
                    ChainStack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmMngPromotionRequest(this, _mng_PromotionRequest, _DpInvokeChain__);
                }
                finally
                {
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        RemoveInvokeChainStack("parmMngPromotionRequest");
                    }
                }
            }
            else
            {
                return this.parmMngPromotionRequestImpl(_mng_PromotionRequest, _DpInvokeChain__);
            }
        }
        /// <summary>
        /// Pre handler ecl may rewrite the value before it is stored. Post handler ecm may rewrite
        /// only the returned value.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROPermission parmMngPromotionRequestImpl([In]DRABETROPermission _mng_PromotionRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool inPublisherScope = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmMngPromotionRequest", 200);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROConfigurationDC.parmMngPromotionRequest", 1, @"Brivanor");
                if (ecl != null || ecm != null)
                {
                    args = new XppPrePostArgs(this);
                    if (ecl != null)
                    {
                        args.addArg(@"_mng_PromotionRequest", _mng_PromotionRequest);
                        ecl(args);
                        // The value is read back under the same lower-case key that was added just
                        // above. A handler that renames the key would leave nothing to read.
                        _mng_PromotionRequest = (DRABETROPermission)CastHelper.ObjectToInt(args.getArg(@"_mng_PromotionRequest"));
                    }
                }
                // Assigned before ecm runs, so ecm affects only what the caller receives.
                this.Mng_PromotionRequest = _mng_PromotionRequest;
                DRABETROPermission ReturnValue = this.Mng_PromotionRequest;
                if (ecm != null)
                {
                    args.setArg(@"_mng_PromotionRequest", _mng_PromotionRequest);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(ReturnValue);
                    ecm(args);
                    ReturnValue = (DRABETROPermission)CastHelper.ObjectToInt(args.getReturnValue());
                }
                return ReturnValue;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROConfigurationDC.xpp", "Dynamics.AX.Application.DRABETROConfigurationDC::parmMngPromotionRequest", 200);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROConfigurationDC.parmMngPromotionRequest", 1, @"Brivanor");
                }
            }
        }
        /// <summary>
        /// Entry point for the Mng_IncentiveRequest data member. As with the other accessors,
        /// _DpInvokeChain__ true replaces the argument with the current field before routing.
        /// </summary>
        [OptionalParameterGeneratedMethodAttribute(), DataMemberAttribute(@"Mng_IncentiveRequest"), EditorBrowsable(EditorBrowsableState.Never), DebuggerHidden]
        public virtual DRABETROPermission parmMngIncentiveRequest([In]DRABETROPermission _mng_IncentiveRequest, [In, DefaultParameterValue(true)]bool _DpInvokeChain__)
        {
            if (_DpInvokeChain__)
            {
                _mng_IncentiveRequest = this.Mng_IncentiveRequest;
            }
            // With no registered extensions, the call goes straight to the Impl method and no
            // invoke-chain stack is created.
            if (DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequestList.Count > 0)
            {
                Stack<int> ChainStack = default(Stack<int>);
                try
                {
                    ChainStack = GetInvokeChainStack("parmMngIncentiveRequest");
                    ChainStack.Push(0);
                    return DRABETROConfigurationDCCoCHelper.parmMngIncentiveRequest(this, _mng_IncentiveRequest, _DpInvokeChain__);
                }
                finally
                {
                    // The stack for this name is removed only after the last pop, so an outer call
                    // still in progress keeps its stack.
                    ChainStack.Pop();
                    if (ChainStack.Count <= 0)
                    {
                        RemoveInvokeChainStack("parmMngIncentiveRequest");
                    }
                }
            }
            else
            {
                return this.parmMngIncentiveRequestImpl(_mng_IncentiveRequest, _DpInvokeChain__);
            }
        }
    }
}
