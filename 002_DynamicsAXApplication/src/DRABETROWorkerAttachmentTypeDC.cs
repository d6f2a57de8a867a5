using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.Patterns;
using Microsoft.Dynamics.Ax.Xpp.Utility;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using Dynamics.AX.Application.Attributes;
    
    [System.Runtime.Serialization.DataContractAttribute(Name = "WorkerAttachmentType")]
    [Dynamics.AX.Application.Attributes.DataContractAttribute("WorkerAttachmentType")]
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class DRABETROWorkerAttachmentTypeDC : XppObjectBase
    {
        
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkerAttachmentTypeDCId;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkerAttachmentTypeDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROWorkerAttachmentTypeDC");
                __k_DRABETROWorkerAttachmentTypeDCId = PredefinedFunctions.ClassName2Id("DRABETROWorkerAttachmentTypeDC");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        private void __InitFields()
        {
        }
        
        [DebuggerHiddenAttribute]
        protected DRABETROWorkerAttachmentTypeDC()
        {
            __InitFields();
            if(__shouldCallNew(typeof(DRABETROWorkerAttachmentTypeDC)))
            {
                @new();
            }
        }
        
        public override int handle()
        {
            return __k_DRABETROWorkerAttachmentTypeDCId;
        }
        
        [DebuggerStepThroughAttribute]
        protected override bool __shouldCallNew(Type aType)
        {
            return aType == typeof(DRABETROWorkerAttachmentTypeDC);
        }
        
        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool xppScopeExited = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", "Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::new", 10U);
                xppScopeExited = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerAttachmentTypeDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", "Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::new", 10U);
                if(xppScopeExited)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerAttachmentTypeDC.new", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerAttachmentType")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual DRABETROWorkerAttachmentType parmWorkerAttachmentType([In] DRABETROWorkerAttachmentType _workerAttachmentType, [In] [Optional] [DefaultParameterValue(true)] bool setArg)
        {
            if(setArg)
            {
                _workerAttachmentType = this.workerAttachmentType;
            }
            if(DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentTypeList.Count > 0)
            {
                Stack<int> funcStack = null;
                try
                {
                    funcStack = __mutableState_WrappableCoC("parmWorkerAttachmentType");
                    funcStack.Push(0);
                    return DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentType(this, _workerAttachmentType, setArg);
                }
                finally
                {
                    funcStack.Pop();
                    if(funcStack.Count <= 0)
                    {
                        __releaseMutableState("parmWorkerAttachmentType");
                    }
                }
            }
            else
            {
                return parmWorkerAttachmentType_WrappableCoCBody(_workerAttachmentType, setArg);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROWorkerAttachmentType parmWorkerAttachmentType_WrappableCoCBody([In] DRABETROWorkerAttachmentType _workerAttachmentType, [In] [Optional] [DefaultParameterValue(true)] bool setArg)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            bool xppScopeExited = false;
            DRABETROWorkerAttachmentType __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", "Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::parmWorkerAttachmentType", 18U);
                xppScopeExited = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentType", 1, "Brivanor");
                if(null != parmWorkerAttachmentType_Pre_DataMemberAttribute || null != parmWorkerAttachmentType_Pos_DataMemberAttribute)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(null != parmWorkerAttachmentType_Pre_DataMemberAttribute)
                    {
                        __xppPrePostArgs.addArg("_workerAttachmentType", _workerAttachmentType);
                        parmWorkerAttachmentType_Pre_DataMemberAttribute(__xppPrePostArgs);
                        _workerAttachmentType = (DRABETROWorkerAttachmentType)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_workerAttachmentType"));
                    }
                }
                this.workerAttachmentType = _workerAttachmentType;
                __result = this.workerAttachmentType;
                if(null != parmWorkerAttachmentType_Pos_DataMemberAttribute)
                {
                    __xppPrePostArgs.setArg("_workerAttachmentType", _workerAttachmentType);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    parmWorkerAttachmentType_Pos_DataMemberAttribute(__xppPrePostArgs);
                    __result = (DRABETROWorkerAttachmentType)CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", "Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::parmWorkerAttachmentType", 18U);
                if(xppScopeExited)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentType", 1, "Brivanor");
                }
            }
            return __result;
        }
        
        [DebuggerHiddenAttribute]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("WorkerAttachmentCount")]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public virtual int parmWorkerAttachmentsCount([In] int _attachmentCount, [In] [Optional] [DefaultParameterValue(true)] bool setArg)
        {
            if(setArg)
            {
                _attachmentCount = this.attachmentCount;
            }
            if(DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentsCountList.Count > 0)
            {
                Stack<int> funcStack = null;
                try
                {
                    funcStack = __mutableState_WrappableCoC("parmWorkerAttachmentsCount");
                    funcStack.Push(0);
                    return DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.parmWorkerAttachmentsCount(this, _attachmentCount, setArg);
                }
                finally
                {
                    funcStack.Pop();
                    if(funcStack.Count <= 0)
                    {
                        __releaseMutableState("parmWorkerAttachmentsCount");
                    }
                }
            }
            else
            {
                return parmWorkerAttachmentsCount_WrappableCoCBody(_attachmentCount, setArg);
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmWorkerAttachmentsCount_WrappableCoCBody([In] int _attachmentCount, [In] [Optional] [DefaultParameterValue(true)] bool setArg)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            bool xppScopeExited = false;
            int __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", "Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::parmWorkerAttachmentsCount", 26U);
                xppScopeExited = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCount", 1, "Brivanor");
                if(null != parmWorkerAttachmentsCount_Pre_DataMemberAttribute || null != parmWorkerAttachmentsCount_Pos_DataMemberAttribute)
                {
                    __xppPrePostArgs = new XppPrePostArgs(this);
                    if(null != parmWorkerAttachmentsCount_Pre_DataMemberAttribute)
                    {
                        __xppPrePostArgs.addArg("_attachmentCount", _attachmentCount);
                        parmWorkerAttachmentsCount_Pre_DataMemberAttribute(__xppPrePostArgs);
                        _attachmentCount = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_attachmentCount"));
                    }
                }
                this.attachmentCount = _attachmentCount;
                __result = this.attachmentCount;
                if(null != parmWorkerAttachmentsCount_Pos_DataMemberAttribute)
                {
                    __xppPrePostArgs.setArg("_attachmentCount", _attachmentCount);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    parmWorkerAttachmentsCount_Pos_DataMemberAttribute(__xppPrePostArgs);
                    __result = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", "Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::parmWorkerAttachmentsCount", 26U);
                if(xppScopeExited)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCount", 1, "Brivanor");
                }
            }
            return __result;
        }
        
        private static DRABETROWorkerAttachmentTypeDC construct()
        {
            DRABETROWorkerAttachmentTypeDC __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", "Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::construct", 31U);
                __result = new DRABETROWorkerAttachmentTypeDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", "Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::construct", 31U);
            }
            return __result;
        }
        
        [DebuggerHiddenAttribute]
        public static DRABETROWorkerAttachmentTypeDC newFromTableRecord([In] DRABETROWorkerAttachmentType _workerAttachmentType, [In] int _workerAttachmentCount)
        {
            if(DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.newFromTableRecordList.Count > 0)
            {
                try
                {
                    if(__DRABETROWorkerAttachmentTypeDC_Extension_StaticHelper__mutableState_WrappableCoC_prop == null)
                    {
                        __DRABETROWorkerAttachmentTypeDC_Extension_StaticHelper__mutableState_WrappableCoC_prop = new Stack<int>();
                    }
                    __DRABETROWorkerAttachmentTypeDC_Extension_StaticHelper__mutableState_WrappableCoC_prop.Push(0);
                    return DRABETROWorkerAttachmentTypeDC.DRABETROWorkerAttachmentTypeDCCoCHelper.newFromTableRecord(null, _workerAttachmentType, _workerAttachmentCount);
                }
                finally
                {
                    __DRABETROWorkerAttachmentTypeDC_Extension_StaticHelper__mutableState_WrappableCoC_prop.Pop();
                    if(__DRABETROWorkerAttachmentTypeDC_Extension_StaticHelper__mutableState_WrappableCoC_prop.Count <= 0)
                    {
                        __DRABETROWorkerAttachmentTypeDC_Extension_StaticHelper__mutableState_WrappableCoC_prop = null;
                    }
                }
            }
            else
            {
                return newFromTableRecord_WrappableCoCBody(_workerAttachmentType, _workerAttachmentCount);
            }
        }
        
        public static DRABETROWorkerAttachmentTypeDC newFromTableRecord_WrappableCoCBody([In] DRABETROWorkerAttachmentType _workerAttachmentType, [In] int _workerAttachmentCount)
        {
            XppPrePostArgs __xppPrePostArgs = default(XppPrePostArgs);
            bool xppScopeExited = false;
            DRABETROWorkerAttachmentTypeDC __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", "Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::newFromTableRecord", 42U);
                xppScopeExited = ManagedSessionState.EnterPublisherScope("class:DRABETROWorkerAttachmentTypeDC.newFromTableRecord", 1, "Brivanor");
                if(null != newFromTableRecord_Pre_DataMemberAttribute || null != newFromTableRecord_Pos_DataMemberAttribute)
                {
                    __xppPrePostArgs = new XppPrePostArgs(null);
                    if(null != newFromTableRecord_Pre_DataMemberAttribute)
                    {
                        __xppPrePostArgs.addArg("_workerAttachmentType", _workerAttachmentType);
                        __xppPrePostArgs.addArg("_workerAttachmentCount", _workerAttachmentCount);
                        newFromTableRecord_Pre_DataMemberAttribute(__xppPrePostArgs);
                        _workerAttachmentType = (DRABETROWorkerAttachmentType)CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_workerAttachmentType"));
                        _workerAttachmentCount = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_workerAttachmentCount"));
                    }
                }
                DRABETROWorkerAttachmentTypeDC attachmentTypeDC = construct();
                attachmentTypeDC.parmWorkerAttachmentType(_workerAttachmentType);
                attachmentTypeDC.parmWorkerAttachmentsCount(_workerAttachmentCount);
                __result = attachmentTypeDC;
                if(null != newFromTableRecord_Pos_DataMemberAttribute)
                {
                    __xppPrePostArgs.setArg("_workerAttachmentType", _workerAttachmentType);
                    __xppPrePostArgs.setArg("_workerAttachmentCount", _workerAttachmentCount);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(__result);
                    newFromTableRecord_Pos_DataMemberAttribute(__xppPrePostArgs);
                    __result = (DRABETROWorkerAttachmentTypeDC)__xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROWorkerAttachmentTypeDC.xpp", "Dynamics.AX.Application.DRABETROWorkerAttachmentTypeDC::newFromTableRecord", 42U);
                if(xppScopeExited)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROWorkerAttachmentTypeDC.newFromTableRecord", 1, "Brivanor");
                }
            }
            return __result;
        }
        
        public class DRABETROWorkerAttachmentTypeDCCoCHelper
        {
            
            public static List<DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentTypeDelegate> parmWorkerAttachmentTypeList = new List<DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentTypeDelegate>(4);
            public static List<Type> parmWorkerAttachmentTypeTypeList = new List<Type>(4);
            
            public static List<DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCountDelegate> parmWorkerAttachmentsCountList = new List<DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCountDelegate>(4);
            public static List<Type> parmWorkerAttachmentsCountTypeList = new List<Type>(4);
            
            public static List<DRABETROWorkerAttachmentTypeDC.newFromTableRecordDelegate> newFromTableRecordList = new List<DRABETROWorkerAttachmentTypeDC.newFromTableRecordDelegate>(4);
            
            [DebuggerHiddenAttribute]
            public static DRABETROWorkerAttachmentType parmWorkerAttachmentType(DRABETROWorkerAttachmentTypeDC instance, DRABETROWorkerAttachmentType arg0, bool a)
            {
                Stack<int> funcStack;
                funcStack = instance.__mutableState_WrappableCoC("parmWorkerAttachmentType");
                Stack<int> CS_wrappableMethod_working_copy_0;
                if(funcStack != null && parmWorkerAttachmentTypeList != null && (CS_wrappableMethod_working_copy_0 = funcStack).Count != 0)
                {
                    int CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex;
                    if((CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex = CS_wrappableMethod_working_copy_0.Peek()) < parmWorkerAttachmentTypeList.Count)
                    {
                        while(CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex < parmWorkerAttachmentTypeTypeList.Count && !(instance.GetType().Equals(parmWorkerAttachmentTypeTypeList[CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex]) || instance.GetType().IsSubclassOf(parmWorkerAttachmentTypeTypeList[CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex])))
                        {
                            CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex++;
                        }
                        if(CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex >= parmWorkerAttachmentTypeList.Count)
                        {
                            CS_wrappableMethod_working_copy_0.Pop();
                            CS_wrappableMethod_working_copy_0.Push(CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex);
                        }
                        else
                        {
                            DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentTypeDelegate innerDelegate = parmWorkerAttachmentTypeList[CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex];
                            DRABETROWorkerAttachmentTypeDC p0 = instance;
                            DRABETROWorkerAttachmentType p1 = arg0;
                            Stack<int> CS_wrappableMethod_working_copy_push_local;
                            CS_wrappableMethod_working_copy_push_local = CS_wrappableMethod_working_copy_0;
                            CS_wrappableMethod_working_copy_push_local.Pop();
                            CS_wrappableMethod_working_copy_push_local.Push(CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex + 1);
                            return innerDelegate(p0, p1);
                        }
                    }
                }
                return instance.parmWorkerAttachmentType_WrappableCoCBody(arg0, a);
            }
            
            [DebuggerHiddenAttribute]
            public static int parmWorkerAttachmentsCount(DRABETROWorkerAttachmentTypeDC instance, int arg0, bool a)
            {
                Stack<int> funcStack;
                funcStack = instance.__mutableState_WrappableCoC("parmWorkerAttachmentsCount");
                Stack<int> CS_wrappableMethod_working_copy_0;
                if(funcStack != null && parmWorkerAttachmentsCountList != null && (CS_wrappableMethod_working_copy_0 = funcStack).Count != 0)
                {
                    int CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex;
                    if((CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex = CS_wrappableMethod_working_copy_0.Peek()) < parmWorkerAttachmentsCountList.Count)
                    {
                        while(CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex < parmWorkerAttachmentsCountTypeList.Count && !(instance.GetType().Equals(parmWorkerAttachmentsCountTypeList[CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex]) || instance.GetType().IsSubclassOf(parmWorkerAttachmentsCountTypeList[CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex])))
                        {
                            CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex++;
                        }
                        if(CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex >= parmWorkerAttachmentsCountList.Count)
                        {
                            CS_wrappableMethod_working_copy_0.Pop();
                            CS_wrappableMethod_working_copy_0.Push(CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex);
                        }
                        else
                        {
                            DRABETROWorkerAttachmentTypeDC.parmWorkerAttachmentsCountDelegate innerDelegate = parmWorkerAttachmentsCountList[CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex];
                            DRABETROWorkerAttachmentTypeDC p0 = instance;
                            int p1 = arg0;
                            Stack<int> CS_wrappableMethod_working_copy_push_local;
                            CS_wrappableMethod_working_copy_push_local = CS_wrappableMethod_working_copy_0;
                            CS_wrappableMethod_working_copy_push_local.Pop();
                            CS_wrappableMethod_working_copy_push_local.Push(CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex + 1);
                            return innerDelegate(p0, p1);
                        }
                    }
                }
                return instance.parmWorkerAttachmentsCount_WrappableCoCBody(arg0, a);
            }
            
            [DebuggerHiddenAttribute]
            public static DRABETROWorkerAttachmentTypeDC newFromTableRecord(DRABETROWorkerAttachmentTypeDC instance, DRABETROWorkerAttachmentType arg0, int arg1)
            {
                Stack<int> funcStack;
                funcStack = __DRABETROWorkerAttachmentTypeDC_Extension_StaticHelper__mutableState_WrappableCoC_prop;
                Stack<int> CS_wrappableMethod_working_copy_0;
                if(funcStack != null && newFromTableRecordList != null && (CS_wrappableMethod_working_copy_0 = funcStack).Count != 0)
                {
                    int CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex;
                    if((CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex = CS_wrappableMethod_working_copy_0.Peek()) < newFromTableRecordList.Count)
                    {
                        DRABETROWorkerAttachmentTypeDC.newFromTableRecordDelegate innerDelegate = newFromTableRecordList[CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex];
                        DRABETROWorkerAttachmentType p0 = arg0;
                        int p1 = arg1;
                        Stack<int> CS_wrappableMethod_working_copy_push_local;
                        CS_wrappableMethod_working_copy_push_local = CS_wrappableMethod_working_copy_0;
                        CS_wrappableMethod_working_copy_push_local.Pop();
                        CS_wrappableMethod_working_copy_push_local.Push(CS_wrappableMethod_working_copy_firstUnfinishedCoCIndex + 1);
                        return innerDelegate(p0, p1);
                    }
                }
                return newFromTableRecord_WrappableCoCBody(arg0, arg1);
            }
            
            
        }
        
        public delegate DRABETROWorkerAttachmentType parmWorkerAttachmentTypeDelegate(DRABETROWorkerAttachmentTypeDC p0, DRABETROWorkerAttachmentType p1);
        public delegate int parmWorkerAttachmentsCountDelegate(DRABETROWorkerAttachmentTypeDC p0, int p1);
        public delegate DRABETROWorkerAttachmentTypeDC newFromTableRecordDelegate(DRABETROWorkerAttachmentType p0, int p1);
        public static XppPrePostDelegate parmWorkerAttachmentType_Pre_DataMemberAttribute;
        public static XppPrePostDelegate parmWorkerAttachmentType_Pos_DataMemberAttribute;
        public static XppPrePostDelegate parmWorkerAttachmentsCount_Pre_DataMemberAttribute;
        public static XppPrePostDelegate parmWorkerAttachmentsCount_Pos_DataMemberAttribute;
        public static XppPrePostDelegate newFromTableRecord_Pre_DataMemberAttribute;
        public static XppPrePostDelegate newFromTableRecord_Pos_DataMemberAttribute;
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __mutableStatesByMethod;
        
        private Stack<int> __mutableState_WrappableCoC(string name)
        {
            if(__mutableStatesByMethod == null)
            {
                __mutableStatesByMethod = new Dictionary<string, Stack<int>>();
            }
            Stack<int> state;
            if(__mutableStatesByMethod.TryGetValue(name, out state))
            {
                return state;
            }
            else
            {
                state = new Stack<int>();
                __mutableStatesByMethod.Add(name, state);
                return state;
            }
        }
        
        private void __releaseMutableState(string name)
        {
            __mutableStatesByMethod.Remove(name);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static System.Collections.Generic.Stack<int> __DRABETROWorkerAttachmentTypeDC_Extension_StaticHelper__mutableState_WrappableCoC_prop
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)(object)XppSessionStaticVariableHelper.GetObjectInSession(
                    XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkerAttachmentTypeDC).TypeHandle.Value, 1));
            }
            [System.Runtime.CompilerServices.SpecialName]
            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkerAttachmentTypeDC).TypeHandle.Value, 1), value);
            }
        }
        
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROWorkerAttachmentTypeDC), this);
            }
        }
        
        [OnDeserializing]
        void onDeserializing(StreamingContext ctx)
        {
            __InitFields();
        }
        public DRABETROWorkerAttachmentType workerAttachmentType;
        public int attachmentCount;
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerAttachmentType")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual DRABETROWorkerAttachmentType __k_parmWorkerAttachmentType 
        {
            get 
            { 
                return parmWorkerAttachmentType();
            }
            set
            {
                parmWorkerAttachmentType(value);
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkerAttachmentCount")]
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public virtual int __k_parmWorkerAttachmentsCount 
        {
            get 
            { 
                return parmWorkerAttachmentsCount();
            }
            set
            {
                parmWorkerAttachmentsCount(value);
            }
        }
        
    }
}
