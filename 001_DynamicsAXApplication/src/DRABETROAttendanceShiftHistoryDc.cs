namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;

    [System.Runtime.Serialization.DataContract(Name="Attendance shift history"), Dynamics.AX.Application.Attributes.DataContract("Attendance shift history"), Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnly, Microsoft.Dynamics.Ax.Xpp.CompilerType(default(CompilerElementType))]
    public partial class DRABETROAttendanceShiftHistoryDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttendanceShiftHistoryDCId;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate;
        public string strNoHrs;
        public int noOfHoursInSec;
        public string account;
        public string address;
        public string checkin;
        public string checkOut;
        public string lat_lon;
        public MPLocationType locationType;
        public string netWorkingHours;
        public int key;
        public MPInOut mpInOut;
        public static XppPrePostDelegate parmKeyPreHandler;
        public static XppPrePostDelegate parmKeyPostHandler;
        public static XppPrePostDelegate parmMPInOutPreHandler;
        public static XppPrePostDelegate parmMPInOutPostHandler;
        public static XppPrePostDelegate newFromTableShiftHistoryPreHandler;
        public static XppPrePostDelegate newFromTableShiftHistoryPostHandler;
        public static XppPrePostDelegate newFromTableShiftHistoryDetailPreHandler;
        public static XppPrePostDelegate newFromTableShiftHistoryDetailPostHandler;
        public static XppPrePostDelegate parmLocationTypePreHandler;
        public static XppPrePostDelegate parmLocationTypePostHandler;
        public static XppPrePostDelegate parmTransDatePreHandler;
        public static XppPrePostDelegate parmTransDatePostHandler;
        public static XppPrePostDelegate parmlat_lonPreHandler;
        public static XppPrePostDelegate parmlat_lonPostHandler;
        public static XppPrePostDelegate parmstrNoHrsPreHandler;
        public static XppPrePostDelegate parmstrNoHrsPostHandler;
        public static XppPrePostDelegate parmAccountPreHandler;
        public static XppPrePostDelegate parmAccountPostHandler;
        public static XppPrePostDelegate parmCheckinPreHandler;
        public static XppPrePostDelegate parmCheckinPostHandler;
        public static XppPrePostDelegate parmCheckoutPreHandler;
        public static XppPrePostDelegate parmCheckoutPostHandler;
        public static XppPrePostDelegate parmAddressPreHandler;
        public static XppPrePostDelegate parmAddressPostHandler;
        public static XppPrePostDelegate parmNetWorkingHrsPreHandler;
        public static XppPrePostDelegate parmNetWorkingHrsPostHandler;
        public static XppPrePostDelegate parmnoOfHoursInSecPreHandler;
        public static XppPrePostDelegate parmnoOfHoursInSecPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> chainCallStacks;

        [DebuggerHidden]
        protected DRABETROAttendanceShiftHistoryDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROAttendanceShiftHistoryDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAttendanceShiftHistoryDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROAttendanceShiftHistoryDC");
                __k_DRABETROAttendanceShiftHistoryDCId = PredefinedFunctions.ClassName2Id("DRABETROAttendanceShiftHistoryDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.transDate = PredefinedFunctions.GetNullDate();
            this.strNoHrs = PredefinedFunctions.GetNullString();
            this.account = PredefinedFunctions.GetNullString();
            this.address = PredefinedFunctions.GetNullString();
            this.checkin = PredefinedFunctions.GetNullString();
            this.checkOut = PredefinedFunctions.GetNullString();
            this.lat_lon = PredefinedFunctions.GetNullString();
            this.netWorkingHours = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return __k_DRABETROAttendanceShiftHistoryDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(DRABETROAttendanceShiftHistoryDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::new", 20);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::new", 20);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.new", 1, "Brivanor");
                }
            }
        }

        private static DRABETROAttendanceShiftHistoryDC construct()
        {
            DRABETROAttendanceShiftHistoryDC dc;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::construct", 0x19); //Event Entry write XPPEvent: MethodEnter.(Source info + caller public name + line number) 
                dc = new DRABETROAttendanceShiftHistoryDC();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::construct", 0x19);//Event Entry write XPPEvent: MethodExit.(Source info + caller public name + line number) 
            }
            return dc;
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("Key"), OptionalParameterGeneratedMethod]
        public virtual int parmKey([In] int _key, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _key = this.key;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmKeyList.Count <= 0)
            {
                return this.parmKeyImpl(_key, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("parmKey");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmKeyNext(this, _key, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("parmKey");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public int parmKeyImpl([In] int _key, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmKey", 0x20);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmKey", 1, "Brivanor");
                if ((parmKeyPreHandler != null) || (parmKeyPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmKeyPreHandler != null)
                    {
                        args.addArg("_key", _key);
                        parmKeyPreHandler(args);
                        _key = CastHelper.ObjectToInt(args.getArg("_key"));
                    }
                }
                this.key = _key;
                result = this.key;
                if (parmKeyPostHandler != null)
                {
                    args.setArg("_key", _key);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmKeyPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmKey", 0x20);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmKey", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden, Dynamics.AX.Application.Attributes.DataMember("MPInOut"), EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual MPInOut parmMPInOut([In] MPInOut _mpInOut, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _mpInOut = this.mpInOut;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmMPInOutList.Count <= 0)
            {
                return this.parmMPInOutImpl(_mpInOut, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("parmMPInOut");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmMPInOutNext(this, _mpInOut, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("parmMPInOut");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPInOut parmMPInOutImpl([In] MPInOut _mpInOut, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            MPInOut result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmMPInOut", 0x27);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmMPInOut", 1, "Brivanor");
                if ((parmMPInOutPreHandler != null) || (parmMPInOutPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmMPInOutPreHandler != null)
                    {
                        args.addArg("_mpInOut", _mpInOut);
                        parmMPInOutPreHandler(args);
                        _mpInOut = (MPInOut)CastHelper.ObjectToInt(args.getArg("_mpInOut"));
                    }
                }
                this.mpInOut = _mpInOut;
                result = this.mpInOut;
                if (parmMPInOutPostHandler != null)
                {
                    args.setArg("_mpInOut", _mpInOut);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmMPInOutPostHandler(args);
                    result = (MPInOut)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmMPInOut", 0x27);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmMPInOut", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static DRABETROAttendanceShiftHistoryDC newFromTableShiftHistory([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _strNoHrs, [In] int _noOfHoursInSec, [In] string _netWorkingours, [In] string _minCheckIn, [In] string _maxCheckOut)
        {
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.newFromTableShiftHistoryList.Count <= 0)
            {
                return newFromTableShiftHistoryImpl(_transDate, _strNoHrs, _noOfHoursInSec, _netWorkingours, _minCheckIn, _maxCheckOut);
            }
            try
            {
                if (getNewFromTableShiftHistoryStack() == null)
                {
                    setNewFromTableShiftHistoryStack(new Stack<int>());
                }
                getNewFromTableShiftHistoryStack().Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.newFromTableShiftHistoryNext(null, _transDate, _strNoHrs, _noOfHoursInSec, _netWorkingours, _minCheckIn, _maxCheckOut);
            }
            finally
            {
                getNewFromTableShiftHistoryStack().Pop();
                if (getNewFromTableShiftHistoryStack().Count <= 0)
                {
                    setNewFromTableShiftHistoryStack(null);
                }
            }
        }

        public static DRABETROAttendanceShiftHistoryDC newFromTableShiftHistoryImpl([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _strNoHrs, [In] int _noOfHoursInSec, [In] string _netWorkingours, [In] string _minCheckIn, [In] string _maxCheckOut)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            DRABETROAttendanceShiftHistoryDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::newFromTableShiftHistory", 0x3a);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistory", 1, "Brivanor");
                if ((newFromTableShiftHistoryPreHandler != null) || (newFromTableShiftHistoryPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (newFromTableShiftHistoryPreHandler != null)
                    {
                        args.addArg("_transDate", _transDate);
                        args.addArg("_strNoHrs", _strNoHrs);
                        args.addArg("_noOfHoursInSec", _noOfHoursInSec);
                        args.addArg("_netWorkingours", _netWorkingours);
                        args.addArg("_minCheckIn", _minCheckIn);
                        args.addArg("_maxCheckOut", _maxCheckOut);
                        newFromTableShiftHistoryPreHandler(args);
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                        _strNoHrs = CastHelper.ObjectToString(args.getArg("_strNoHrs"));
                        _noOfHoursInSec = CastHelper.ObjectToInt(args.getArg("_noOfHoursInSec"));
                        _netWorkingours = CastHelper.ObjectToString(args.getArg("_netWorkingours"));
                        _minCheckIn = CastHelper.ObjectToString(args.getArg("_minCheckIn"));
                        _maxCheckOut = CastHelper.ObjectToString(args.getArg("_maxCheckOut"));
                    }
                }
                DRABETROAttendanceShiftHistoryDC history = DRABETROAttendanceShiftHistoryDC.construct();
                history.parmTransDate(_transDate);
                history.parmstrNoHrs(_strNoHrs);
                history.parmnoOfHoursInSec(_noOfHoursInSec);
                history.parmNetWorkingHrs(_netWorkingours);
                history.parmCheckin(_minCheckIn);
                history.parmCheckout(_maxCheckOut);
                result = history;
                if (newFromTableShiftHistoryPostHandler != null)
                {
                    args.setArg("_transDate", _transDate);
                    args.setArg("_strNoHrs", _strNoHrs);
                    args.setArg("_noOfHoursInSec", _noOfHoursInSec);
                    args.setArg("_netWorkingours", _netWorkingours);
                    args.setArg("_minCheckIn", _minCheckIn);
                    args.setArg("_maxCheckOut", _maxCheckOut);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    newFromTableShiftHistoryPostHandler(args);
                    result = (DRABETROAttendanceShiftHistoryDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::newFromTableShiftHistory", 0x3a);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistory", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden]
        public static DRABETROAttendanceShiftHistoryDC newFromTableShiftHistoryDetail([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _strNoHrs, [In] int _noOfHoursInSec, [In] string _checkinTime, [In] string _checkOutTime, [In] string _account, [In] string _address, [In] string _lat_lon, [In] MPLocationType _locationType)
        {
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.newFromTableShiftHistoryDetailList.Count <= 0)
            {
                return newFromTableShiftHistoryDetailImpl(_transDate, _strNoHrs, _noOfHoursInSec, _checkinTime, _checkOutTime, _account, _address, _lat_lon, _locationType);
            }
            try
            {
                if (getNewFromTableShiftHistoryDetailStack() == null)
                {
                    setNewFromTableShiftHistoryDetailStack(new Stack<int>());
                }
                getNewFromTableShiftHistoryDetailStack().Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.newFromTableShiftHistoryDetailNext(null, _transDate, _strNoHrs, _noOfHoursInSec, _checkinTime, _checkOutTime, _account, _address, _lat_lon, _locationType);
            }
            finally
            {
                getNewFromTableShiftHistoryDetailStack().Pop();
                if (getNewFromTableShiftHistoryDetailStack().Count <= 0)
                {
                    setNewFromTableShiftHistoryDetailStack(null);
                }
            }
        }

        public static DRABETROAttendanceShiftHistoryDC newFromTableShiftHistoryDetailImpl([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In] string _strNoHrs, [In] int _noOfHoursInSec, [In] string _checkinTime, [In] string _checkOutTime, [In] string _account, [In] string _address, [In] string _lat_lon, [In] MPLocationType _locationType)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            DRABETROAttendanceShiftHistoryDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::newFromTableShiftHistoryDetail", 0x53);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetail", 1, "Brivanor");
                if ((newFromTableShiftHistoryDetailPreHandler != null) || (newFromTableShiftHistoryDetailPostHandler != null))
                {
                    args = new XppPrePostArgs(null);
                    if (newFromTableShiftHistoryDetailPreHandler != null)
                    {
                        args.addArg("_transDate", _transDate);
                        args.addArg("_strNoHrs", _strNoHrs);
                        args.addArg("_noOfHoursInSec", _noOfHoursInSec);
                        args.addArg("_checkinTime", _checkinTime);
                        args.addArg("_checkOutTime", _checkOutTime);
                        args.addArg("_account", _account);
                        args.addArg("_address", _address);
                        args.addArg("_lat_lon", _lat_lon);
                        args.addArg("_locationType", _locationType);
                        newFromTableShiftHistoryDetailPreHandler(args);
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                        _strNoHrs = CastHelper.ObjectToString(args.getArg("_strNoHrs"));
                        _noOfHoursInSec = CastHelper.ObjectToInt(args.getArg("_noOfHoursInSec"));
                        _checkinTime = CastHelper.ObjectToString(args.getArg("_checkinTime"));
                        _checkOutTime = CastHelper.ObjectToString(args.getArg("_checkOutTime"));
                        _account = CastHelper.ObjectToString(args.getArg("_account"));
                        _address = CastHelper.ObjectToString(args.getArg("_address"));
                        _lat_lon = CastHelper.ObjectToString(args.getArg("_lat_lon"));
                        _locationType = (MPLocationType)CastHelper.ObjectToInt(args.getArg("_locationType"));
                    }
                }
                DRABETROAttendanceShiftHistoryDC history = DRABETROAttendanceShiftHistoryDC.construct();
                history.parmTransDate(_transDate);
                history.parmstrNoHrs(_strNoHrs);
                history.parmnoOfHoursInSec(_noOfHoursInSec);
                history.parmAccount(_account);
                history.parmAddress(_address);
                history.parmCheckin(_checkinTime);
                history.parmCheckout(_checkOutTime);
                history.parmlat_lon(_lat_lon);
                history.parmLocationType(_locationType);
                result = history;
                if (newFromTableShiftHistoryDetailPostHandler != null)
                {
                    args.setArg("_transDate", _transDate);
                    args.setArg("_strNoHrs", _strNoHrs);
                    args.setArg("_noOfHoursInSec", _noOfHoursInSec);
                    args.setArg("_checkinTime", _checkinTime);
                    args.setArg("_checkOutTime", _checkOutTime);
                    args.setArg("_account", _account);
                    args.setArg("_address", _address);
                    args.setArg("_lat_lon", _lat_lon);
                    args.setArg("_locationType", _locationType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    newFromTableShiftHistoryDetailPostHandler(args);
                    result = (DRABETROAttendanceShiftHistoryDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::newFromTableShiftHistoryDetail", 0x53);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetail", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("LocationType"), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual MPLocationType parmLocationType([In] MPLocationType _locationType, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _locationType = this.locationType;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmLocationTypeList.Count <= 0)
            {
                return this.parmLocationTypeImpl(_locationType, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("parmLocationType");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmLocationTypeNext(this, _locationType, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("parmLocationType");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public MPLocationType parmLocationTypeImpl([In] MPLocationType _locationType, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            MPLocationType result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmLocationType", 0x5b);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmLocationType", 1, "Brivanor");
                if ((parmLocationTypePreHandler != null) || (parmLocationTypePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmLocationTypePreHandler != null)
                    {
                        args.addArg("_locationType", _locationType);
                        parmLocationTypePreHandler(args);
                        _locationType = (MPLocationType)CastHelper.ObjectToInt(args.getArg("_locationType"));
                    }
                }
                this.locationType = _locationType;
                result = this.locationType;
                if (parmLocationTypePostHandler != null)
                {
                    args.setArg("_locationType", _locationType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmLocationTypePostHandler(args);
                    result = (MPLocationType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmLocationType", 0x5b);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmLocationType", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("TransDate"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _transDate = this.transDate;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmTransDateList.Count <= 0)
            {
                return this.parmTransDateImpl(_transDate, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("parmTransDate");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmTransDateNext(this, _transDate, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("parmTransDate");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateImpl([In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmTransDate", 0x63);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmTransDate", 1, "Brivanor");
                if ((parmTransDatePreHandler != null) || (parmTransDatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmTransDatePreHandler != null)
                    {
                        args.addArg("_transDate", _transDate);
                        parmTransDatePreHandler(args);
                        _transDate = CastHelper.ObjectToDate(args.getArg("_transDate"));
                    }
                }
                this.transDate = _transDate;
                result = this.transDate;
                if (parmTransDatePostHandler != null)
                {
                    args.setArg("_transDate", _transDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmTransDatePostHandler(args);
                    result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmTransDate", 0x63);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmTransDate", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("lat_long"), DebuggerHidden, OptionalParameterGeneratedMethod]
        public virtual string parmlat_lon([In] string _lat_lon, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _lat_lon = this.lat_lon;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmlat_lonList.Count <= 0)
            {
                return this.parmlat_lonImpl(_lat_lon, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("parmlat_lon");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmlat_lonNext(this, _lat_lon, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("parmlat_lon");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmlat_lonImpl([In] string _lat_lon, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmlat_lon", 0x6b);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmlat_lon", 1, "Brivanor");
                if ((parmlat_lonPreHandler != null) || (parmlat_lonPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmlat_lonPreHandler != null)
                    {
                        args.addArg("_lat_lon", _lat_lon);
                        parmlat_lonPreHandler(args);
                        _lat_lon = CastHelper.ObjectToString(args.getArg("_lat_lon"));
                    }
                }
                this.lat_lon = _lat_lon;
                result = this.lat_lon;
                if (parmlat_lonPostHandler != null)
                {
                    args.setArg("_lat_lon", _lat_lon);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmlat_lonPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmlat_lon", 0x6b);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmlat_lon", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("strNoHrs"), DebuggerHidden]
        public virtual string parmstrNoHrs([In] string _strNoHrs, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _strNoHrs = this.strNoHrs;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmstrNoHrsList.Count <= 0)
            {
                return this.parmstrNoHrsImpl(_strNoHrs, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("_");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmstrNoHrsNext(this, _strNoHrs, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("_");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmstrNoHrsImpl([In] string _strNoHrs, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmstrNoHrs", 0x73);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmstrNoHrs", 1, "Brivanor");
                if ((parmstrNoHrsPreHandler != null) || (parmstrNoHrsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmstrNoHrsPreHandler != null)
                    {
                        args.addArg("_strNoHrs", _strNoHrs);
                        parmstrNoHrsPreHandler(args);
                        _strNoHrs = CastHelper.ObjectToString(args.getArg("_strNoHrs"));
                    }
                }
                this.strNoHrs = _strNoHrs;
                result = this.strNoHrs;
                if (parmstrNoHrsPostHandler != null)
                {
                    args.setArg("_strNoHrs", _strNoHrs);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmstrNoHrsPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmstrNoHrs", 0x73);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmstrNoHrs", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("account"), EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmAccount([In] string _account, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _account = this.account;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmAccountList.Count <= 0)
            {
                return this.parmAccountImpl(_account, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("parmAccount");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmAccountNext(this, _account, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("parmAccount");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmAccountImpl([In] string _account, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAccount", 0x7b);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAccount", 1, "Brivanor");
                if ((parmAccountPreHandler != null) || (parmAccountPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAccountPreHandler != null)
                    {
                        args.addArg("_account", _account);
                        parmAccountPreHandler(args);
                        _account = CastHelper.ObjectToString(args.getArg("_account"));
                    }
                }
                this.account = _account;
                result = this.account;
                if (parmAccountPostHandler != null)
                {
                    args.setArg("_account", _account);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAccountPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAccount", 0x7b);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAccount", 1, "Brivanor");
                }
            }
            return result;
        }

        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("checkin"), OptionalParameterGeneratedMethod]
        public virtual string parmCheckin([In] string _checkin, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _checkin = this.checkin;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmCheckinList.Count <= 0)
            {
                return this.parmCheckinImpl(_checkin, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("parmCheckin");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmCheckinNext(this, _checkin, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("parmCheckin");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmCheckinImpl([In] string _checkin, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCheckin", 0x83);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCheckin", 1, "Brivanor");
                if ((parmCheckinPreHandler != null) || (parmCheckinPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmCheckinPreHandler != null)
                    {
                        args.addArg("_checkin", _checkin);
                        parmCheckinPreHandler(args);
                        _checkin = CastHelper.ObjectToString(args.getArg("_checkin"));
                    }
                }
                this.checkin = _checkin;
                result = this.checkin;
                if (parmCheckinPostHandler != null)
                {
                    args.setArg("_checkin", _checkin);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmCheckinPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCheckin", 0x83);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCheckin", 1, "Brivanor");
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethod, Dynamics.AX.Application.Attributes.DataMember("checkout"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual string parmCheckout([In] string _checkout, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _checkout = this.checkOut;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmCheckoutList.Count <= 0)
            {
                return this.parmCheckoutImpl(_checkout, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("parmCheckout");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmCheckoutNext(this, _checkout, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("parmCheckout");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmCheckoutImpl([In] string _checkout, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCheckout", 0x8b);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCheckout", 1, "Brivanor");
                if ((parmCheckoutPreHandler != null) || (parmCheckoutPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmCheckoutPreHandler != null)
                    {
                        args.addArg("_checkout", _checkout);
                        parmCheckoutPreHandler(args);
                        _checkout = CastHelper.ObjectToString(args.getArg("_checkout"));
                    }
                }
                this.checkOut = _checkout;
                result = this.checkOut;
                if (parmCheckoutPostHandler != null)
                {
                    args.setArg("_checkout", _checkout);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmCheckoutPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmCheckout", 0x8b);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmCheckout", 1, "Brivanor");
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("address"), DebuggerHidden]
        public virtual string parmAddress([In] string _address, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _address = this.address;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmAddressList.Count <= 0)
            {
                return this.parmAddressImpl(_address, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("parmAddress");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmAddressNext(this, _address, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("parmAddress");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public string parmAddressImpl([In] string _address, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAddress", 0x93);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAddress", 1, "Brivanor");
                if ((parmAddressPreHandler != null) || (parmAddressPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmAddressPreHandler != null)
                    {
                        args.addArg("_address", _address);
                        parmAddressPreHandler(args);
                        _address = CastHelper.ObjectToString(args.getArg("_address"));
                    }
                }
                this.address = _address;
                result = this.address;
                if (parmAddressPostHandler != null)
                {
                    args.setArg("_address", _address);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmAddressPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmAddress", 0x93);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmAddress", 1, "Brivanor");
                }
            }
            return result;
        }

        [Dynamics.AX.Application.Attributes.DataMember("Net working hours"), DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public virtual string parmNetWorkingHrs([In] string _netWorkingHours, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _netWorkingHours = this.netWorkingHours;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmNetWorkingHrsList.Count <= 0)
            {
                return this.parmNetWorkingHrsImpl(_netWorkingHours, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("parmNetWorkingHrs");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmNetWorkingHrsNext(this, _netWorkingHours, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("parmNetWorkingHrs");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string parmNetWorkingHrsImpl([In] string _netWorkingHours, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            string result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmNetWorkingHrs", 0x9b);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmNetWorkingHrs", 1, "Brivanor");
                if ((parmNetWorkingHrsPreHandler != null) || (parmNetWorkingHrsPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmNetWorkingHrsPreHandler != null)
                    {
                        args.addArg("_netWorkingHours", _netWorkingHours);
                        parmNetWorkingHrsPreHandler(args);
                        _netWorkingHours = CastHelper.ObjectToString(args.getArg("_netWorkingHours"));
                    }
                }
                this.netWorkingHours = _netWorkingHours;
                result = this.netWorkingHours;
                if (parmNetWorkingHrsPostHandler != null)
                {
                    args.setArg("_netWorkingHours", _netWorkingHours);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmNetWorkingHrsPostHandler(args);
                    result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmNetWorkingHrs", 0x9b);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmNetWorkingHrs", 1, "Brivanor");
                }
            }
            return result;
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never), Dynamics.AX.Application.Attributes.DataMember("NoHrsinSec"), DebuggerHidden]
        public virtual int parmnoOfHoursInSec([In] int _noOfHoursInSec, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            if (_valueOmitted)
            {
                _noOfHoursInSec = this.noOfHoursInSec;
            }
            if (DRABETROAttendanceShiftHistoryDCCoCHelper.parmnoOfHoursInSecList.Count <= 0)
            {
                return this.parmnoOfHoursInSecImpl(_noOfHoursInSec, _valueOmitted);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getChainCallStack("parmnoOfHoursInSec");
                stack.Push(0);
                return DRABETROAttendanceShiftHistoryDCCoCHelper.parmnoOfHoursInSecNext(this, _noOfHoursInSec, _valueOmitted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeChainCallStack("parmnoOfHoursInSec");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public int parmnoOfHoursInSecImpl([In] int _noOfHoursInSec, [In, DefaultParameterValue(true)] bool _valueOmitted)
        {
            XppPrePostArgs args = null;
            bool publisherScope = false;
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmnoOfHoursInSec", 0xa3);
                publisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmnoOfHoursInSec", 1, "Brivanor");
                if ((parmnoOfHoursInSecPreHandler != null) || (parmnoOfHoursInSecPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (parmnoOfHoursInSecPreHandler != null)
                    {
                        args.addArg("_noOfHoursInSec", _noOfHoursInSec);
                        parmnoOfHoursInSecPreHandler(args);
                        _noOfHoursInSec = CastHelper.ObjectToInt(args.getArg("_noOfHoursInSec"));
                    }
                }
                this.noOfHoursInSec = _noOfHoursInSec;
                result = this.noOfHoursInSec;
                if (parmnoOfHoursInSecPostHandler != null)
                {
                    args.setArg("_noOfHoursInSec", _noOfHoursInSec);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(result);
                    parmnoOfHoursInSecPostHandler(args);
                    result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROAttendanceShiftHistoryDC.xpp", "Dynamics.AX.Application.DRABETROAttendanceShiftHistoryDC::parmnoOfHoursInSec", 0xa3);
                if (publisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROAttendanceShiftHistoryDC.parmnoOfHoursInSec", 1, "Brivanor");
                }
            }
            return result;
        }

        private Stack<int> getChainCallStack(string methodName)
        {
            if (this.chainCallStacks == null)
            {
                this.chainCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (this.chainCallStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            stack = new Stack<int>();
            this.chainCallStacks.Add(methodName, stack);
            return stack;
        }

        private void removeChainCallStack(string methodName)
        {
            this.chainCallStacks.Remove(methodName);
        }

        [SpecialName]
        public static Stack<int> getNewFromTableShiftHistoryStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttendanceShiftHistoryDC).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setNewFromTableShiftHistoryStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttendanceShiftHistoryDC).TypeHandle.Value, 1), stack);
        }

        [SpecialName]
        public static Stack<int> getNewFromTableShiftHistoryDetailStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttendanceShiftHistoryDC).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setNewFromTableShiftHistoryDetailStack(Stack<int> stack)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROAttendanceShiftHistoryDC).TypeHandle.Value, 2), stack);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROAttendanceShiftHistoryDC), this);
            }
        }

        [OnDeserializing]
        private void __xppDataMemberInit(StreamingContext context)
        {
            this.__InitFields();
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Key")]
        public virtual int __k_parmKey
        {
            get
            {
                return this.parmKey();
            }
            set
            {
                this.parmKey(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="MPInOut")]
        public virtual MPInOut __k_parmMPInOut
        {
            get
            {
                return this.parmMPInOut();
            }
            set
            {
                this.parmMPInOut(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="LocationType"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual MPLocationType __k_parmLocationType
        {
            get
            {
                return this.parmLocationType();
            }
            set
            {
                this.parmLocationType(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="TransDate"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTransDate
        {
            get
            {
                return this.parmTransDate().DateValue;
            }
            set
            {
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date date = new Microsoft.Dynamics.Ax.Xpp.AxShared.Date();
                date.DateValue = value;
                this.parmTransDate(date);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="lat_long"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmlat_lon
        {
            get
            {
                return this.parmlat_lon();
            }
            set
            {
                this.parmlat_lon(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="strNoHrs"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmstrNoHrs
        {
            get
            {
                return this.parmstrNoHrs();
            }
            set
            {
                this.parmstrNoHrs(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="account")]
        public virtual string __k_parmAccount
        {
            get
            {
                return this.parmAccount();
            }
            set
            {
                this.parmAccount(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="checkin"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCheckin
        {
            get
            {
                return this.parmCheckin();
            }
            set
            {
                this.parmCheckin(value);
            }
        }

        [System.Runtime.Serialization.DataMember(Name="checkout"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmCheckout
        {
            get
            {
                return this.parmCheckout();
            }
            set
            {
                this.parmCheckout(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="address")]
        public virtual string __k_parmAddress
        {
            get
            {
                return this.parmAddress();
            }
            set
            {
                this.parmAddress(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="Net working hours")]
        public virtual string __k_parmNetWorkingHrs
        {
            get
            {
                return this.parmNetWorkingHrs();
            }
            set
            {
                this.parmNetWorkingHrs(value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never), System.Runtime.Serialization.DataMember(Name="NoHrsinSec")]
        public virtual int __k_parmnoOfHoursInSec
        {
            get
            {
                return this.parmnoOfHoursInSec();
            }
            set
            {
                this.parmnoOfHoursInSec(value);
            }
        }

        public class DRABETROAttendanceShiftHistoryDCCoCHelper
        {
            public static List<ParmKeyDelegate> parmKeyList = new List<ParmKeyDelegate>(4);
            public static List<Type> parmKeyTypeList = new List<Type>(4);
            public static List<ParmMPInOutDelegate> parmMPInOutList = new List<ParmMPInOutDelegate>(4);
            public static List<Type> parmMPInOutTypeList = new List<Type>(4);
            public static List<NewFromTableShiftHistoryDelegate> newFromTableShiftHistoryList = new List<NewFromTableShiftHistoryDelegate>(4);
            public static List<NewFromTableShiftHistoryDetailDelegate> newFromTableShiftHistoryDetailList = new List<NewFromTableShiftHistoryDetailDelegate>(4);
            public static List<ParmLocationTypeDelegate> parmLocationTypeList = new List<ParmLocationTypeDelegate>(4);
            public static List<Type> parmLocationTypeTypeList = new List<Type>(4);
            public static List<ParmTransDateDelegate> parmTransDateList = new List<ParmTransDateDelegate>(4);
            public static List<Type> parmTransDateTypeList = new List<Type>(4);
            public static List<Parmlat_lonDelegate> parmlat_lonList = new List<Parmlat_lonDelegate>(4);
            public static List<Type> parmlat_lonTypeList = new List<Type>(4);
            public static List<ParmstrNoHrsDelegate> parmstrNoHrsList = new List<ParmstrNoHrsDelegate>(4);
            public static List<Type> parmstrNoHrsTypeList = new List<Type>(4);
            public static List<ParmAccountDelegate> parmAccountList = new List<ParmAccountDelegate>(4);
            public static List<Type> parmAccountTypeList = new List<Type>(4);
            public static List<ParmCheckinDelegate> parmCheckinList = new List<ParmCheckinDelegate>(4);
            public static List<Type> parmCheckinTypeList = new List<Type>(4);
            public static List<ParmCheckoutDelegate> parmCheckoutList = new List<ParmCheckoutDelegate>(4);
            public static List<Type> parmCheckoutTypeList = new List<Type>(4);
            public static List<ParmAddressDelegate> parmAddressList = new List<ParmAddressDelegate>(4);
            public static List<Type> parmAddressTypeList = new List<Type>(4);
            public static List<ParmNetWorkingHrsDelegate> parmNetWorkingHrsList = new List<ParmNetWorkingHrsDelegate>(4);
            public static List<Type> parmNetWorkingHrsTypeList = new List<Type>(4);
            public static List<ParmnoOfHoursInSecDelegate> parmnoOfHoursInSecList = new List<ParmnoOfHoursInSecDelegate>(4);
            public static List<Type> parmnoOfHoursInSecTypeList = new List<Type>(4);

            private static bool appliesTo(DRABETROAttendanceShiftHistoryDC instance, Type type)
            {
                return instance.GetType().Equals(type) || instance.GetType().IsSubclassOf(type);
            }

            [DebuggerHidden]
            public static int parmKeyNext(DRABETROAttendanceShiftHistoryDC instance, int _key, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("parmKey");
                if (stack != null && parmKeyList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmKeyList.Count)
                    {
                        while (index < parmKeyTypeList.Count && !appliesTo(instance, parmKeyTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmKeyList.Count)
                        {
                            ParmKeyDelegate next = parmKeyList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _key);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmKeyImpl(_key, _valueOmitted);
            }

            [DebuggerHidden]
            public static MPInOut parmMPInOutNext(DRABETROAttendanceShiftHistoryDC instance, MPInOut _mpInOut, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("parmMPInOut");
                if (stack != null && parmMPInOutList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmMPInOutList.Count)
                    {
                        while (index < parmMPInOutTypeList.Count && !appliesTo(instance, parmMPInOutTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmMPInOutList.Count)
                        {
                            ParmMPInOutDelegate next = parmMPInOutList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _mpInOut);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmMPInOutImpl(_mpInOut, _valueOmitted);
            }

            [DebuggerHidden]
            public static DRABETROAttendanceShiftHistoryDC newFromTableShiftHistoryNext(DRABETROAttendanceShiftHistoryDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _strNoHrs, int _noOfHoursInSec, string _netWorkingours, string _minCheckIn, string _maxCheckOut)
            {
                Stack<int> stack = DRABETROAttendanceShiftHistoryDC.getNewFromTableShiftHistoryStack();
                if (stack != null && newFromTableShiftHistoryList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableShiftHistoryList.Count)
                    {
                        NewFromTableShiftHistoryDelegate next = newFromTableShiftHistoryList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_transDate, _strNoHrs, _noOfHoursInSec, _netWorkingours, _minCheckIn, _maxCheckOut);
                    }
                }
                return DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryImpl(_transDate, _strNoHrs, _noOfHoursInSec, _netWorkingours, _minCheckIn, _maxCheckOut);
            }

            [DebuggerHidden]
            public static DRABETROAttendanceShiftHistoryDC newFromTableShiftHistoryDetailNext(DRABETROAttendanceShiftHistoryDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, string _strNoHrs, int _noOfHoursInSec, string _checkinTime, string _checkOutTime, string _account, string _address, string _lat_lon, MPLocationType _locationType)
            {
                Stack<int> stack = DRABETROAttendanceShiftHistoryDC.getNewFromTableShiftHistoryDetailStack();
                if (stack != null && newFromTableShiftHistoryDetailList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < newFromTableShiftHistoryDetailList.Count)
                    {
                        NewFromTableShiftHistoryDetailDelegate next = newFromTableShiftHistoryDetailList[index];
                        stack.Pop();
                        stack.Push(index + 1);
                        return next(_transDate, _strNoHrs, _noOfHoursInSec, _checkinTime, _checkOutTime, _account, _address, _lat_lon, _locationType);
                    }
                }
                return DRABETROAttendanceShiftHistoryDC.newFromTableShiftHistoryDetailImpl(_transDate, _strNoHrs, _noOfHoursInSec, _checkinTime, _checkOutTime, _account, _address, _lat_lon, _locationType);
            }

            [DebuggerHidden]
            public static MPLocationType parmLocationTypeNext(DRABETROAttendanceShiftHistoryDC instance, MPLocationType _locationType, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("parmLocationType");
                if (stack != null && parmLocationTypeList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmLocationTypeList.Count)
                    {
                        while (index < parmLocationTypeTypeList.Count && !appliesTo(instance, parmLocationTypeTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmLocationTypeList.Count)
                        {
                            ParmLocationTypeDelegate next = parmLocationTypeList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _locationType);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmLocationTypeImpl(_locationType, _valueOmitted);
            }

            [DebuggerHidden]
            public static Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDateNext(DRABETROAttendanceShiftHistoryDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("parmTransDate");
                if (stack != null && parmTransDateList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmTransDateList.Count)
                    {
                        while (index < parmTransDateTypeList.Count && !appliesTo(instance, parmTransDateTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmTransDateList.Count)
                        {
                            ParmTransDateDelegate next = parmTransDateList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _transDate);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmTransDateImpl(_transDate, _valueOmitted);
            }

            [DebuggerHidden]
            public static string parmlat_lonNext(DRABETROAttendanceShiftHistoryDC instance, string _lat_lon, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("parmlat_lon");
                if (stack != null && parmlat_lonList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmlat_lonList.Count)
                    {
                        while (index < parmlat_lonTypeList.Count && !appliesTo(instance, parmlat_lonTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmlat_lonList.Count)
                        {
                            Parmlat_lonDelegate next = parmlat_lonList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _lat_lon);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmlat_lonImpl(_lat_lon, _valueOmitted);
            }

            [DebuggerHidden]
            public static string parmstrNoHrsNext(DRABETROAttendanceShiftHistoryDC instance, string _strNoHrs, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("_");
                if (stack != null && parmstrNoHrsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmstrNoHrsList.Count)
                    {
                        while (index < parmstrNoHrsTypeList.Count && !appliesTo(instance, parmstrNoHrsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmstrNoHrsList.Count)
                        {
                            ParmstrNoHrsDelegate next = parmstrNoHrsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _strNoHrs);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmstrNoHrsImpl(_strNoHrs, _valueOmitted);
            }

            [DebuggerHidden]
            public static string parmAccountNext(DRABETROAttendanceShiftHistoryDC instance, string _account, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("parmAccount");
                if (stack != null && parmAccountList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAccountList.Count)
                    {
                        while (index < parmAccountTypeList.Count && !appliesTo(instance, parmAccountTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmAccountList.Count)
                        {
                            ParmAccountDelegate next = parmAccountList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _account);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAccountImpl(_account, _valueOmitted);
            }

            [DebuggerHidden]
            public static string parmCheckinNext(DRABETROAttendanceShiftHistoryDC instance, string _checkin, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("parmCheckin");
                if (stack != null && parmCheckinList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCheckinList.Count)
                    {
                        while (index < parmCheckinTypeList.Count && !appliesTo(instance, parmCheckinTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmCheckinList.Count)
                        {
                            ParmCheckinDelegate next = parmCheckinList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _checkin);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCheckinImpl(_checkin, _valueOmitted);
            }

            [DebuggerHidden]
            public static string parmCheckoutNext(DRABETROAttendanceShiftHistoryDC instance, string _checkout, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("parmCheckout");
                if (stack != null && parmCheckoutList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmCheckoutList.Count)
                    {
                        while (index < parmCheckoutTypeList.Count && !appliesTo(instance, parmCheckoutTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmCheckoutList.Count)
                        {
                            ParmCheckoutDelegate next = parmCheckoutList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _checkout);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmCheckoutImpl(_checkout, _valueOmitted);
            }

            [DebuggerHidden]
            public static string parmAddressNext(DRABETROAttendanceShiftHistoryDC instance, string _address, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("parmAddress");
                if (stack != null && parmAddressList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmAddressList.Count)
                    {
                        while (index < parmAddressTypeList.Count && !appliesTo(instance, parmAddressTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmAddressList.Count)
                        {
                            ParmAddressDelegate next = parmAddressList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _address);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmAddressImpl(_address, _valueOmitted);
            }

            [DebuggerHidden]
            public static string parmNetWorkingHrsNext(DRABETROAttendanceShiftHistoryDC instance, string _netWorkingHours, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("parmNetWorkingHrs");
                if (stack != null && parmNetWorkingHrsList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmNetWorkingHrsList.Count)
                    {
                        while (index < parmNetWorkingHrsTypeList.Count && !appliesTo(instance, parmNetWorkingHrsTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmNetWorkingHrsList.Count)
                        {
                            ParmNetWorkingHrsDelegate next = parmNetWorkingHrsList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _netWorkingHours);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmNetWorkingHrsImpl(_netWorkingHours, _valueOmitted);
            }

            [DebuggerHidden]
            public static int parmnoOfHoursInSecNext(DRABETROAttendanceShiftHistoryDC instance, int _noOfHoursInSec, bool _valueOmitted)
            {
                Stack<int> stack = instance.getChainCallStack("parmnoOfHoursInSec");
                if (stack != null && parmnoOfHoursInSecList != null && stack.Count != 0)
                {
                    int index = stack.Peek();
                    if (index < parmnoOfHoursInSecList.Count)
                    {
                        while (index < parmnoOfHoursInSecTypeList.Count && !appliesTo(instance, parmnoOfHoursInSecTypeList[index]))
                        {
                            index++;
                        }
                        if (index < parmnoOfHoursInSecList.Count)
                        {
                            ParmnoOfHoursInSecDelegate next = parmnoOfHoursInSecList[index];
                            stack.Pop();
                            stack.Push(index + 1);
                            return next(instance, _noOfHoursInSec);
                        }
                        stack.Pop();
                        stack.Push(index);
                    }
                }
                return instance.parmnoOfHoursInSecImpl(_noOfHoursInSec, _valueOmitted);
            }
        }

        public delegate DRABETROAttendanceShiftHistoryDC NewFromTableShiftHistoryDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate, string strNoHrs, int noOfHoursInSec, string netWorkingHours, string minCheckIn, string maxCheckOut);

        public delegate DRABETROAttendanceShiftHistoryDC NewFromTableShiftHistoryDetailDelegate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date transDate, string strNoHrs, int noOfHoursInSec, string checkinTime, string checkOutTime, string account, string address, string lat_lon, MPLocationType locationType);

        public delegate string ParmAccountDelegate(DRABETROAttendanceShiftHistoryDC instance, string value);

        public delegate string ParmAddressDelegate(DRABETROAttendanceShiftHistoryDC instance, string value);

        public delegate string ParmCheckinDelegate(DRABETROAttendanceShiftHistoryDC instance, string value);

        public delegate string ParmCheckoutDelegate(DRABETROAttendanceShiftHistoryDC instance, string value);

        public delegate int ParmKeyDelegate(DRABETROAttendanceShiftHistoryDC instance, int value);

        public delegate MPLocationType ParmLocationTypeDelegate(DRABETROAttendanceShiftHistoryDC instance, MPLocationType value);

        public delegate MPInOut ParmMPInOutDelegate(DRABETROAttendanceShiftHistoryDC instance, MPInOut value);

        public delegate string ParmNetWorkingHrsDelegate(DRABETROAttendanceShiftHistoryDC instance, string value);

        public delegate Microsoft.Dynamics.Ax.Xpp.AxShared.Date ParmTransDateDelegate(DRABETROAttendanceShiftHistoryDC instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date value);

        public delegate string Parmlat_lonDelegate(DRABETROAttendanceShiftHistoryDC instance, string value);

        public delegate int ParmnoOfHoursInSecDelegate(DRABETROAttendanceShiftHistoryDC instance, int value);

        public delegate string ParmstrNoHrsDelegate(DRABETROAttendanceShiftHistoryDC instance, string value);
    }
}
