namespace Dynamics.AX.Application {
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;

    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [DataContract(Name = @"Dashboard Home")]
    [Attributes.DataContractAttribute(@"Dashboard Home")]
    public partial class DRABETRODashboard_HomeDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRODashboard_HomeDCId;
        public DRABETROEmploymentVerification_VCardDC employmentVerification;
        public int workItemAssignedToMeCount;
        public DRABETRODashboard_LeaveBalanceDC leaveBalance;
        public int unReadCount;
        public DRABETROServiceStatusDC updateUserToken;
        public bool customFields;
        public DRABETRODashboard_TaskManagementDC taskManagementDC;
        public int totalAttachmentsCount;
        public decimal grossSalary;
        public string minCheckin;
        public string maxCheckout;
        public string lastAttendanceDate;
        public static XppPrePostDelegate preParmMinCheckin;
        public static XppPrePostDelegate postParmMinCheckin;
        public static XppPrePostDelegate preParmMaxCheckout;
        public static XppPrePostDelegate postParmMaxCheckout;
        public static XppPrePostDelegate preParmLastAttendanceDate;
        public static XppPrePostDelegate postParmLastAttendanceDate;
        public static XppPrePostDelegate preParmEmploymentVerification;
        public static XppPrePostDelegate postParmEmploymentVerification;
        public static XppPrePostDelegate preParmWorkItemAssignedToMeCount;
        public static XppPrePostDelegate postParmWorkItemAssignedToMeCount;
        public static XppPrePostDelegate preParmLeaveBalance;
        public static XppPrePostDelegate postParmLeaveBalance;
        public static XppPrePostDelegate preParmUnReadCount;
        public static XppPrePostDelegate postParmUnReadCount;
        public static XppPrePostDelegate preParmUpdateUserToken;
        public static XppPrePostDelegate postParmUpdateUserToken;
        public static XppPrePostDelegate preParmCustomFields;
        public static XppPrePostDelegate postParmCustomFields;
        public static XppPrePostDelegate preParmTaskManagementDC;
        public static XppPrePostDelegate postParmTaskManagementDC;
        public static XppPrePostDelegate preParmTotalAttachmentsCount;
        public static XppPrePostDelegate postParmTotalAttachmentsCount;
        public static XppPrePostDelegate preParmGrossSalary;
        public static XppPrePostDelegate postParmGrossSalary;
        public static XppPrePostDelegate preGetHomeDashboard;
        public static XppPrePostDelegate postGetHomeDashboard;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> __observedMethods;

