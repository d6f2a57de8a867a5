#pragma warning disable 162
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Microsoft.Dynamics.Ax.Xpp;
using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    [InternalUseOnly]
    [DataContract]
    [Dynamics.AX.Application.Attributes.DataContractAttribute]
    public partial class RALRANOREmployeeWorkingHoursDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly global::System.Int32 __k_RALRANOREmployeeWorkingHoursDCId;
        
        [System.Diagnostics.DebuggerHidden]
        protected RALRANOREmployeeWorkingHoursDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(global::Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC)))
            {
                @new();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANOREmployeeWorkingHoursDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType( "RALRANOREmployeeWorkingHoursDC");
                __k_RALRANOREmployeeWorkingHoursDCId = PredefinedFunctions.ClassName2Id( "RALRANOREmployeeWorkingHoursDC");
            }
            catch( Exception ex)
            {
                throw new ApplicationException( "InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }
        
        public decimal currentDayWorkingHrs;
        public decimal currentDayWorkedHrs;
        public decimal currentWeekWorkingHrs;
        public decimal currentWeekWorkedHrs;
        public decimal currentMonthWorkingHrs;
        public decimal currentMonthWorkedHrs;
        
        private void __InitFields()
        {
            
        }
        public override global::System.Int32 handle()
        {
            return __k_RALRANOREmployeeWorkingHoursDCId;
        }
        
        [System.Diagnostics.DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            
            return type == typeof(global::Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC);
        }
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool _CoCSafeFlag = false;
            
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::new", 14);
                _CoCSafeFlag = ManagedSessionState.EnterPublisherScope( "class:RALRANOREmployeeWorkingHoursDC.new", 1, "Brivanor");
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::new", 14);
                if( _CoCSafeFlag)
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANOREmployeeWorkingHoursDC.new", 1, "Brivanor");
                }
            }
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static RALRANOREmployeeWorkingHoursDC construct()
        {
            
            if (RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.constructList.Count > 0)
            {
                try
                {
                    if (_currentContext == null)
                    {
                        _currentContext = new Stack<Int32>();
                    }

                    _currentContext.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.construct(null);
                }
                finally
                {
                    _currentContext.Pop();
                    if (_currentContext.Count <= 0)
                    {
                        _currentContext = null;
                    }
                }
            }
            else
            {
                return RALRANOREmployeeWorkingHoursDC.construct_Original();
            }
        }
        
        public static RALRANOREmployeeWorkingHoursDC construct_Original()
        {
            bool _CoCSafeFlag = false;
            
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::construct", 19);
                _CoCSafeFlag = ManagedSessionState.EnterPublisherScope( "class:RALRANOREmployeeWorkingHoursDC.construct", 1, "Brivanor");
                
                return new global::Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC();
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::construct", 19);
                if( _CoCSafeFlag)
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANOREmployeeWorkingHoursDC.construct", 1, "Brivanor");
                }
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("currentDayWorkingHrs")]
        public virtual decimal parmcurrentDayWorkingHrs(
            [System.Runtime.InteropServices.In] decimal _currentDayWorkingHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            if (_forceSet)
            {
                _currentDayWorkingHrs = this.currentDayWorkingHrs;
            }
            if (RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentDayWorkingHrsList.Count > 0)
            {
                Stack<Int32> context = null;
                
                try
                {
                    context = _getCurrentContext( "parmcurrentDayWorkingHrs");
                    context.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentDayWorkingHrs(this, _currentDayWorkingHrs, _forceSet);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        _clearCurrentContext( "parmcurrentDayWorkingHrs");
                    }
                }
            }
            else
            {
                return this.parmcurrentDayWorkingHrs_Original(_currentDayWorkingHrs, _forceSet);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmcurrentDayWorkingHrs_Original(
            
            [System.Runtime.InteropServices.In] decimal _currentDayWorkingHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            XppPrePostArgs xppPrePostArgs = null;
            
            bool _CoCSafeFlag = false;
            decimal retVal;
            
            
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentDayWorkingHrs", 27);
                _CoCSafeFlag = ManagedSessionState.EnterPublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrs", 1, "Brivanor");
                
                if(parmcurrentDayWorkingHrs_PreDelegate != null || parmcurrentDayWorkingHrs_PostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs( this);
                    if (parmcurrentDayWorkingHrs_PreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_currentDayWorkingHrs", _currentDayWorkingHrs);
                        parmcurrentDayWorkingHrs_PreDelegate(xppPrePostArgs);
                        _currentDayWorkingHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentDayWorkingHrs"));
                    }
                }

                this.currentDayWorkingHrs = _currentDayWorkingHrs;
                retVal = currentDayWorkingHrs;
                if (parmcurrentDayWorkingHrs_PostDelegate != null)
                {
                    xppPrePostArgs.setArg("_currentDayWorkingHrs", _currentDayWorkingHrs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    parmcurrentDayWorkingHrs_PostDelegate(xppPrePostArgs);
                            retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentDayWorkingHrs", 27);
                if( _CoCSafeFlag)
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrs", 1, "Brivanor");
                }
            }
            return retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("currentDayWorkedHrs")]
        public virtual decimal parmcurrentDayWorkedHrs(
            [System.Runtime.InteropServices.In] decimal _currentDayWorkedHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            if (_forceSet)
            {
                _currentDayWorkedHrs = this.currentDayWorkedHrs;
            }
            if (RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentDayWorkedHrsList.Count > 0)
            {
                Stack<Int32> context = null;
                
                try
                {
                    context = _getCurrentContext( "parmcurrentDayWorkedHrs");
                    context.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentDayWorkedHrs(this, _currentDayWorkedHrs, _forceSet);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        _clearCurrentContext( "parmcurrentDayWorkedHrs");
                    }
                }
            }
            else
            {
                return this.parmcurrentDayWorkedHrs_Original(_currentDayWorkedHrs, _forceSet);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmcurrentDayWorkedHrs_Original(
            
            [System.Runtime.InteropServices.In] decimal _currentDayWorkedHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            XppPrePostArgs xppPrePostArgs = null;
            
            bool _CoCSafeFlag = false;
            decimal retVal;
            
            
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentDayWorkedHrs", 35);
                _CoCSafeFlag = ManagedSessionState.EnterPublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrs", 1, "Brivanor");
                
                if(parmcurrentDayWorkedHrs_PreDelegate != null || parmcurrentDayWorkedHrs_PostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs( this);
                    if (parmcurrentDayWorkedHrs_PreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_currentDayWorkedHrs", _currentDayWorkedHrs);
                        parmcurrentDayWorkedHrs_PreDelegate(xppPrePostArgs);
                        _currentDayWorkedHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentDayWorkedHrs"));
                    }
                }

                this.currentDayWorkedHrs = _currentDayWorkedHrs;
                retVal = currentDayWorkedHrs;
                if (parmcurrentDayWorkedHrs_PostDelegate != null)
                {
                    xppPrePostArgs.setArg("_currentDayWorkedHrs", _currentDayWorkedHrs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    parmcurrentDayWorkedHrs_PostDelegate(xppPrePostArgs);
                            retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentDayWorkedHrs", 35);
                if( _CoCSafeFlag)
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrs", 1, "Brivanor");
                }
            }
            return retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("currentWeekWorkingHrs")]
        public virtual decimal parmcurrentWeekWorkingHrs(
            [System.Runtime.InteropServices.In] decimal _currentWeekWorkingHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            if (_forceSet)
            {
                _currentWeekWorkingHrs = this.currentWeekWorkingHrs;
            }
            if (RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentWeekWorkingHrsList.Count > 0)
            {
                Stack<Int32> context = null;
                
                try
                {
                    context = _getCurrentContext( "parmcurrentWeekWorkingHrs");
                    context.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentWeekWorkingHrs(this, _currentWeekWorkingHrs, _forceSet);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        _clearCurrentContext( "parmcurrentWeekWorkingHrs");
                    }
                }
            }
            else
            {
                return this.parmcurrentWeekWorkingHrs_Original(_currentWeekWorkingHrs, _forceSet);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmcurrentWeekWorkingHrs_Original(
            
            [System.Runtime.InteropServices.In] decimal _currentWeekWorkingHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            XppPrePostArgs xppPrePostArgs = null;
            
            bool _CoCSafeFlag = false;
            decimal retVal;
            
            
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentWeekWorkingHrs", 43);
                _CoCSafeFlag = ManagedSessionState.EnterPublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrs", 1, "Brivanor");
                
                if(parmcurrentWeekWorkingHrs_PreDelegate != null || parmcurrentWeekWorkingHrs_PostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs( this);
                    if (parmcurrentWeekWorkingHrs_PreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_currentWeekWorkingHrs", _currentWeekWorkingHrs);
                        parmcurrentWeekWorkingHrs_PreDelegate(xppPrePostArgs);
                        _currentWeekWorkingHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentWeekWorkingHrs"));
                    }
                }

                this.currentWeekWorkingHrs = _currentWeekWorkingHrs;
                retVal = currentWeekWorkingHrs;
                if (parmcurrentWeekWorkingHrs_PostDelegate != null)
                {
                    xppPrePostArgs.setArg("_currentWeekWorkingHrs", _currentWeekWorkingHrs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    parmcurrentWeekWorkingHrs_PostDelegate(xppPrePostArgs);
                            retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentWeekWorkingHrs", 43);
                if( _CoCSafeFlag)
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrs", 1, "Brivanor");
                }
            }
            return retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("currentWeekWorkedHrs")]
        public virtual decimal parmcurrentWeekWorkedHrs(
            [System.Runtime.InteropServices.In] decimal _currentWeekWorkedHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            if (_forceSet)
            {
                _currentWeekWorkedHrs = this.currentWeekWorkedHrs;
            }
            if (RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentWeekWorkedHrsList.Count > 0)
            {
                Stack<Int32> context = null;
                
                try
                {
                    context = _getCurrentContext( "parmcurrentWeekWorkedHrs");
                    context.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentWeekWorkedHrs(this, _currentWeekWorkedHrs, _forceSet);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        _clearCurrentContext( "parmcurrentWeekWorkedHrs");
                    }
                }
            }
            else
            {
                return this.parmcurrentWeekWorkedHrs_Original(_currentWeekWorkedHrs, _forceSet);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmcurrentWeekWorkedHrs_Original(
            
            [System.Runtime.InteropServices.In] decimal _currentWeekWorkedHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            XppPrePostArgs xppPrePostArgs = null;
            
            bool _CoCSafeFlag = false;
            decimal retVal;
            
            
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentWeekWorkedHrs", 51);
                _CoCSafeFlag = ManagedSessionState.EnterPublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrs", 1, "Brivanor");
                
                if(parmcurrentWeekWorkedHrs_PreDelegate != null || parmcurrentWeekWorkedHrs_PostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs( this);
                    if (parmcurrentWeekWorkedHrs_PreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_currentWeekWorkedHrs", _currentWeekWorkedHrs);
                        parmcurrentWeekWorkedHrs_PreDelegate(xppPrePostArgs);
                        _currentWeekWorkedHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentWeekWorkedHrs"));
                    }
                }

                this.currentWeekWorkedHrs = _currentWeekWorkedHrs;
                retVal = currentWeekWorkedHrs;
                if (parmcurrentWeekWorkedHrs_PostDelegate != null)
                {
                    xppPrePostArgs.setArg("_currentWeekWorkedHrs", _currentWeekWorkedHrs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    parmcurrentWeekWorkedHrs_PostDelegate(xppPrePostArgs);
                            retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentWeekWorkedHrs", 51);
                if( _CoCSafeFlag)
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrs", 1, "Brivanor");
                }
            }
            return retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("currentMonthWorkingHrs")]
        public virtual decimal parmcurrentMonthWorkingHrs(
            [System.Runtime.InteropServices.In] decimal _currentMonthWorkingHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            if (_forceSet)
            {
                _currentMonthWorkingHrs = this.currentMonthWorkingHrs;
            }
            if (RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentMonthWorkingHrsList.Count > 0)
            {
                Stack<Int32> context = null;
                
                try
                {
                    context = _getCurrentContext( "parmcurrentMonthWorkingHrs");
                    context.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentMonthWorkingHrs(this, _currentMonthWorkingHrs, _forceSet);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        _clearCurrentContext( "parmcurrentMonthWorkingHrs");
                    }
                }
            }
            else
            {
                return this.parmcurrentMonthWorkingHrs_Original(_currentMonthWorkingHrs, _forceSet);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmcurrentMonthWorkingHrs_Original(
            
            [System.Runtime.InteropServices.In] decimal _currentMonthWorkingHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            XppPrePostArgs xppPrePostArgs = null;
            
            bool _CoCSafeFlag = false;
            decimal retVal;
            
            
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentMonthWorkingHrs", 59);
                _CoCSafeFlag = ManagedSessionState.EnterPublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrs", 1, "Brivanor");
                
                if(parmcurrentMonthWorkingHrs_PreDelegate != null || parmcurrentMonthWorkingHrs_PostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs( this);
                    if (parmcurrentMonthWorkingHrs_PreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_currentMonthWorkingHrs", _currentMonthWorkingHrs);
                        parmcurrentMonthWorkingHrs_PreDelegate(xppPrePostArgs);
                        _currentMonthWorkingHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentMonthWorkingHrs"));
                    }
                }

                this.currentMonthWorkingHrs = _currentMonthWorkingHrs;
                retVal = currentMonthWorkingHrs;
                if (parmcurrentMonthWorkingHrs_PostDelegate != null)
                {
                    xppPrePostArgs.setArg("_currentMonthWorkingHrs", _currentMonthWorkingHrs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    parmcurrentMonthWorkingHrs_PostDelegate(xppPrePostArgs);
                            retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentMonthWorkingHrs", 59);
                if( _CoCSafeFlag)
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrs", 1, "Brivanor");
                }
            }
            return retVal;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute("currentMonthWorkedHrs")]
        public virtual decimal parmcurrentMonthWorkedHrs(
            [System.Runtime.InteropServices.In] decimal _currentMonthWorkedHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            if (_forceSet)
            {
                _currentMonthWorkedHrs = this.currentMonthWorkedHrs;
            }
            if (RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentMonthWorkedHrsList.Count > 0)
            {
                Stack<Int32> context = null;
                
                try
                {
                    context = _getCurrentContext( "parmcurrentMonthWorkedHrs");
                    context.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.parmcurrentMonthWorkedHrs(this, _currentMonthWorkedHrs, _forceSet);
                }
                finally
                {
                    context.Pop();
                    if (context.Count <= 0)
                    {
                        _clearCurrentContext( "parmcurrentMonthWorkedHrs");
                    }
                }
            }
            else
            {
                return this.parmcurrentMonthWorkedHrs_Original(_currentMonthWorkedHrs, _forceSet);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmcurrentMonthWorkedHrs_Original(
            
            [System.Runtime.InteropServices.In] decimal _currentMonthWorkedHrs,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue( true)] bool _forceSet)
        {
            XppPrePostArgs xppPrePostArgs = null;
            
            bool _CoCSafeFlag = false;
            decimal retVal;
            
            
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentMonthWorkedHrs", 67);
                _CoCSafeFlag = ManagedSessionState.EnterPublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrs", 1, "Brivanor");
                
                if(parmcurrentMonthWorkedHrs_PreDelegate != null || parmcurrentMonthWorkedHrs_PostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs( this);
                    if (parmcurrentMonthWorkedHrs_PreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_currentMonthWorkedHrs", _currentMonthWorkedHrs);
                        parmcurrentMonthWorkedHrs_PreDelegate(xppPrePostArgs);
                        _currentMonthWorkedHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentMonthWorkedHrs"));
                    }
                }

                this.currentMonthWorkedHrs = _currentMonthWorkedHrs;
                retVal = currentMonthWorkedHrs;
                if (parmcurrentMonthWorkedHrs_PostDelegate != null)
                {
                    xppPrePostArgs.setArg("_currentMonthWorkedHrs", _currentMonthWorkedHrs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    parmcurrentMonthWorkedHrs_PostDelegate(xppPrePostArgs);
                            retVal = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::parmcurrentMonthWorkedHrs", 67);
                if( _CoCSafeFlag)
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrs", 1, "Brivanor");
                }
            }
            return retVal;
        }
        
        [System.Diagnostics.DebuggerHidden]
        public static RALRANOREmployeeWorkingHoursDC newTableFromRecord(
            [System.Runtime.InteropServices.In] decimal _currentDayWorkingHrs,
            [System.Runtime.InteropServices.In] decimal _currentWeekWorkingHrs,
            [System.Runtime.InteropServices.In] decimal _currentMonthWorkingHrs,
            [System.Runtime.InteropServices.In] decimal _currentDayWorkedHrs,
            [System.Runtime.InteropServices.In] decimal _currentWeekWorkedHrs,
            [System.Runtime.InteropServices.In] decimal _currentMonthWorkedHrs)
        {
            
            if (RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.newTableFromRecordList.Count > 0)
            {
                try
                {
                    if (_currentContextCOFR3 == null)
                    {
                        _currentContextCOFR3 = new Stack<Int32>();
                    }

                    _currentContextCOFR3.Push(0);
                    return RALRANOREmployeeWorkingHoursDC.RALRANOREmployeeWorkingHoursDCCoCHelper.newTableFromRecord(null, _currentDayWorkingHrs, _currentWeekWorkingHrs, _currentMonthWorkingHrs, _currentDayWorkedHrs, _currentWeekWorkedHrs, _currentMonthWorkedHrs);
                }
                finally
                {
                    _currentContextCOFR3.Pop();
                    if (_currentContextCOFR3.Count <= 0)
                    {
                        _currentContextCOFR3 = null;
                    }
                }
            }
            else
            {
                return RALRANOREmployeeWorkingHoursDC.newTableFromRecord_Original(_currentDayWorkingHrs, _currentWeekWorkingHrs, _currentMonthWorkingHrs, _currentDayWorkedHrs, _currentWeekWorkedHrs, _currentMonthWorkedHrs);
            }
        }
        
        public static RALRANOREmployeeWorkingHoursDC newTableFromRecord_Original(
            [System.Runtime.InteropServices.In] decimal _currentDayWorkingHrs,
            [System.Runtime.InteropServices.In] decimal _currentWeekWorkingHrs,
            [System.Runtime.InteropServices.In] decimal _currentMonthWorkingHrs,
            [System.Runtime.InteropServices.In] decimal _currentDayWorkedHrs,
            [System.Runtime.InteropServices.In] decimal _currentWeekWorkedHrs,
            [System.Runtime.InteropServices.In] decimal _currentMonthWorkedHrs)
        {
            XppPrePostArgs xppPrePostArgs = null;
            
            bool _CoCSafeFlag = false;
            RALRANOREmployeeWorkingHoursDC retVal;
            
            
            try
            {
                XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::newTableFromRecord", 86);
                _CoCSafeFlag = ManagedSessionState.EnterPublisherScope( "class:RALRANOREmployeeWorkingHoursDC.newTableFromRecord", 1, "Brivanor");
                
                if(newTableFromRecord_PreDelegate != null || newTableFromRecord_PostDelegate != null)
                {
                    xppPrePostArgs = new XppPrePostArgs( null);
                    if (newTableFromRecord_PreDelegate != null)
                    {
                        xppPrePostArgs.addArg("_currentDayWorkingHrs", _currentDayWorkingHrs);
                        xppPrePostArgs.addArg("_currentWeekWorkingHrs", _currentWeekWorkingHrs);
                        xppPrePostArgs.addArg("_currentMonthWorkingHrs", _currentMonthWorkingHrs);
                        xppPrePostArgs.addArg("_currentDayWorkedHrs", _currentDayWorkedHrs);
                        xppPrePostArgs.addArg("_currentWeekWorkedHrs", _currentWeekWorkedHrs);
                        xppPrePostArgs.addArg("_currentMonthWorkedHrs", _currentMonthWorkedHrs);
                        newTableFromRecord_PreDelegate(xppPrePostArgs);
                        _currentDayWorkingHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentDayWorkingHrs"));
                        _currentWeekWorkingHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentWeekWorkingHrs"));
                        _currentMonthWorkingHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentMonthWorkingHrs"));
                        _currentDayWorkedHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentDayWorkedHrs"));
                        _currentWeekWorkedHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentWeekWorkedHrs"));
                        _currentMonthWorkedHrs = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToReal(xppPrePostArgs.getArg("_currentMonthWorkedHrs"));
                    }
                }

                RALRANOREmployeeWorkingHoursDC _RALRANOREmployeeWorkingHoursDC = RALRANOREmployeeWorkingHoursDC.construct();
                _RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkingHrs(_currentDayWorkingHrs);
                _RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkingHrs(_currentWeekWorkingHrs);
                _RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkingHrs(_currentMonthWorkingHrs);
                _RALRANOREmployeeWorkingHoursDC.parmcurrentDayWorkedHrs(_currentDayWorkedHrs);
                _RALRANOREmployeeWorkingHoursDC.parmcurrentWeekWorkedHrs(_currentWeekWorkedHrs);
                _RALRANOREmployeeWorkingHoursDC.parmcurrentMonthWorkedHrs(_currentMonthWorkedHrs);
                retVal = _RALRANOREmployeeWorkingHoursDC;
                if (newTableFromRecord_PostDelegate != null)
                {
                    xppPrePostArgs.setArg("_currentDayWorkingHrs", _currentDayWorkingHrs);
                    xppPrePostArgs.setArg("_currentWeekWorkingHrs", _currentWeekWorkingHrs);
                    xppPrePostArgs.setArg("_currentMonthWorkingHrs", _currentMonthWorkingHrs);
                    xppPrePostArgs.setArg("_currentDayWorkedHrs", _currentDayWorkedHrs);
                    xppPrePostArgs.setArg("_currentWeekWorkedHrs", _currentWeekWorkedHrs);
                    xppPrePostArgs.setArg("_currentMonthWorkedHrs", _currentMonthWorkedHrs);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(retVal);
                    newTableFromRecord_PostDelegate(xppPrePostArgs);
                            retVal = (RALRANOREmployeeWorkingHoursDC) xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_RALRANOREmployeeWorkingHoursDC.xpp", "Dynamics.AX.Application.RALRANOREmployeeWorkingHoursDC::newTableFromRecord", 86);
                if( _CoCSafeFlag)
                {
                    ManagedSessionState.LeavePublisherScope( "class:RALRANOREmployeeWorkingHoursDC.newTableFromRecord", 1, "Brivanor");
                }
            }
            return retVal;
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANOREmployeeWorkingHoursDC), this);
            }
        }
        
        // COC Instance Fields
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<String, Stack<Int32>> _callCountLookup = null;


        public delegate RALRANOREmployeeWorkingHoursDC RALRANOREmployeeWorkingHoursDCCoCConstructDelegate();
        public delegate RALRANOREmployeeWorkingHoursDC RALRANOREmployeeWorkingHoursDCCoCnewOverloadDelegate(decimal p0, decimal p1, decimal p2, decimal p3, decimal p4, decimal p5);
        public delegate decimal RALRANOREmployeeWorkingHoursDCCoCparmcurrentDayWorkedHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, decimal p1);
        public delegate decimal RALRANOREmployeeWorkingHoursDCCoCparmcurrentDayWorkingHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, decimal p1);
        public delegate decimal RALRANOREmployeeWorkingHoursDCCoCparmcurrentMonthWorkedHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, decimal p1);
        public delegate decimal RALRANOREmployeeWorkingHoursDCCoCparmcurrentMonthWorkingHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, decimal p1);
        public delegate decimal RALRANOREmployeeWorkingHoursDCCoCparmcurrentWeekWorkedHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, decimal p1);
        public delegate decimal RALRANOREmployeeWorkingHoursDCCoCparmcurrentWeekWorkingHrsDelegate(RALRANOREmployeeWorkingHoursDC p0, decimal p1);
        
        // COC Helper class declaration for RALRANOREmployeeWorkingHoursDCCoCHelper
        public class RALRANOREmployeeWorkingHoursDCCoCHelper
        {
            public static List<RALRANOREmployeeWorkingHoursDCCoCConstructDelegate> constructList = new List<RALRANOREmployeeWorkingHoursDCCoCConstructDelegate>();
            public static List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentDayWorkingHrsDelegate> parmcurrentDayWorkingHrsList = new List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentDayWorkingHrsDelegate>();
            public static List<Type> parmcurrentDayWorkingHrsTypeList = new List<Type>();
            public static List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentDayWorkedHrsDelegate> parmcurrentDayWorkedHrsList = new List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentDayWorkedHrsDelegate>();
            public static List<Type> parmcurrentDayWorkedHrsTypeList = new List<Type>();
            public static List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentWeekWorkingHrsDelegate> parmcurrentWeekWorkingHrsList = new List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentWeekWorkingHrsDelegate>();
            public static List<Type> parmcurrentWeekWorkingHrsTypeList = new List<Type>();
            public static List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentWeekWorkedHrsDelegate> parmcurrentWeekWorkedHrsList = new List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentWeekWorkedHrsDelegate>();
            public static List<Type> parmcurrentWeekWorkedHrsTypeList = new List<Type>();
            public static List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentMonthWorkingHrsDelegate> parmcurrentMonthWorkingHrsList = new List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentMonthWorkingHrsDelegate>();
            public static List<Type> parmcurrentMonthWorkingHrsTypeList = new List<Type>();
            public static List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentMonthWorkedHrsDelegate> parmcurrentMonthWorkedHrsList = new List<RALRANOREmployeeWorkingHoursDCCoCparmcurrentMonthWorkedHrsDelegate>();
            public static List<Type> parmcurrentMonthWorkedHrsTypeList = new List<Type>();
            public static List<RALRANOREmployeeWorkingHoursDCCoCnewOverloadDelegate> newTableFromRecordList = new List<RALRANOREmployeeWorkingHoursDCCoCnewOverloadDelegate>();
            
            [System.Diagnostics.DebuggerHidden]
            public static RALRANOREmployeeWorkingHoursDC construct(
                
                RALRANOREmployeeWorkingHoursDC instance)
            {
                
                Stack<Int32> context = _currentContext;
                Stack<Int32> context_local = context;
                if (context != null && constructList != null && context_local.Count != 0)
                {
                    int handlerPosition;
                    handlerPosition = context_local.Peek();
                    if (handlerPosition < constructList.Count)
                    {
                        RALRANOREmployeeWorkingHoursDCCoCConstructDelegate methodToCall = constructList[handlerPosition];
                        Stack<Int32> context_inner = context_local;
                        context_inner.Pop();
                        context_inner.Push(handlerPosition + 1);
                        return methodToCall();
                    }
                }
                
                return RALRANOREmployeeWorkingHoursDC.construct_Original();
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmcurrentDayWorkingHrs(
                
                RALRANOREmployeeWorkingHoursDC instance,
                decimal arg0,
                bool arg1)
            {
                
                Stack<Int32> context = instance._getCurrentContext( "parmcurrentDayWorkingHrs");
                Stack<Int32> context_local = context;
                if (context != null && parmcurrentDayWorkingHrsList != null && context_local.Count != 0)
                {
                    int handlerPosition;
                    handlerPosition = context_local.Peek();

                    if (handlerPosition < parmcurrentDayWorkingHrsList.Count)
                    {
                        while(handlerPosition < parmcurrentDayWorkingHrsTypeList.Count && (((object) instance).GetType().Equals(parmcurrentDayWorkingHrsTypeList[handlerPosition]) || ((object) instance).GetType().IsSubclassOf(parmcurrentDayWorkingHrsTypeList[handlerPosition])) == false)
                        {
                            handlerPosition++;
                        }
                        
                        if (handlerPosition >= parmcurrentDayWorkingHrsList.Count)
                        {
                            context.Pop();
                            context.Push(handlerPosition);
                        }
                        else
                        {
                            RALRANOREmployeeWorkingHoursDCCoCparmcurrentDayWorkingHrsDelegate methodToCall = parmcurrentDayWorkingHrsList[handlerPosition];
                            Stack<Int32> context_inner = context_local;
                            context_inner.Pop();
                            context_inner.Push(handlerPosition + 1);
                            return methodToCall(instance, arg0);
                        }
                    }
                }
                
                return instance.parmcurrentDayWorkingHrs_Original(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmcurrentDayWorkedHrs(
                
                RALRANOREmployeeWorkingHoursDC instance,
                decimal arg0,
                bool arg1)
            {
                
                Stack<Int32> context = instance._getCurrentContext( "parmcurrentDayWorkedHrs");
                Stack<Int32> context_local = context;
                if (context != null && parmcurrentDayWorkedHrsList != null && context_local.Count != 0)
                {
                    int handlerPosition;
                    handlerPosition = context_local.Peek();

                    if (handlerPosition < parmcurrentDayWorkedHrsList.Count)
                    {
                        while(handlerPosition < parmcurrentDayWorkedHrsTypeList.Count && (((object) instance).GetType().Equals(parmcurrentDayWorkedHrsTypeList[handlerPosition]) || ((object) instance).GetType().IsSubclassOf(parmcurrentDayWorkedHrsTypeList[handlerPosition])) == false)
                        {
                            handlerPosition++;
                        }
                        
                        if (handlerPosition >= parmcurrentDayWorkedHrsList.Count)
                        {
                            context.Pop();
                            context.Push(handlerPosition);
                        }
                        else
                        {
                            RALRANOREmployeeWorkingHoursDCCoCparmcurrentDayWorkedHrsDelegate methodToCall = parmcurrentDayWorkedHrsList[handlerPosition];
                            Stack<Int32> context_inner = context_local;
                            context_inner.Pop();
                            context_inner.Push(handlerPosition + 1);
                            return methodToCall(instance, arg0);
                        }
                    }
                }
                
                return instance.parmcurrentDayWorkedHrs_Original(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmcurrentWeekWorkingHrs(
                
                RALRANOREmployeeWorkingHoursDC instance,
                decimal arg0,
                bool arg1)
            {
                
                Stack<Int32> context = instance._getCurrentContext( "parmcurrentWeekWorkingHrs");
                Stack<Int32> context_local = context;
                if (context != null && parmcurrentWeekWorkingHrsList != null && context_local.Count != 0)
                {
                    int handlerPosition;
                    handlerPosition = context_local.Peek();

                    if (handlerPosition < parmcurrentWeekWorkingHrsList.Count)
                    {
                        while(handlerPosition < parmcurrentWeekWorkingHrsTypeList.Count && (((object) instance).GetType().Equals(parmcurrentWeekWorkingHrsTypeList[handlerPosition]) || ((object) instance).GetType().IsSubclassOf(parmcurrentWeekWorkingHrsTypeList[handlerPosition])) == false)
                        {
                            handlerPosition++;
                        }
                        
                        if (handlerPosition >= parmcurrentWeekWorkingHrsList.Count)
                        {
                            context.Pop();
                            context.Push(handlerPosition);
                        }
                        else
                        {
                            RALRANOREmployeeWorkingHoursDCCoCparmcurrentWeekWorkingHrsDelegate methodToCall = parmcurrentWeekWorkingHrsList[handlerPosition];
                            Stack<Int32> context_inner = context_local;
                            context_inner.Pop();
                            context_inner.Push(handlerPosition + 1);
                            return methodToCall(instance, arg0);
                        }
                    }
                }
                
                return instance.parmcurrentWeekWorkingHrs_Original(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmcurrentWeekWorkedHrs(
                
                RALRANOREmployeeWorkingHoursDC instance,
                decimal arg0,
                bool arg1)
            {
                
                Stack<Int32> context = instance._getCurrentContext( "parmcurrentWeekWorkedHrs");
                Stack<Int32> context_local = context;
                if (context != null && parmcurrentWeekWorkedHrsList != null && context_local.Count != 0)
                {
                    int handlerPosition;
                    handlerPosition = context_local.Peek();

                    if (handlerPosition < parmcurrentWeekWorkedHrsList.Count)
                    {
                        while(handlerPosition < parmcurrentWeekWorkedHrsTypeList.Count && (((object) instance).GetType().Equals(parmcurrentWeekWorkedHrsTypeList[handlerPosition]) || ((object) instance).GetType().IsSubclassOf(parmcurrentWeekWorkedHrsTypeList[handlerPosition])) == false)
                        {
                            handlerPosition++;
                        }
                        
                        if (handlerPosition >= parmcurrentWeekWorkedHrsList.Count)
                        {
                            context.Pop();
                            context.Push(handlerPosition);
                        }
                        else
                        {
                            RALRANOREmployeeWorkingHoursDCCoCparmcurrentWeekWorkedHrsDelegate methodToCall = parmcurrentWeekWorkedHrsList[handlerPosition];
                            Stack<Int32> context_inner = context_local;
                            context_inner.Pop();
                            context_inner.Push(handlerPosition + 1);
                            return methodToCall(instance, arg0);
                        }
                    }
                }
                
                return instance.parmcurrentWeekWorkedHrs_Original(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmcurrentMonthWorkingHrs(
                
                RALRANOREmployeeWorkingHoursDC instance,
                decimal arg0,
                bool arg1)
            {
                
                Stack<Int32> context = instance._getCurrentContext( "parmcurrentMonthWorkingHrs");
                Stack<Int32> context_local = context;
                if (context != null && parmcurrentMonthWorkingHrsList != null && context_local.Count != 0)
                {
                    int handlerPosition;
                    handlerPosition = context_local.Peek();

                    if (handlerPosition < parmcurrentMonthWorkingHrsList.Count)
                    {
                        while(handlerPosition < parmcurrentMonthWorkingHrsTypeList.Count && (((object) instance).GetType().Equals(parmcurrentMonthWorkingHrsTypeList[handlerPosition]) || ((object) instance).GetType().IsSubclassOf(parmcurrentMonthWorkingHrsTypeList[handlerPosition])) == false)
                        {
                            handlerPosition++;
                        }
                        
                        if (handlerPosition >= parmcurrentMonthWorkingHrsList.Count)
                        {
                            context.Pop();
                            context.Push(handlerPosition);
                        }
                        else
                        {
                            RALRANOREmployeeWorkingHoursDCCoCparmcurrentMonthWorkingHrsDelegate methodToCall = parmcurrentMonthWorkingHrsList[handlerPosition];
                            Stack<Int32> context_inner = context_local;
                            context_inner.Pop();
                            context_inner.Push(handlerPosition + 1);
                            return methodToCall(instance, arg0);
                        }
                    }
                }
                
                return instance.parmcurrentMonthWorkingHrs_Original(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static decimal parmcurrentMonthWorkedHrs(
                
                RALRANOREmployeeWorkingHoursDC instance,
                decimal arg0,
                bool arg1)
            {
                
                Stack<Int32> context = instance._getCurrentContext( "parmcurrentMonthWorkedHrs");
                Stack<Int32> context_local = context;
                if (context != null && parmcurrentMonthWorkedHrsList != null && context_local.Count != 0)
                {
                    int handlerPosition;
                    handlerPosition = context_local.Peek();

                    if (handlerPosition < parmcurrentMonthWorkedHrsList.Count)
                    {
                        while(handlerPosition < parmcurrentMonthWorkedHrsTypeList.Count && (((object) instance).GetType().Equals(parmcurrentMonthWorkedHrsTypeList[handlerPosition]) || ((object) instance).GetType().IsSubclassOf(parmcurrentMonthWorkedHrsTypeList[handlerPosition])) == false)
                        {
                            handlerPosition++;
                        }
                        
                        if (handlerPosition >= parmcurrentMonthWorkedHrsList.Count)
                        {
                            context.Pop();
                            context.Push(handlerPosition);
                        }
                        else
                        {
                            RALRANOREmployeeWorkingHoursDCCoCparmcurrentMonthWorkedHrsDelegate methodToCall = parmcurrentMonthWorkedHrsList[handlerPosition];
                            Stack<Int32> context_inner = context_local;
                            context_inner.Pop();
                            context_inner.Push(handlerPosition + 1);
                            return methodToCall(instance, arg0);
                        }
                    }
                }
                
                return instance.parmcurrentMonthWorkedHrs_Original(arg0, arg1);
            }
            
            [System.Diagnostics.DebuggerHidden]
            public static RALRANOREmployeeWorkingHoursDC newTableFromRecord(
                
                RALRANOREmployeeWorkingHoursDC instance,
                decimal arg0,
                decimal arg1,
                decimal arg2,
                decimal arg3,
                decimal arg4,
                decimal arg5)
            {
                
                Stack<Int32> context = _currentContextCOFR3;
                Stack<Int32> context_local = context;
                if (context != null && newTableFromRecordList != null && context_local.Count != 0)
                {
                    int handlerPosition;
                    handlerPosition = context_local.Peek();
                    if (handlerPosition < newTableFromRecordList.Count)
                    {
                        RALRANOREmployeeWorkingHoursDCCoCnewOverloadDelegate methodToCall = newTableFromRecordList[handlerPosition];
                        Stack<Int32> context_inner = context_local;
                        context_inner.Pop();
                        context_inner.Push(handlerPosition + 1);
                        return methodToCall(arg0, arg1, arg2, arg3, arg4, arg5);
                    }
                }
                
                return RALRANOREmployeeWorkingHoursDC.newTableFromRecord_Original(arg0, arg1, arg2, arg3, arg4, arg5);
            }
        }// End COC Helper class declaration for CoC class RALRANOREmployeeWorkingHoursDC
        
        [System.Runtime.Serialization.OnDeserializing()]
        private void _k___onDeserializing(StreamingContext context)
        {
            __InitFields();
        }
        
        [DataMember(Name = "currentDayWorkingHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcurrentDayWorkingHrs
        {
            get
            {
                return parmcurrentDayWorkingHrs();
            }
            set
            {
                parmcurrentDayWorkingHrs(value);
            }
        }
        
        [DataMember(Name = "currentDayWorkedHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcurrentDayWorkedHrs
        {
            get
            {
                return parmcurrentDayWorkedHrs();
            }
            set
            {
                parmcurrentDayWorkedHrs(value);
            }
        }
        
        [DataMember(Name = "currentWeekWorkingHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcurrentWeekWorkingHrs
        {
            get
            {
                return parmcurrentWeekWorkingHrs();
            }
            set
            {
                parmcurrentWeekWorkingHrs(value);
            }
        }
        
        [DataMember(Name = "currentWeekWorkedHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcurrentWeekWorkedHrs
        {
            get
            {
                return parmcurrentWeekWorkedHrs();
            }
            set
            {
                parmcurrentWeekWorkedHrs(value);
            }
        }
        
        [DataMember(Name = "currentMonthWorkingHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcurrentMonthWorkingHrs
        {
            get
            {
                return parmcurrentMonthWorkingHrs();
            }
            set
            {
                parmcurrentMonthWorkingHrs(value);
            }
        }
        
        [DataMember(Name = "currentMonthWorkedHrs")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmcurrentMonthWorkedHrs
        {
            get
            {
                return parmcurrentMonthWorkedHrs();
            }
            set
            {
                parmcurrentMonthWorkedHrs(value);
            }
        }
        
        // PreDelegate handler definitions
        public static XppPrePostDelegate parmcurrentDayWorkingHrs_PreDelegate;
        public static XppPrePostDelegate parmcurrentDayWorkedHrs_PreDelegate;
        public static XppPrePostDelegate parmcurrentWeekWorkingHrs_PreDelegate;
        public static XppPrePostDelegate parmcurrentWeekWorkedHrs_PreDelegate;
        public static XppPrePostDelegate parmcurrentMonthWorkingHrs_PreDelegate;
        public static XppPrePostDelegate parmcurrentMonthWorkedHrs_PreDelegate;
        public static XppPrePostDelegate newTableFromRecord_PreDelegate;
        
        // PostDelegate handler definitions
        public static XppPrePostDelegate parmcurrentDayWorkingHrs_PostDelegate;
        public static XppPrePostDelegate parmcurrentDayWorkedHrs_PostDelegate;
        public static XppPrePostDelegate parmcurrentWeekWorkingHrs_PostDelegate;
        public static XppPrePostDelegate parmcurrentWeekWorkedHrs_PostDelegate;
        public static XppPrePostDelegate parmcurrentMonthWorkingHrs_PostDelegate;
        public static XppPrePostDelegate parmcurrentMonthWorkedHrs_PostDelegate;
        public static XppPrePostDelegate newTableFromRecord_PostDelegate;
        // COC@CSE Helper functions to manage callCount for nested CoC Calls of the Same Method
        private Stack<Int32> _getCurrentContext(string _name)
        {
            if (_callCountLookup == null)
            {
                _callCountLookup = new Dictionary<String, Stack<Int32>>();
            }
            Stack<Int32> context;
            if (_callCountLookup.TryGetValue(_name, out context))
            {
                return context;
            }
            else
            {
                context = new Stack<Int32>();
                _callCountLookup.Add(_name, context);
                return context;
            }
        }

        private void _clearCurrentContext(string _name)
        {
            _callCountLookup.Remove(_name);
        }
        [SpecialName]
        public static Stack<int> _currentContext
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey( (long)typeof(RALRANOREmployeeWorkingHoursDC).TypeHandle.Value, 1)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey( (long)typeof(RALRANOREmployeeWorkingHoursDC).TypeHandle.Value, 1), value); }
        }
        [SpecialName]
        public static Stack<int> _currentContextCOFR3
        {
            get { return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession( XppSessionStaticVariableHelper.GetKey( (long)typeof(RALRANOREmployeeWorkingHoursDC).TypeHandle.Value, 2)); }
            set { XppSessionStaticVariableHelper.SetObjectInSession( XppSessionStaticVariableHelper.GetKey( (long)typeof(RALRANOREmployeeWorkingHoursDC).TypeHandle.Value, 2), value); }
        }
    }
}
#pragma warning restore 162
