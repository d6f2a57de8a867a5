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
                return geq(_NewLeaveBalance, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = gfj("parmNewLeaveBalance");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mdm(this, _NewLeaveBalance, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    gfk("parmNewLeaveBalance");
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
                return ger(_calcHrs, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = gfj("parmcalcHrs");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mdn(this, _calcHrs, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    gfk("parmcalcHrs");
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
                return ges(_calcNoOfUnits, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = gfj("parmcalcNoOfUnits");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mdo(this, _calcNoOfUnits, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    gfk("parmcalcNoOfUnits");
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
                return geu(_workerPhoto, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = gfj("parmWorkerPhoto");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mdp(this, _workerPhoto, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    gfk("parmWorkerPhoto");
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
                return gev(_workflowState, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = gfj("parmWorkflowState");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mdq(this, _workflowState, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    gfk("parmWorkflowState");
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
                return gew(_workItemInstanceId, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = gfj("parmWorkItemInstanceId");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mdr(this, _workItemInstanceId, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    gfk("parmWorkItemInstanceId");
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
                return gex(_assignedTo, e);
            }
            System.Collections.Generic.Stack<int> recursionDepthStack = null;
            try
            {
                recursionDepthStack = gfj("parmAssignedTo");
                recursionDepthStack.Push(0);
                return DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.mds(this, _assignedTo, e);
            }
            finally
            {
                recursionDepthStack.Pop();
                if (recursionDepthStack.Count <= 0)
                {
                    gfk("parmAssignedTo");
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
                if ((object) gbw != null || (object) gbx != null)
                {
                    @do = new XppPrePostArgs(this);
                    if ((object) gbw != null)
                    {
                        @do.addArg(@"_LeaveBalance", _LeaveBalance);
                        gbw(@do);
                        _LeaveBalance = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal
                                            (@do.getArg(@"_LeaveBalance"));
                    }
                }
                this.leaveBalance = _LeaveBalance;
                decimal by = this.leaveBalance;
                if ((object) gbx != null)
                {
                    @do.setArg(@"_LeaveBalance", _LeaveBalance);
                    @do.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    gbx(@do);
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
            public decimal geq([System.Runtime.InteropServices.In] decimal _NewLeaveBalance, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs lif = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmNewLeaveBalance", 331);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmNewLeaveBalance", 1, "Brivanor");
                    if (gby != null || gbz != null)
                    {
                        lif = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (gby != null)
                        {
                            lif.addArg("_NewLeaveBalance", _NewLeaveBalance);
                            gby(lif);
                            _NewLeaveBalance = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(lif.getArg("_NewLeaveBalance"));
                        }
                    }
                    this.newLeaveBalance = _NewLeaveBalance;
                    System.Decimal collectionclass = this.newLeaveBalance;
                    if (gbz != null)
                    {
                        lif.setArg("_NewLeaveBalance", _NewLeaveBalance);
                        lif.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        lif.setReturnValue(collectionclass);
                        gbz(lif);
                        collectionclass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(lif.getReturnValue());
                    }
                    return collectionclass;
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
            public decimal ger([System.Runtime.InteropServices.In] decimal _calcHrs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs lif = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmcalcHrs", 338);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmcalcHrs", 1, "Brivanor");
                    if (gca != null || gcb != null)
                    {
                        lif = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (gca != null)
                        {
                            lif.addArg("_calcHrs", _calcHrs);
                            gca(lif);
                            _calcHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(lif.getArg("_calcHrs"));
                        }
                    }
                    this.calcHrs = _calcHrs;
                    System.Decimal collectionclass = this.calcHrs;
                    if (gcb != null)
                    {
                        lif.setArg("_calcHrs", _calcHrs);
                        lif.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        lif.setReturnValue(collectionclass);
                        gcb(lif);
                        collectionclass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(lif.getReturnValue());
                    }
                    return collectionclass;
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
            public decimal ges([System.Runtime.InteropServices.In] decimal _calcNoOfUnits, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs lif = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmcalcNoOfUnits", 345);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmcalcNoOfUnits", 1, "Brivanor");
                    if (gcc != null || gcd != null)
                    {
                        lif = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (gcc != null)
                        {
                            lif.addArg("_calcNoOfUnits", _calcNoOfUnits);
                            gcc(lif);
                            _calcNoOfUnits = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(lif.getArg("_calcNoOfUnits"));
                        }
                    }
                    this.calcNoOfUnits = _calcNoOfUnits;
                    System.Decimal collectionclass = this.calcNoOfUnits;
                    if (gcd != null)
                    {
                        lif.setArg("_calcNoOfUnits", _calcNoOfUnits);
                        lif.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        lif.setReturnValue(collectionclass);
                        gcd(lif);
                        collectionclass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(lif.getReturnValue());
                    }
                    return collectionclass;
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
            public string geu([System.Runtime.InteropServices.In] string _workerPhoto, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs lif = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkerPhoto", 363);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkerPhoto", 1, "Brivanor");
                    if (gce != null || gcf != null)
                    {
                        lif = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (gce != null)
                        {
                            lif.addArg("_workerPhoto", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString"));
                            gce(lif);
                            _workerPhoto = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(lif.getArg("_workerPhoto"));
                        }
                    }
                    this.workerPhoto = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerPhoto, "ImageDataString");
                    System.String collectionclass = this.workerPhoto;
                    if (gcf != null)
                    {
                        lif.setArg("_workerPhoto", _workerPhoto);
                        lif.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        lif.setReturnValue(collectionclass);
                        gcf(lif);
                        collectionclass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(lif.getReturnValue());
                    }
                    return collectionclass;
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
            public DRABETROWorkflowState gev([System.Runtime.InteropServices.In] DRABETROWorkflowState _workflowState, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs lif = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkflowState", 371);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkflowState", 1, "Brivanor");
                    if (gcg != null || gch != null)
                    {
                        lif = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (gcg != null)
                        {
                            lif.addArg("_workflowState", _workflowState);
                            gcg(lif);
                            _workflowState = (DRABETROWorkflowState)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(lif.getArg("_workflowState"));
                        }
                    }
                    this.workflowState = _workflowState;
                    Dynamics.AX.Application.DRABETROWorkflowState collectionclass = this.workflowState;
                    if (gch != null)
                    {
                        lif.setArg("_workflowState", _workflowState);
                        lif.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        lif.setReturnValue(collectionclass);
                        gch(lif);
                        collectionclass = (DRABETROWorkflowState)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(lif.getReturnValue());
                    }
                    return collectionclass;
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
            public System.Guid gew([System.Runtime.InteropServices.In] System.Guid _workItemInstanceId, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs lif = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkItemInstanceId", 379);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkItemInstanceId", 1, "Brivanor");
                    if (gci != null || gcj != null)
                    {
                        lif = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (gci != null)
                        {
                            lif.addArg("_workItemInstanceId", _workItemInstanceId);
                            gci(lif);
                            _workItemInstanceId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(lif.getArg("_workItemInstanceId"));
                        }
                    }
                    this.workItemInstanceId = _workItemInstanceId;
                    System.Guid collectionclass = this.workItemInstanceId;
                    if (gcj != null)
                    {
                        lif.setArg("_workItemInstanceId", _workItemInstanceId);
                        lif.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        lif.setReturnValue(collectionclass);
                        gcj(lif);
                        collectionclass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToGuid(lif.getReturnValue());
                    }
                    return collectionclass;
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
            public string gex([System.Runtime.InteropServices.In] string _assignedTo, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool e)
            {
                Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs lif = null;
                System.Boolean sig = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAssignedTo", 387);
                    sig = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAssignedTo", 1, "Brivanor");
                    if (gck != null || gcl != null)
                    {
                        lif = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (gck != null)
                        {
                            lif.addArg("_assignedTo", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255"));
                            gck(lif);
                            _assignedTo = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(lif.getArg("_assignedTo"));
                        }
                    }
                    _assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                    this.assignedTo = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_assignedTo, "Description255");
                    System.String collectionclass = this.assignedTo;
                    if (gcl != null)
                    {
                        lif.setArg("_assignedTo", _assignedTo);
                        lif.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        lif.setReturnValue(collectionclass);
                        gcl(lif);
                        collectionclass = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(lif.getReturnValue());
                    }
                    return collectionclass;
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