        [DebuggerHidden]
        protected DRABETRODashboard_HomeDC()
        {
            __InitFields();
            if (__shouldCallNew(typeof(DRABETRODashboard_HomeDC)))
            {
                @new();
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static DRABETRODashboard_HomeDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETRODashboard_HomeDC");
                __k_DRABETRODashboard_HomeDCId = PredefinedFunctions.ClassName2Id("DRABETRODashboard_HomeDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            minCheckin = PredefinedFunctions.GetNullString();
            maxCheckout = PredefinedFunctions.GetNullString();
            lastAttendanceDate = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETRODashboard_HomeDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type type)
        {
            return type == typeof(DRABETRODashboard_HomeDC);
        }

        private static DRABETRODashboard_HomeDC construct()
        {
            DRABETRODashboard_HomeDC home_HomeDC;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::construct", 121U);
                home_HomeDC = new DRABETRODashboard_HomeDC();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::construct", 121U);
            }

            return home_HomeDC;
        }

        [DebuggerHidden]
        public static DRABETRODashboard_HomeDC getHomeDashboard
        (
            DRABETROEmploymentVerification_VCardDC    _employmentVerification,
            int                                  _workItemAssignedToMeCount,
            DRABETRODashboard_LeaveBalanceDC          _leaveBalance,
            int                                  _unReadCount,
            DRABETROServiceStatusDC                   _updateUserToken,
            bool                                 _customFields,
            DRABETRODashboard_TaskManagementDC        _taskManagementDC,
            string                               _lastCheckinDate,
            string                               _minLogin,
            string                               _maxLogout,
            int                                  _totalAttachmentsCount,
            decimal                              _grossSalary
        )
        {
            if (DRABETRODashboard_HomeDCCoCHelper.getHomeDashboardList.Count <= 0)
                return DRABETRODashboard_HomeDC.getHomeDashboardImpl
                (
                    _employmentVerification,
                    _workItemAssignedToMeCount,
                    _leaveBalance,
                    _unReadCount,
                    _updateUserToken,
                    _customFields,
                    _taskManagementDC,
                    _lastCheckinDate,
                    _minLogin,
                    _maxLogout,
                    _totalAttachmentsCount,
                    _grossSalary
                );

            try
            {
                if (DRABETRODashboard_HomeDC.getExternalCallStack() == null)
                    DRABETRODashboard_HomeDC.setExternalCallStack(new Stack<int>());
                DRABETRODashboard_HomeDC.getExternalCallStack().Push(0);

                return DRABETRODashboard_HomeDCCoCHelper.nextGetHomeDashboard
                (
                    null,
                    _employmentVerification,
                    _workItemAssignedToMeCount,
                    _leaveBalance,
                    _unReadCount,
                    _updateUserToken,
                    _customFields,
                    _taskManagementDC,
                    _lastCheckinDate,
                    _minLogin,
                    _maxLogout,
                    _totalAttachmentsCount,
                    _grossSalary
                );
            }
            finally
            {
                DRABETRODashboard_HomeDC.getExternalCallStack().Pop();
                if (DRABETRODashboard_HomeDC.getExternalCallStack().Count == 0)
                    DRABETRODashboard_HomeDC.setExternalCallStack(null);
            }
        }

        public static DRABETRODashboard_HomeDC getHomeDashboardImpl
        (
            DRABETROEmploymentVerification_VCardDC    _employmentVerification,
            int                                  _workItemAssignedToMeCount,
            DRABETRODashboard_LeaveBalanceDC          _leaveBalance,
            int                                  _unReadCount,
            DRABETROServiceStatusDC                   _updateUserToken,
            bool                                 _customFields,
            DRABETRODashboard_TaskManagementDC        _taskManagementDC,
            string                               _lastCheckinDate,
            string                               _minLogin,
            string                               _maxLogout,
            int                                  _totalAttachmentsCount,
            decimal                              _grossSalary
        )
        {
            XppPrePostArgs  xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            DRABETRODashboard_HomeDC    home_HomeDC;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::getHomeDashboard", 150U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.getHomeDashboard", 1, "Brivanor");
                if (DRABETRODashboard_HomeDC.preGetHomeDashboard != null ||
                    DRABETRODashboard_HomeDC.postGetHomeDashboard != null)
                {
                    xppPrePostArgs            = new XppPrePostArgs(null);
                    if (DRABETRODashboard_HomeDC.preGetHomeDashboard != null)
                    {
                        xppPrePostArgs.addArg("_employmentVerification", _employmentVerification);
                        xppPrePostArgs.addArg("_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                        xppPrePostArgs.addArg("_leaveBalance", _leaveBalance);
                        xppPrePostArgs.addArg("_unReadCount", _unReadCount);
                        xppPrePostArgs.addArg("_updateUserToken", _updateUserToken);
                        xppPrePostArgs.addArg("_customFields", _customFields);
                        xppPrePostArgs.addArg("_taskManagementDC", _taskManagementDC);
                        xppPrePostArgs.addArg("_lastCheckinDate", _lastCheckinDate);
                        xppPrePostArgs.addArg("_minLogin", _minLogin);
                        xppPrePostArgs.addArg("_maxLogout", _maxLogout);
                        xppPrePostArgs.addArg("_totalAttachmentsCount", _totalAttachmentsCount);
                        xppPrePostArgs.addArg("_grossSalary", _grossSalary);
                        DRABETRODashboard_HomeDC.preGetHomeDashboard.Invoke(xppPrePostArgs);
                        _employmentVerification = (DRABETROEmploymentVerification_VCardDC)xppPrePostArgs.getArg("_employmentVerification");
                        _workItemAssignedToMeCount = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_workItemAssignedToMeCount"));
                        _leaveBalance = (DRABETRODashboard_LeaveBalanceDC)xppPrePostArgs.getArg("_leaveBalance");
                        _unReadCount = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_unReadCount"));
                        _updateUserToken = (DRABETROServiceStatusDC)xppPrePostArgs.getArg("_updateUserToken");
                        _customFields = CastHelper.ToBoolean(xppPrePostArgs.getArg("_customFields"));
                        _taskManagementDC = (DRABETRODashboard_TaskManagementDC)xppPrePostArgs.getArg("_taskManagementDC");
                        _lastCheckinDate = CastHelper.ObjectToString(xppPrePostArgs.getArg("_lastCheckinDate"));
                        _minLogin = CastHelper.ObjectToString(xppPrePostArgs.getArg("_minLogin"));
                        _maxLogout = CastHelper.ObjectToString(xppPrePostArgs.getArg("_maxLogout"));
                        _totalAttachmentsCount = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_totalAttachmentsCount"));
                        _grossSalary = CastHelper.ObjectToReal(xppPrePostArgs.getArg("_grossSalary"));
                    }
                    
                }

                DRABETRODashboard_HomeDC instance = construct();

                instance.parmEmploymentVerification(_employmentVerification);
                instance.parmWorkItemAssignedToMeCount(_workItemAssignedToMeCount);
                instance.parmLeaveBalance(_leaveBalance);
                instance.parmUnReadCount(_unReadCount);
                instance.parmUpdateUserToken(_updateUserToken);
                instance.parmCustomFields(_customFields);
                instance.parmTaskManagementDC(_taskManagementDC);
                instance.parmMinCheckin(_minLogin);
                instance.parmMaxCheckout(_maxLogout);
                instance.parmLastAttendanceDate(_lastCheckinDate);
                instance.parmTotalAttachmentsCount(_totalAttachmentsCount);
                instance.parmGrossSalary(_grossSalary);
                
                home_HomeDC = instance;
                if (DRABETRODashboard_HomeDC.postGetHomeDashboard != null)
                {
                    xppPrePostArgs.setArg("_employmentVerification", _employmentVerification);
                    xppPrePostArgs.setArg("_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                    xppPrePostArgs.setArg("_leaveBalance", _leaveBalance);
                    xppPrePostArgs.setArg("_unReadCount", _unReadCount);
                    xppPrePostArgs.setArg("_updateUserToken", _updateUserToken);
                    xppPrePostArgs.setArg("_customFields", _customFields);
                    xppPrePostArgs.setArg("_taskManagementDC", _taskManagementDC);
                    xppPrePostArgs.setArg("_lastCheckinDate", _lastCheckinDate);
                    xppPrePostArgs.setArg("_minLogin", _minLogin);
                    xppPrePostArgs.setArg("_maxLogout", _maxLogout);
                    xppPrePostArgs.setArg("_totalAttachmentsCount", _totalAttachmentsCount);
                    xppPrePostArgs.setArg("_grossSalary", _grossSalary);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(home_HomeDC);
                    DRABETRODashboard_HomeDC.postGetHomeDashboard.Invoke(xppPrePostArgs);
                    home_HomeDC = (DRABETRODashboard_HomeDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::getHomeDashboard", 150U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.getHomeDashboard", 1, "Brivanor");
                }
            }
            
            return home_HomeDC;
        }

        private Stack<int> __observeMethod(string name)
        {
            if (this.__observedMethods == null)
                this.__observedMethods = new Dictionary<string, Stack<int>>();
            Stack<int> pStack;
            if (this.__observedMethods.TryGetValue(name, out pStack))
                return pStack;
            pStack = new Stack<int>();
            this.__observedMethods.Add(name, pStack);
            return pStack;
        }

        private void __unObserveMethod(string name)
        {
            this.__observedMethods.Remove(name);
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static Stack<int> getExternalCallStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODashboard_HomeDC).TypeHandle.Value, 1));
        }

        [System.Runtime.CompilerServices.SpecialName]
        public static void setExternalCallStack(Stack<int> callStack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRODashboard_HomeDC).TypeHandle.Value, 1), callStack);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Min checkin")]
        public virtual string parmMinCheckin(string _minCheckin, bool useDefault = true)
        {
            if (useDefault)
                _minCheckin = minCheckin;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmMinCheckinList.Count <= 0)
                return parmMinCheckinImpl(_minCheckin, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmMinCheckin");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmMinCheckin(this, _minCheckin, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmMinCheckin");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmMinCheckinImpl(string _minCheckin, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            string          ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmMinCheckin", 24U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmMinCheckin", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmMinCheckin     != null || 
                    DRABETRODashboard_HomeDC.postParmMinCheckin != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);
                    if (DRABETRODashboard_HomeDC.preParmMinCheckin != null)
                    {
                        __xppPrePostArgs.addArg("_minCheckin", _minCheckin);
                        DRABETRODashboard_HomeDC.preParmMinCheckin.Invoke(__xppPrePostArgs);
                        _minCheckin = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_minCheckin"));
                    }
                }

                minCheckin = _minCheckin;
                ret = minCheckin;
                if (DRABETRODashboard_HomeDC.postParmMinCheckin != null)
                {
                    __xppPrePostArgs.setArg("_minCheckin", _minCheckin);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmMinCheckin.Invoke(__xppPrePostArgs);
                    ret = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmMinCheckin", 24U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmMinCheckin", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Max checkout")]
        public virtual string parmMaxCheckout(string _maxCheckout, bool useDefault = true)
        {
            if (useDefault)
                _maxCheckout = maxCheckout;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmMaxCheckoutList.Count <= 0)
                return parmMaxCheckoutImpl(_maxCheckout, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmMaxCheckout");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmMaxCheckout(this, _maxCheckout, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmMaxCheckout");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmMaxCheckoutImpl(string _maxCheckout, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            string          ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmMaxCheckout", 32U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmMaxCheckout", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmMaxCheckout     != null || 
                    DRABETRODashboard_HomeDC.postParmMaxCheckout != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);
                    if (DRABETRODashboard_HomeDC.preParmMaxCheckout != null)
                    {
                        __xppPrePostArgs.addArg("_maxCheckout", _maxCheckout);
                        DRABETRODashboard_HomeDC.preParmMaxCheckout.Invoke(__xppPrePostArgs);
                        _maxCheckout = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_maxCheckout"));
                    }
                }

                maxCheckout = _maxCheckout;
                ret = maxCheckout;
                if (DRABETRODashboard_HomeDC.postParmMaxCheckout != null)
                {
                    __xppPrePostArgs.setArg("_maxCheckout", _maxCheckout);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmMaxCheckout.Invoke(__xppPrePostArgs);
                    ret = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmMaxCheckout", 32U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmMaxCheckout", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Last attendance date")]
        public virtual string parmLastAttendanceDate(string _lastAttendanceDate, bool useDefault = true)
        {
            if (useDefault)
                _lastAttendanceDate = lastAttendanceDate;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmLastAttendanceDateList.Count <= 0)
                return parmLastAttendanceDateImpl(_lastAttendanceDate, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmLastAttendanceDate");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmLastAttendanceDate(this, _lastAttendanceDate, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmLastAttendanceDate");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public string parmLastAttendanceDateImpl(string _lastAttendanceDate, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            string          ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmLastAttendanceDate", 40U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmLastAttendanceDate", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmLastAttendanceDate     != null || 
                    DRABETRODashboard_HomeDC.postParmLastAttendanceDate != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);
                    if (DRABETRODashboard_HomeDC.preParmLastAttendanceDate != null)
                    {
                        __xppPrePostArgs.addArg("_lastAttendanceDate", _lastAttendanceDate);
                        DRABETRODashboard_HomeDC.preParmLastAttendanceDate.Invoke(__xppPrePostArgs);
                        _lastAttendanceDate = CastHelper.ObjectToString(__xppPrePostArgs.getArg("_lastAttendanceDate"));
                    }
                }

                lastAttendanceDate = _lastAttendanceDate;
                ret = lastAttendanceDate;
                if (DRABETRODashboard_HomeDC.postParmLastAttendanceDate != null)
                {
                    __xppPrePostArgs.setArg("_lastAttendanceDate", _lastAttendanceDate);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmLastAttendanceDate.Invoke(__xppPrePostArgs);
                    ret = CastHelper.ObjectToString(__xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmLastAttendanceDate", 40U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmLastAttendanceDate", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __publisherCallContext = false;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::new", 44U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::new", 44U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.new", 1, "Brivanor");
                }
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"Employment Verification")]
        public virtual DRABETROEmploymentVerification_VCardDC parmEmploymentVerification(DRABETROEmploymentVerification_VCardDC _employmentVerification, bool useDefault = true)
        {
            if (useDefault)
                _employmentVerification = employmentVerification;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmEmploymentVerificationList.Count <= 0)
                return parmEmploymentVerificationImpl(_employmentVerification, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmEmploymentVerification");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmEmploymentVerification(this, _employmentVerification, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmEmploymentVerification");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROEmploymentVerification_VCardDC parmEmploymentVerificationImpl(DRABETROEmploymentVerification_VCardDC _employmentVerification, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            DRABETROEmploymentVerification_VCardDC ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmEmploymentVerification", 52U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmEmploymentVerification", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmEmploymentVerification     != null || 
                    DRABETRODashboard_HomeDC.postParmEmploymentVerification != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);
                    if (DRABETRODashboard_HomeDC.preParmEmploymentVerification != null)
                    {
                        __xppPrePostArgs.addArg("_employmentVerification", _employmentVerification);
                        DRABETRODashboard_HomeDC.preParmEmploymentVerification.Invoke(__xppPrePostArgs);
                        _employmentVerification = (DRABETROEmploymentVerification_VCardDC)__xppPrePostArgs.getArg("_employmentVerification");
                    }
                }

                employmentVerification = _employmentVerification;
                ret = employmentVerification;
                if (DRABETRODashboard_HomeDC.postParmEmploymentVerification != null)
                {
                    __xppPrePostArgs.setArg("_employmentVerification", _employmentVerification);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmEmploymentVerification.Invoke(__xppPrePostArgs);
                    ret = (DRABETROEmploymentVerification_VCardDC)__xppPrePostArgs.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmEmploymentVerification", 52U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmEmploymentVerification", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"AssignedToMeCount")]
        public virtual int parmWorkItemAssignedToMeCount(int _workItemAssignedToMeCount, bool useDefault = true)
        {
            if (useDefault)
                _workItemAssignedToMeCount = workItemAssignedToMeCount;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmWorkItemAssignedToMeCountList.Count <= 0)
                return parmWorkItemAssignedToMeCountImpl(_workItemAssignedToMeCount, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmWorkItemAssignedToMeCount");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmWorkItemAssignedToMeCount(this, _workItemAssignedToMeCount, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmWorkItemAssignedToMeCount");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmWorkItemAssignedToMeCountImpl(int _workItemAssignedToMeCount, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            int ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmWorkItemAssignedToMeCount", 60U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmWorkItemAssignedToMeCount", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmWorkItemAssignedToMeCount != null || 
                    DRABETRODashboard_HomeDC.postParmWorkItemAssignedToMeCount != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);

                    if (DRABETRODashboard_HomeDC.preParmWorkItemAssignedToMeCount != null)
                    {
                        __xppPrePostArgs.addArg("_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                        DRABETRODashboard_HomeDC.preParmWorkItemAssignedToMeCount.Invoke(__xppPrePostArgs);
                        _workItemAssignedToMeCount = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_workItemAssignedToMeCount"));
                    }
                }

                workItemAssignedToMeCount = _workItemAssignedToMeCount;
                ret                       = workItemAssignedToMeCount;

                if (DRABETRODashboard_HomeDC.postParmWorkItemAssignedToMeCount != null)
                {
                    __xppPrePostArgs.setArg("_workItemAssignedToMeCount", _workItemAssignedToMeCount);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmWorkItemAssignedToMeCount.Invoke(__xppPrePostArgs);
                    ret = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmWorkItemAssignedToMeCount", 60U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmWorkItemAssignedToMeCount", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"LeaveBalance")]
        public virtual DRABETRODashboard_LeaveBalanceDC parmLeaveBalance(DRABETRODashboard_LeaveBalanceDC _leaveBalance, bool useDefault = true)
        {
            if (useDefault)
                _leaveBalance = leaveBalance;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmLeaveBalanceList.Count <= 0)
                return parmLeaveBalanceImpl(_leaveBalance, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmLeaveBalance");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmLeaveBalance(this, _leaveBalance, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmLeaveBalance");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETRODashboard_LeaveBalanceDC parmLeaveBalanceImpl(DRABETRODashboard_LeaveBalanceDC _leaveBalance, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            DRABETRODashboard_LeaveBalanceDC ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmLeaveBalance", 68U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmLeaveBalance", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmLeaveBalance     != null || 
                    DRABETRODashboard_HomeDC.postParmLeaveBalance != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);
                    if (DRABETRODashboard_HomeDC.preParmLeaveBalance != null)
                    {
                        __xppPrePostArgs.addArg("_leaveBalance", _leaveBalance);
                        DRABETRODashboard_HomeDC.preParmLeaveBalance.Invoke(__xppPrePostArgs);
                        _leaveBalance = (DRABETRODashboard_LeaveBalanceDC)__xppPrePostArgs.getArg("_leaveBalance");
                    }
                }

                leaveBalance = _leaveBalance;
                ret = leaveBalance;
                if (DRABETRODashboard_HomeDC.postParmLeaveBalance != null)
                {
                    __xppPrePostArgs.setArg("_leaveBalance", _leaveBalance);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmLeaveBalance.Invoke(__xppPrePostArgs);
                    ret = (DRABETRODashboard_LeaveBalanceDC)__xppPrePostArgs.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmLeaveBalance", 68U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmLeaveBalance", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"UnReadCount")]
        public virtual int parmUnReadCount(int _unReadCount, bool useDefault = true)
        {
            if (useDefault)
                _unReadCount = unReadCount;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmUnReadCountList.Count <= 0)
                return parmUnReadCountImpl(_unReadCount, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmUnReadCount");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmUnReadCount(this, _unReadCount, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmUnReadCount");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmUnReadCountImpl(int _unReadCount, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            int ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmUnReadCount", 76U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmUnReadCount", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmUnReadCount     != null || 
                    DRABETRODashboard_HomeDC.postParmUnReadCount != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);
                    if (DRABETRODashboard_HomeDC.preParmUnReadCount != null)
                    {
                        __xppPrePostArgs.addArg("_unReadCount", _unReadCount);
                        DRABETRODashboard_HomeDC.preParmUnReadCount.Invoke(__xppPrePostArgs);
                        _unReadCount = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_unReadCount"));
                    }
                }

                unReadCount = _unReadCount;
                ret = unReadCount;
                if (DRABETRODashboard_HomeDC.postParmUnReadCount != null)
                {
                    __xppPrePostArgs.setArg("_unReadCount", _unReadCount);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmUnReadCount.Invoke(__xppPrePostArgs);
                    ret = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmUnReadCount", 76U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmUnReadCount", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"UpdateUserToken")]
        public virtual DRABETROServiceStatusDC parmUpdateUserToken(DRABETROServiceStatusDC _updateUserToken, bool useDefault = true)
        {
            if (useDefault)
                _updateUserToken = updateUserToken;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmUpdateUserTokenList.Count <= 0)
                return parmUpdateUserTokenImpl(_updateUserToken, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmUpdateUserToken");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmUpdateUserToken(this, _updateUserToken, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmUpdateUserToken");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETROServiceStatusDC parmUpdateUserTokenImpl(DRABETROServiceStatusDC _updateUserToken, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            DRABETROServiceStatusDC ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmUpdateUserToken", 84U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmUpdateUserToken", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmUpdateUserToken     != null || 
                    DRABETRODashboard_HomeDC.postParmUpdateUserToken != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);
                    if (DRABETRODashboard_HomeDC.preParmUpdateUserToken != null)
                    {
                        __xppPrePostArgs.addArg("_updateUserToken", _updateUserToken);
                        DRABETRODashboard_HomeDC.preParmUpdateUserToken.Invoke(__xppPrePostArgs);
                        _updateUserToken = (DRABETROServiceStatusDC)__xppPrePostArgs.getArg("_updateUserToken");
                    }
                }

                updateUserToken = _updateUserToken;
                ret = updateUserToken;
                if (DRABETRODashboard_HomeDC.postParmUpdateUserToken != null)
                {
                    __xppPrePostArgs.setArg("_updateUserToken", _updateUserToken);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmUpdateUserToken.Invoke(__xppPrePostArgs);
                    ret = (DRABETROServiceStatusDC)__xppPrePostArgs.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmUpdateUserToken", 84U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmUpdateUserToken", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"UICustomFields")]
        public virtual bool parmCustomFields(bool _customFields, bool useDefault = true)
        {
            if (useDefault)
                _customFields = customFields;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmCustomFieldsList.Count <= 0)
                return parmCustomFieldsImpl(_customFields, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmCustomFields");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmCustomFields(this, _customFields, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmCustomFields");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public bool parmCustomFieldsImpl(bool _customFields, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            bool ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmCustomFields", 92U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmCustomFields", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmCustomFields     != null || 
                    DRABETRODashboard_HomeDC.postParmCustomFields != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);
                    if (DRABETRODashboard_HomeDC.preParmCustomFields != null)
                    {
                        __xppPrePostArgs.addArg("_customFields", _customFields);
                        DRABETRODashboard_HomeDC.preParmCustomFields.Invoke(__xppPrePostArgs);
                        _customFields = CastHelper.ToBoolean(__xppPrePostArgs.getArg("_customFields"));
                    }
                }

                customFields = _customFields;
                ret = customFields;
                if (DRABETRODashboard_HomeDC.postParmCustomFields != null)
                {
                    __xppPrePostArgs.setArg("_customFields", _customFields);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmCustomFields.Invoke(__xppPrePostArgs);
                    ret = CastHelper.ToBoolean(__xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmCustomFields", 92U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmCustomFields", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"TaskManagement")]
        public virtual DRABETRODashboard_TaskManagementDC parmTaskManagementDC(DRABETRODashboard_TaskManagementDC _taskManagementDC, bool useDefault = true)
        {
            if (useDefault)
                _taskManagementDC = taskManagementDC;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmTaskManagementDCList.Count <= 0)
                return parmTaskManagementDCImpl(_taskManagementDC, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmTaskManagementDC");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmTaskManagementDC(this, _taskManagementDC, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmTaskManagementDC");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public DRABETRODashboard_TaskManagementDC parmTaskManagementDCImpl(DRABETRODashboard_TaskManagementDC _taskManagementDC, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            DRABETRODashboard_TaskManagementDC ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmTaskManagementDC", 100U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmTaskManagementDC", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmTaskManagementDC     != null || 
                    DRABETRODashboard_HomeDC.postParmTaskManagementDC != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);
                    if (DRABETRODashboard_HomeDC.preParmTaskManagementDC != null)
                    {
                        __xppPrePostArgs.addArg("_taskManagementDC", _taskManagementDC);
                        DRABETRODashboard_HomeDC.preParmTaskManagementDC.Invoke(__xppPrePostArgs);
                        _taskManagementDC = (DRABETRODashboard_TaskManagementDC)__xppPrePostArgs.getArg("_taskManagementDC");
                    }
                }

                taskManagementDC = _taskManagementDC;
                ret = taskManagementDC;
                if (DRABETRODashboard_HomeDC.postParmTaskManagementDC != null)
                {
                    __xppPrePostArgs.setArg("_taskManagementDC", _taskManagementDC);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmTaskManagementDC.Invoke(__xppPrePostArgs);
                    ret = (DRABETRODashboard_TaskManagementDC)__xppPrePostArgs.getReturnValue();
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmTaskManagementDC", 100U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmTaskManagementDC", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"TotalAttachmentsCount")]
        public virtual int parmTotalAttachmentsCount(int _totalAttachmentsCount, bool useDefault = true)
        {
            if (useDefault)
                _totalAttachmentsCount = totalAttachmentsCount;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmTotalAttachmentsCountList.Count <= 0)
                return parmTotalAttachmentsCountImpl(_totalAttachmentsCount, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmTotalAttachmentsCount");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmTotalAttachmentsCount(this, _totalAttachmentsCount, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmTotalAttachmentsCount");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public int parmTotalAttachmentsCountImpl(int _totalAttachmentsCount, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            int ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmTotalAttachmentsCount", 108U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmTotalAttachmentsCount", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmTotalAttachmentsCount     != null || 
                    DRABETRODashboard_HomeDC.postParmTotalAttachmentsCount != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);
                    if (DRABETRODashboard_HomeDC.preParmTotalAttachmentsCount != null)
                    {
                        __xppPrePostArgs.addArg("_totalAttachmentsCount", _totalAttachmentsCount);
                        DRABETRODashboard_HomeDC.preParmTotalAttachmentsCount.Invoke(__xppPrePostArgs);
                        _totalAttachmentsCount = CastHelper.ObjectToInt(__xppPrePostArgs.getArg("_totalAttachmentsCount"));
                    }
                }

                totalAttachmentsCount = _totalAttachmentsCount;
                ret = totalAttachmentsCount;
                if (DRABETRODashboard_HomeDC.postParmTotalAttachmentsCount != null)
                {
                    __xppPrePostArgs.setArg("_totalAttachmentsCount", _totalAttachmentsCount);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmTotalAttachmentsCount.Invoke(__xppPrePostArgs);
                    ret = CastHelper.ObjectToInt(__xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmTotalAttachmentsCount", 108U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmTotalAttachmentsCount", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Attributes.DataMemberAttribute(@"GrossSalary")]
        public virtual decimal parmGrossSalary(decimal _grossSalary, bool useDefault = true)
        {
            if (useDefault)
                _grossSalary = grossSalary;
            if (DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.parmGrossSalaryList.Count <= 0)
                return parmGrossSalaryImpl(_grossSalary, useDefault);

            Stack<int> invocationStack = null;
            try
            {
                invocationStack = __observeMethod(@"parmGrossSalary");
                invocationStack.Push(0);
                return DRABETRODashboard_HomeDC.DRABETRODashboard_HomeDCCoCHelper.nextParmGrossSalary(this, _grossSalary, useDefault);
            }
            finally
            {
                invocationStack.Pop();
                if (invocationStack.Count <= 0)
                    __unObserveMethod(@"parmGrossSalary");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public decimal parmGrossSalaryImpl(decimal _grossSalary, bool useDefault = true)
        {
            XppPrePostArgs  __xppPrePostArgs = null;
            bool            __publisherCallContext = false;
            decimal ret;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmGrossSalary", 116U);
                __publisherCallContext = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:DRABETRODashboard_HomeDC.parmGrossSalary", 1, "Brivanor");

                if (DRABETRODashboard_HomeDC.preParmGrossSalary     != null || 
                    DRABETRODashboard_HomeDC.postParmGrossSalary != null)
                {
                    __xppPrePostArgs                    = new XppPrePostArgs(this);
                    if (DRABETRODashboard_HomeDC.preParmGrossSalary != null)
                    {
                        __xppPrePostArgs.addArg("_grossSalary", _grossSalary);
                        DRABETRODashboard_HomeDC.preParmGrossSalary.Invoke(__xppPrePostArgs);
                        _grossSalary = CastHelper.ObjectToReal(__xppPrePostArgs.getArg("_grossSalary"));
                    }
                }

                grossSalary = _grossSalary;
                ret = grossSalary;
                if (DRABETRODashboard_HomeDC.postParmGrossSalary != null)
                {
                    __xppPrePostArgs.setArg("_grossSalary", _grossSalary);
                    __xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    __xppPrePostArgs.setReturnValue(ret);

                    DRABETRODashboard_HomeDC.postParmGrossSalary.Invoke(__xppPrePostArgs);
                    ret = CastHelper.ObjectToReal(__xppPrePostArgs.getReturnValue());
                }
                return ret;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboard_HomeDC.xpp", "Dynamics.AX.Application.DRABETRODashboard_HomeDC::parmGrossSalary", 116U);
                if (__publisherCallContext)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:DRABETRODashboard_HomeDC.parmGrossSalary", 1, "Brivanor");
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRODashboard_HomeDC),(object)this);
            }
        }

        [OnDeserializing]
        private void initDataMemberFields(StreamingContext context)
        {
            __InitFields();
        }

        [DataMember(Name = @"Min checkin")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMinCheckin
        {
            get
            {
                return parmMinCheckin();
            }
            set
            {
                parmMinCheckin(value);
            }
        }

        [DataMember(Name = @"Max checkout")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmMaxCheckout
        {
            get
            {
                return parmMaxCheckout();
            }
            set
            {
                parmMaxCheckout(value);
            }
        }

        [DataMember(Name = @"Last attendance date")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmLastAttendanceDate
        {
            get
            {
                return parmLastAttendanceDate();
            }
            set
            {
                parmLastAttendanceDate(value);
            }
        }

        [DataMember(Name = @"Employment Verification")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROEmploymentVerification_VCardDC __k_parmEmploymentVerification
        {
            get
            {
                return parmEmploymentVerification();
            }
            set
            {
                parmEmploymentVerification(value);
            }
        }

        [DataMember(Name = @"AssignedToMeCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmWorkItemAssignedToMeCount
        {
            get
            {
                return parmWorkItemAssignedToMeCount();
            }
            set
            {
                parmWorkItemAssignedToMeCount(value);
            }
        }

        [DataMember(Name = @"LeaveBalance")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETRODashboard_LeaveBalanceDC __k_parmLeaveBalance
        {
            get
            {
                return parmLeaveBalance();
            }
            set
            {
                parmLeaveBalance(value);
            }
        }

        [DataMember(Name = @"UnReadCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmUnReadCount
        {
            get
            {
                return parmUnReadCount();
            }
            set
            {
                parmUnReadCount(value);
            }
        }

        [DataMember(Name = @"UpdateUserToken")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROServiceStatusDC __k_parmUpdateUserToken
        {
            get
            {
                return parmUpdateUserToken();
            }
            set
            {
                parmUpdateUserToken(value);
            }
        }

        [DataMember(Name = @"UICustomFields")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual bool __k_parmCustomFields
        {
            get
            {
                return parmCustomFields();
            }
            set
            {
                parmCustomFields(value);
            }
        }

        [DataMember(Name = @"TaskManagement")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETRODashboard_TaskManagementDC __k_parmTaskManagementDC
        {
            get
            {
                return parmTaskManagementDC();
            }
            set
            {
                parmTaskManagementDC(value);
            }
        }

        [DataMember(Name = @"TotalAttachmentsCount")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTotalAttachmentsCount
        {
            get
            {
                return parmTotalAttachmentsCount();
            }
            set
            {
                parmTotalAttachmentsCount(value);
            }
        }

        [DataMember(Name = @"GrossSalary")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual decimal __k_parmGrossSalary
        {
            get
            {
                return parmGrossSalary();
            }
            set
            {
                parmGrossSalary(value);
            }
        }
        public class DRABETRODashboard_HomeDCCoCHelper
        {
            public static List<ParmMinCheckinDelegate> parmMinCheckinList = new List<ParmMinCheckinDelegate>(4);
            public static List<Type> parmMinCheckinTypeList = new List<Type>(4);
            public static List<ParmMaxCheckoutDelegate> parmMaxCheckoutList = new List<ParmMaxCheckoutDelegate>(4);
            public static List<Type> parmMaxCheckoutTypeList = new List<Type>(4);
            public static List<ParmLastAttendanceDateDelegate> parmLastAttendanceDateList = new List<ParmLastAttendanceDateDelegate>(4);
            public static List<Type> parmLastAttendanceDateTypeList = new List<Type>(4);
            public static List<ParmEmploymentVerificationDelegate> parmEmploymentVerificationList = new List<ParmEmploymentVerificationDelegate>(4);
            public static List<Type> parmEmploymentVerificationTypeList = new List<Type>(4);
            public static List<ParmWorkItemAssignedToMeCountDelegate> parmWorkItemAssignedToMeCountList = new List<ParmWorkItemAssignedToMeCountDelegate>(4);
            public static List<Type> parmWorkItemAssignedToMeCountTypeList = new List<Type>(4);
            public static List<ParmLeaveBalanceDelegate> parmLeaveBalanceList = new List<ParmLeaveBalanceDelegate>(4);
            public static List<Type> parmLeaveBalanceTypeList = new List<Type>(4);
            public static List<ParmUnReadCountDelegate> parmUnReadCountList = new List<ParmUnReadCountDelegate>(4);
            public static List<Type> parmUnReadCountTypeList = new List<Type>(4);
            public static List<ParmUpdateUserTokenDelegate> parmUpdateUserTokenList = new List<ParmUpdateUserTokenDelegate>(4);
            public static List<Type> parmUpdateUserTokenTypeList = new List<Type>(4);
            public static List<ParmCustomFieldsDelegate> parmCustomFieldsList = new List<ParmCustomFieldsDelegate>(4);
            public static List<Type> parmCustomFieldsTypeList = new List<Type>(4);
            public static List<ParmTaskManagementDCDelegate> parmTaskManagementDCList = new List<ParmTaskManagementDCDelegate>(4);
            public static List<Type> parmTaskManagementDCTypeList = new List<Type>(4);
            public static List<ParmTotalAttachmentsCountDelegate> parmTotalAttachmentsCountList = new List<ParmTotalAttachmentsCountDelegate>(4);
            public static List<Type> parmTotalAttachmentsCountTypeList = new List<Type>(4);
            public static List<ParmGrossSalaryDelegate> parmGrossSalaryList = new List<ParmGrossSalaryDelegate>(4);
            public static List<Type> parmGrossSalaryTypeList = new List<Type>(4);
            public static List<GetHomeDashboardDelegate> getHomeDashboardList = new List<GetHomeDashboardDelegate>(4);
            [DebuggerHidden]
            public static string nextParmMinCheckin(DRABETRODashboard_HomeDC instance, string _minCheckin, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmMinCheckin");
                if (invocationStack != null && parmMinCheckinList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmMinCheckinList.Count)
                    {
                        while (nextIndex < parmMinCheckinTypeList.Count
                            && !instance.GetType().Equals(parmMinCheckinTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmMinCheckinTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmMinCheckinList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmMinCheckinList[nextIndex](instance, _minCheckin);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmMinCheckinImpl(_minCheckin, useDefault);
            }
            [DebuggerHidden]
            public static string nextParmMaxCheckout(DRABETRODashboard_HomeDC instance, string _maxCheckout, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmMaxCheckout");
                if (invocationStack != null && parmMaxCheckoutList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmMaxCheckoutList.Count)
                    {
                        while (nextIndex < parmMaxCheckoutTypeList.Count
                            && !instance.GetType().Equals(parmMaxCheckoutTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmMaxCheckoutTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmMaxCheckoutList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmMaxCheckoutList[nextIndex](instance, _maxCheckout);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmMaxCheckoutImpl(_maxCheckout, useDefault);
            }
            [DebuggerHidden]
            public static string nextParmLastAttendanceDate(DRABETRODashboard_HomeDC instance, string _lastAttendanceDate, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmLastAttendanceDate");
                if (invocationStack != null && parmLastAttendanceDateList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmLastAttendanceDateList.Count)
                    {
                        while (nextIndex < parmLastAttendanceDateTypeList.Count
                            && !instance.GetType().Equals(parmLastAttendanceDateTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmLastAttendanceDateTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmLastAttendanceDateList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmLastAttendanceDateList[nextIndex](instance, _lastAttendanceDate);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmLastAttendanceDateImpl(_lastAttendanceDate, useDefault);
            }
            [DebuggerHidden]
            public static DRABETROEmploymentVerification_VCardDC nextParmEmploymentVerification(DRABETRODashboard_HomeDC instance, DRABETROEmploymentVerification_VCardDC _employmentVerification, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmEmploymentVerification");
                if (invocationStack != null && parmEmploymentVerificationList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmEmploymentVerificationList.Count)
                    {
                        while (nextIndex < parmEmploymentVerificationTypeList.Count
                            && !instance.GetType().Equals(parmEmploymentVerificationTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmEmploymentVerificationTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmEmploymentVerificationList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmEmploymentVerificationList[nextIndex](instance, _employmentVerification);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmEmploymentVerificationImpl(_employmentVerification, useDefault);
            }
            [DebuggerHidden]
            public static int nextParmWorkItemAssignedToMeCount(DRABETRODashboard_HomeDC instance, int _workItemAssignedToMeCount, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmWorkItemAssignedToMeCount");
                if (invocationStack != null && parmWorkItemAssignedToMeCountList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmWorkItemAssignedToMeCountList.Count)
                    {
                        while (nextIndex < parmWorkItemAssignedToMeCountTypeList.Count
                            && !instance.GetType().Equals(parmWorkItemAssignedToMeCountTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmWorkItemAssignedToMeCountTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmWorkItemAssignedToMeCountList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmWorkItemAssignedToMeCountList[nextIndex](instance, _workItemAssignedToMeCount);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmWorkItemAssignedToMeCountImpl(_workItemAssignedToMeCount, useDefault);
            }
            [DebuggerHidden]
            public static DRABETRODashboard_LeaveBalanceDC nextParmLeaveBalance(DRABETRODashboard_HomeDC instance, DRABETRODashboard_LeaveBalanceDC _leaveBalance, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmLeaveBalance");
                if (invocationStack != null && parmLeaveBalanceList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmLeaveBalanceList.Count)
                    {
                        while (nextIndex < parmLeaveBalanceTypeList.Count
                            && !instance.GetType().Equals(parmLeaveBalanceTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmLeaveBalanceTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmLeaveBalanceList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmLeaveBalanceList[nextIndex](instance, _leaveBalance);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmLeaveBalanceImpl(_leaveBalance, useDefault);
            }
            [DebuggerHidden]
            public static int nextParmUnReadCount(DRABETRODashboard_HomeDC instance, int _unReadCount, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmUnReadCount");
                if (invocationStack != null && parmUnReadCountList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmUnReadCountList.Count)
                    {
                        while (nextIndex < parmUnReadCountTypeList.Count
                            && !instance.GetType().Equals(parmUnReadCountTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmUnReadCountTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmUnReadCountList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmUnReadCountList[nextIndex](instance, _unReadCount);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmUnReadCountImpl(_unReadCount, useDefault);
            }
            [DebuggerHidden]
            public static DRABETROServiceStatusDC nextParmUpdateUserToken(DRABETRODashboard_HomeDC instance, DRABETROServiceStatusDC _updateUserToken, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmUpdateUserToken");
                if (invocationStack != null && parmUpdateUserTokenList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmUpdateUserTokenList.Count)
                    {
                        while (nextIndex < parmUpdateUserTokenTypeList.Count
                            && !instance.GetType().Equals(parmUpdateUserTokenTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmUpdateUserTokenTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmUpdateUserTokenList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmUpdateUserTokenList[nextIndex](instance, _updateUserToken);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmUpdateUserTokenImpl(_updateUserToken, useDefault);
            }
            [DebuggerHidden]
            public static bool nextParmCustomFields(DRABETRODashboard_HomeDC instance, bool _customFields, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmCustomFields");
                if (invocationStack != null && parmCustomFieldsList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmCustomFieldsList.Count)
                    {
                        while (nextIndex < parmCustomFieldsTypeList.Count
                            && !instance.GetType().Equals(parmCustomFieldsTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmCustomFieldsTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmCustomFieldsList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmCustomFieldsList[nextIndex](instance, _customFields);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmCustomFieldsImpl(_customFields, useDefault);
            }
            [DebuggerHidden]
            public static DRABETRODashboard_TaskManagementDC nextParmTaskManagementDC(DRABETRODashboard_HomeDC instance, DRABETRODashboard_TaskManagementDC _taskManagementDC, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmTaskManagementDC");
                if (invocationStack != null && parmTaskManagementDCList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmTaskManagementDCList.Count)
                    {
                        while (nextIndex < parmTaskManagementDCTypeList.Count
                            && !instance.GetType().Equals(parmTaskManagementDCTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmTaskManagementDCTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmTaskManagementDCList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmTaskManagementDCList[nextIndex](instance, _taskManagementDC);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmTaskManagementDCImpl(_taskManagementDC, useDefault);
            }
            [DebuggerHidden]
            public static int nextParmTotalAttachmentsCount(DRABETRODashboard_HomeDC instance, int _totalAttachmentsCount, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmTotalAttachmentsCount");
                if (invocationStack != null && parmTotalAttachmentsCountList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmTotalAttachmentsCountList.Count)
                    {
                        while (nextIndex < parmTotalAttachmentsCountTypeList.Count
                            && !instance.GetType().Equals(parmTotalAttachmentsCountTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmTotalAttachmentsCountTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmTotalAttachmentsCountList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmTotalAttachmentsCountList[nextIndex](instance, _totalAttachmentsCount);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmTotalAttachmentsCountImpl(_totalAttachmentsCount, useDefault);
            }
            [DebuggerHidden]
            public static decimal nextParmGrossSalary(DRABETRODashboard_HomeDC instance, decimal _grossSalary, bool useDefault)
            {
                Stack<int> invocationStack = instance.__observeMethod("parmGrossSalary");
                if (invocationStack != null && parmGrossSalaryList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < parmGrossSalaryList.Count)
                    {
                        while (nextIndex < parmGrossSalaryTypeList.Count
                            && !instance.GetType().Equals(parmGrossSalaryTypeList[nextIndex])
                            && !instance.GetType().IsSubclassOf(parmGrossSalaryTypeList[nextIndex]))
                        {
                            nextIndex++;
                        }
                        invocationStack.Pop();
                        if (nextIndex < parmGrossSalaryList.Count)
                        {
                            invocationStack.Push(nextIndex + 1);
                            return parmGrossSalaryList[nextIndex](instance, _grossSalary);
                        }
                        invocationStack.Push(nextIndex);
                    }
                }
                return instance.parmGrossSalaryImpl(_grossSalary, useDefault);
            }
            [DebuggerHidden]
            public static DRABETRODashboard_HomeDC nextGetHomeDashboard(DRABETRODashboard_HomeDC instance, DRABETROEmploymentVerification_VCardDC _employmentVerification, int _workItemAssignedToMeCount, DRABETRODashboard_LeaveBalanceDC _leaveBalance, int _unReadCount, DRABETROServiceStatusDC _updateUserToken, bool _customFields, DRABETRODashboard_TaskManagementDC _taskManagementDC, string _lastCheckinDate, string _minLogin, string _maxLogout, int _totalAttachmentsCount, decimal _grossSalary)
            {
                Stack<int> invocationStack = DRABETRODashboard_HomeDC.getExternalCallStack();
                if (invocationStack != null && getHomeDashboardList != null && invocationStack.Count != 0)
                {
                    int nextIndex = invocationStack.Peek();
                    if (nextIndex < getHomeDashboardList.Count)
                    {
                        GetHomeDashboardDelegate getHomeDashboardCallback = getHomeDashboardList[nextIndex];
                        invocationStack.Pop();
                        invocationStack.Push(nextIndex + 1);
                        return getHomeDashboardCallback(_employmentVerification, _workItemAssignedToMeCount, _leaveBalance, _unReadCount, _updateUserToken, _customFields, _taskManagementDC, _lastCheckinDate, _minLogin, _maxLogout, _totalAttachmentsCount, _grossSalary);
                    }
                }
                return DRABETRODashboard_HomeDC.getHomeDashboardImpl(_employmentVerification, _workItemAssignedToMeCount, _leaveBalance, _unReadCount, _updateUserToken, _customFields, _taskManagementDC, _lastCheckinDate, _minLogin, _maxLogout, _totalAttachmentsCount, _grossSalary);
            }
        }

        public delegate DRABETRODashboard_HomeDC GetHomeDashboardDelegate(DRABETROEmploymentVerification_VCardDC _employmentVerification, int _workItemAssignedToMeCount, DRABETRODashboard_LeaveBalanceDC _leaveBalance, int _unReadCount, DRABETROServiceStatusDC _updateUserToken, bool _customFields, DRABETRODashboard_TaskManagementDC _taskManagementDC, string _lastCheckinDate, string _minLogin, string _maxLogout, int _totalAttachmentsCount, decimal _grossSalary);
        public delegate bool ParmCustomFieldsDelegate(DRABETRODashboard_HomeDC _this, bool _customFields);
        public delegate DRABETROEmploymentVerification_VCardDC ParmEmploymentVerificationDelegate(DRABETRODashboard_HomeDC _this, DRABETROEmploymentVerification_VCardDC _employmentVerification);
        public delegate decimal ParmGrossSalaryDelegate(DRABETRODashboard_HomeDC _this, decimal _grossSalary);
        public delegate string ParmLastAttendanceDateDelegate(DRABETRODashboard_HomeDC _this, string _lastAttendanceDate);
        public delegate DRABETRODashboard_LeaveBalanceDC ParmLeaveBalanceDelegate(DRABETRODashboard_HomeDC _this, DRABETRODashboard_LeaveBalanceDC _leaveBalance);
        public delegate string ParmMaxCheckoutDelegate(DRABETRODashboard_HomeDC _this, string _maxCheckout);
        public delegate string ParmMinCheckinDelegate(DRABETRODashboard_HomeDC _this, string _minCheckin);
        public delegate DRABETRODashboard_TaskManagementDC ParmTaskManagementDCDelegate(DRABETRODashboard_HomeDC _this, DRABETRODashboard_TaskManagementDC _taskManagementDC);
        public delegate int ParmTotalAttachmentsCountDelegate(DRABETRODashboard_HomeDC _this, int _totalAttachmentsCount);
        public delegate int ParmUnReadCountDelegate(DRABETRODashboard_HomeDC _this, int _unReadCount);
        public delegate DRABETROServiceStatusDC ParmUpdateUserTokenDelegate(DRABETRODashboard_HomeDC _this, DRABETROServiceStatusDC _updateUserToken);
        public delegate int ParmWorkItemAssignedToMeCountDelegate(DRABETRODashboard_HomeDC _this, int _workItemAssignedToMeCount);
    }
}
