using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"NewLeaveBalance")]
        public virtual decimal parmNewLeaveBalance([System.Runtime.InteropServices.In] decimal _NewLeaveBalance, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _NewLeaveBalance = this.newLeaveBalance;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmNewLeaveBalanceList.Count <= 0)
            {
                return parmNewLeaveBalanceImpl(_NewLeaveBalance, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = getCallStack("parmNewLeaveBalance");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmNewLeaveBalance(this, _NewLeaveBalance, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    removeCallStack("parmNewLeaveBalance");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"calcHrs")]
        public virtual decimal parmcalcHrs([System.Runtime.InteropServices.In] decimal _calcHrs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _calcHrs = this.calcHrs;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmcalcHrsList.Count <= 0)
            {
                return parmcalcHrsImpl(_calcHrs, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = getCallStack("parmcalcHrs");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmcalcHrs(this, _calcHrs, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    removeCallStack("parmcalcHrs");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"calcNoOfUnits")]
        public virtual decimal parmcalcNoOfUnits([System.Runtime.InteropServices.In] decimal _calcNoOfUnits, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _calcNoOfUnits = this.calcNoOfUnits;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmcalcNoOfUnitsList.Count <= 0)
            {
                return parmcalcNoOfUnitsImpl(_calcNoOfUnits, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = getCallStack("parmcalcNoOfUnits");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmcalcNoOfUnits(this, _calcNoOfUnits, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    removeCallStack("parmcalcNoOfUnits");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Photo")]
        public virtual string parmWorkerPhoto([System.Runtime.InteropServices.In] string _workerPhoto, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _workerPhoto = this.workerPhoto;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmWorkerPhotoList.Count <= 0)
            {
                return parmWorkerPhotoImpl(_workerPhoto, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = getCallStack("parmWorkerPhoto");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmWorkerPhoto(this, _workerPhoto, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    removeCallStack("parmWorkerPhoto");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"WorkflowStatus")]
        public virtual DRABETROWorkflowState parmWorkflowState([System.Runtime.InteropServices.In] DRABETROWorkflowState _workflowState, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _workflowState = this.workflowState;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmWorkflowStateList.Count <= 0)
            {
                return parmWorkflowStateImpl(_workflowState, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = getCallStack("parmWorkflowState");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmWorkflowState(this, _workflowState, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    removeCallStack("parmWorkflowState");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"WorkflowItem")]
        public virtual System.Guid parmWorkItemInstanceId([System.Runtime.InteropServices.In] System.Guid _workItemInstanceId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _workItemInstanceId = this.workItemInstanceId;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmWorkItemInstanceIdList.Count <= 0)
            {
                return parmWorkItemInstanceIdImpl(_workItemInstanceId, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = getCallStack("parmWorkItemInstanceId");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmWorkItemInstanceId(this, _workItemInstanceId, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    removeCallStack("parmWorkItemInstanceId");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"AssignedTo")]
        public virtual string parmAssignedTo([System.Runtime.InteropServices.In] string _assignedTo, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            if (e)
            {
                _assignedTo = this.assignedTo;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAssignedToList.Count <= 0)
            {
                return parmAssignedToImpl(_assignedTo, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = getCallStack("parmAssignedTo");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAssignedTo(this, _assignedTo, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    removeCallStack("parmAssignedTo");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal emp_parmLeaveBalance([System.Runtime.InteropServices.In] decimal _LeaveBalance, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
        {
            decimal result;
            XppPrePostArgs @do = null;
            System.Boolean @as = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmLeaveBalance", 324U);
                @as = ManagedSessionState.EnterPublisherScope
                                         ("class:DRABETROExcuseRequestDC.parmLeaveBalance", 1, @"Brivanor");
                if ((object) parmLeaveBalancePreHandler != null || (object) parmLeaveBalancePostHandler != null)
                {
                    @do = new XppPrePostArgs(this);
                    if ((object) parmLeaveBalancePreHandler != null)
                    {
                        @do.addArg(@"_LeaveBalance", _LeaveBalance);
                        parmLeaveBalancePreHandler(@do);
                        _LeaveBalance = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal
                                            (@do.getArg(@"_LeaveBalance"));
                    }
                }
                this.leaveBalance = _LeaveBalance;
                decimal by = this.leaveBalance;
                if ((object) parmLeaveBalancePostHandler != null)
                {
                    @do.setArg(@"_LeaveBalance", _LeaveBalance);
                    @do.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    parmLeaveBalancePostHandler(@do);
                    by = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(@do.getReturnValue());
                }
                result = by;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmLeaveBalance", 324U);
                if (( @as ))
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmLeaveBalance",
                        1, @"Brivanor");
                }
            }
            return result;
        }


            #region Auto-Generated by Framework. DO NOT EDIT.

            #pragma warning disable 1591,4008

            // Optional parameter generated method.
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public decimal parmNewLeaveBalanceImpl([System.Runtime.InteropServices.In] decimal _NewLeaveBalance, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmNewLeaveBalance", 331);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmNewLeaveBalance", 1, "Brivanor");
                    if (parmNewLeaveBalancePreHandler != null || parmNewLeaveBalancePostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmNewLeaveBalancePreHandler != null)
                        {
                            prePostArgs.addArg("_NewLeaveBalance", _NewLeaveBalance);
                            parmNewLeaveBalancePreHandler(prePostArgs);
                            _NewLeaveBalance = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_NewLeaveBalance"));
                        }
                    }
                    this.newLeaveBalance = _NewLeaveBalance;
                    System.Decimal returnValue = this.newLeaveBalance;
                    if (parmNewLeaveBalancePostHandler != null)
                    {
                        prePostArgs.setArg("_NewLeaveBalance", _NewLeaveBalance);
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        prePostArgs.setReturnValue(returnValue);
                        parmNewLeaveBalancePostHandler(prePostArgs);
                        returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                    }
                    return returnValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmNewLeaveBalance", 331);
                    if (sig) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmNewLeaveBalance", 1, "Brivanor");
                }
                
            }

            

            
            // Optional parameter generated method.
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public decimal parmcalcHrsImpl([System.Runtime.InteropServices.In] decimal _calcHrs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmcalcHrs", 338);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmcalcHrs", 1, "Brivanor");
                    if (parmcalcHrsPreHandler != null || parmcalcHrsPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmcalcHrsPreHandler != null)
                        {
                            prePostArgs.addArg("_calcHrs", _calcHrs);
                            parmcalcHrsPreHandler(prePostArgs);
                            _calcHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_calcHrs"));
                        }
                    }
                    this.calcHrs = _calcHrs;
                    System.Decimal returnValue = this.calcHrs;
                    if (parmcalcHrsPostHandler != null)
                    {
                        prePostArgs.setArg("_calcHrs", _calcHrs);
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        prePostArgs.setReturnValue(returnValue);
                        parmcalcHrsPostHandler(prePostArgs);
                        returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                    }
                    return returnValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmcalcHrs", 338);
                    if (sig) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmcalcHrs", 1, "Brivanor");
                }
                
            }

            
            

            
            // Optional parameter generated method.
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public decimal parmcalcNoOfUnitsImpl([System.Runtime.InteropServices.In] decimal _calcNoOfUnits, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmcalcNoOfUnits", 345);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmcalcNoOfUnits", 1, "Brivanor");
                    if (parmcalcNoOfUnitsPreHandler != null || parmcalcNoOfUnitsPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmcalcNoOfUnitsPreHandler != null)
                        {
                            prePostArgs.addArg("_calcNoOfUnits", _calcNoOfUnits);
                            parmcalcNoOfUnitsPreHandler(prePostArgs);
                            _calcNoOfUnits = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getArg("_calcNoOfUnits"));
                        }
                    }
                    this.calcNoOfUnits = _calcNoOfUnits;
                    System.Decimal returnValue = this.calcNoOfUnits;
                    if (parmcalcNoOfUnitsPostHandler != null)
                    {
                        prePostArgs.setArg("_calcNoOfUnits", _calcNoOfUnits);
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        prePostArgs.setReturnValue(returnValue);
                        parmcalcNoOfUnitsPostHandler(prePostArgs);
                        returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                    }
                    return returnValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmcalcNoOfUnits", 345);
                    if (sig) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmcalcNoOfUnits", 1, "Brivanor");
                }
                
            }

            
            

            
            // Optional parameter generated method.
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public string parmWorkerPhotoImpl([System.Runtime.InteropServices.In] string _workerPhoto, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkerPhoto", 363);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkerPhoto", 1, "Brivanor");
                    if (parmWorkerPhotoPreHandler != null || parmWorkerPhotoPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmWorkerPhotoPreHandler != null)
                        {
                            prePostArgs.addArg("_workerPhoto", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString"));
                            parmWorkerPhotoPreHandler(prePostArgs);
                            _workerPhoto = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_workerPhoto"));
                        }
                    }
                    this.workerPhoto = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
                    System.String returnValue = this.workerPhoto;
                    if (parmWorkerPhotoPostHandler != null)
                    {
                        prePostArgs.setArg("_workerPhoto", _workerPhoto);
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        prePostArgs.setReturnValue(returnValue);
                        parmWorkerPhotoPostHandler(prePostArgs);
                        returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                    }
                    return returnValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkerPhoto", 363);
                    if (sig) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmWorkerPhoto", 1, "Brivanor");
                }
                
            }

            
            

            
            // Optional parameter generated method.
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public DRABETROWorkflowState parmWorkflowStateImpl([System.Runtime.InteropServices.In] DRABETROWorkflowState _workflowState, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkflowState", 371);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkflowState", 1, "Brivanor");
                    if (parmWorkflowStatePreHandler != null || parmWorkflowStatePostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmWorkflowStatePreHandler != null)
                        {
                            prePostArgs.addArg("_workflowState", _workflowState);
                            parmWorkflowStatePreHandler(prePostArgs);
                            _workflowState = (DRABETROWorkflowState)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getArg("_workflowState"));
                        }
                    }
                    this.workflowState = _workflowState;
                    Dynamics.AX.Application.DRABETROWorkflowState returnValue = this.workflowState;
                    if (parmWorkflowStatePostHandler != null)
                    {
                        prePostArgs.setArg("_workflowState", _workflowState);
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        prePostArgs.setReturnValue(returnValue);
                        parmWorkflowStatePostHandler(prePostArgs);
                        returnValue = (DRABETROWorkflowState)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                    }
                    return returnValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkflowState", 371);
                    if (sig) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmWorkflowState", 1, "Brivanor");
                }
                
            }

            
            

            
            // Optional parameter generated method.
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public System.Guid parmWorkItemInstanceIdImpl([System.Runtime.InteropServices.In] System.Guid _workItemInstanceId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkItemInstanceId", 379);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
                    if (parmWorkItemInstanceIdPreHandler != null || parmWorkItemInstanceIdPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmWorkItemInstanceIdPreHandler != null)
                        {
                            prePostArgs.addArg("_workItemInstanceId", _workItemInstanceId);
                            parmWorkItemInstanceIdPreHandler(prePostArgs);
                            _workItemInstanceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(prePostArgs.getArg("_workItemInstanceId"));
                        }
                    }
                    this.workItemInstanceId = _workItemInstanceId;
                    System.Guid returnValue = this.workItemInstanceId;
                    if (parmWorkItemInstanceIdPostHandler != null)
                    {
                        prePostArgs.setArg("_workItemInstanceId", _workItemInstanceId);
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        prePostArgs.setReturnValue(returnValue);
                        parmWorkItemInstanceIdPostHandler(prePostArgs);
                        returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(prePostArgs.getReturnValue());
                    }
                    return returnValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkItemInstanceId", 379);
                    if (sig) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
                }
                
            }

            
            

            
            // Optional parameter generated method.
            [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public string parmAssignedToImpl([System.Runtime.InteropServices.In] string _assignedTo, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs prePostArgs = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAssignedTo", 387);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAssignedTo", 1, "Brivanor");
                    if (parmAssignedToPreHandler != null || parmAssignedToPostHandler != null)
                    {
                        prePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (parmAssignedToPreHandler != null)
                        {
                            prePostArgs.addArg("_assignedTo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
                            parmAssignedToPreHandler(prePostArgs);
                            _assignedTo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getArg("_assignedTo"));
                        }
                    }
                    _assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                    this.assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                    System.String returnValue = this.assignedTo;
                    if (parmAssignedToPostHandler != null)
                    {
                        prePostArgs.setArg("_assignedTo", _assignedTo);
                        prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        prePostArgs.setReturnValue(returnValue);
                        parmAssignedToPostHandler(prePostArgs);
                        returnValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(prePostArgs.getReturnValue());
                    }
                    return returnValue;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAssignedTo", 387);
                    if (sig) Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAssignedTo", 1, "Brivanor");
                }
                
            }

            
            

            #pragma warning restore 1591,4008

            #endregion

    }
}
