namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitDataMethods", 0);
                flag = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("disOvertimeHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodHeader", true);
                this.addDisplayMethod("disNetovertimeHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodHeader", true);
                this.addDisplayMethod("dispStandardHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodHeader", true);
                this.addDisplayMethod("dispActualWorkingHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodHeader", true);
                this.addDisplayMethod("dispDelayHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodHeader", true);
                this.addDisplayMethod("dispElHours", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodHeader", true);
                this.addDisplayMethod("dispDelayAndElHours", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodHeader", true);
                this.addDisplayMethod("dispPermissibleOvertime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodHeader", true);
                this.addDisplayMethod("dispAllowedOvertimeHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodHeader", true);
                this.addDisplayMethod("dispTotalHours", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodHeader", true);
                this.addDisplayMethod("dispTitle", 1, 0, 0, 0, "MPCalculatedOvertimeForPeriodHeader", true);
                this.addDisplayMethod("disOvertimeHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriod", true);
                this.addDisplayMethod("disNetovertimeHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriod", true);
                this.addDisplayMethod("dispStandardHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriod", true);
                this.addDisplayMethod("dispActualWorkingHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriod", true);
                this.addDisplayMethod("dispDelayHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriod", true);
                this.addDisplayMethod("dispElHours", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriod", true);
                this.addDisplayMethod("dispDelayAndElHours", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriod", true);
                this.addDisplayMethod("dispPermissibleOvertime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriod", true);
                this.addDisplayMethod("dispAllowedOvertimeHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriod", true);
                this.addDisplayMethod("dispTotalHours", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriod", true);
                this.addDisplayMethod("dispNetOvertime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodLines", true);
                this.addDisplayMethod("dispAllowedOvertime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodLines", true);
                this.addDisplayMethod("dispPermissibleOvertime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodLines", true);
                this.addDisplayMethod("dispDelayHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodLines", true);
                this.addDisplayMethod("dispElHours", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodLines", true);
                this.addDisplayMethod("dispOvertime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodLines", true);
                this.addDisplayMethod("dispRunningDelayEarlyHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodLines", true);
                this.addDisplayMethod("dispWorkingHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPCalculatedOvertimeForPeriodLines", true);
                this.addDisplayMethod("delay", 1, 0x10, PredefinedFunctions.Typename2id("MPDelayHoursStr"), 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("earlyLLeave", 1, 0x10, PredefinedFunctions.Typename2id("MPEarlyLeaveStr"), 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("overtime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("netOverTime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("approvedExcuseHours", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("totalhr", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("working", 1, 0x10, PredefinedFunctions.Typename2id("MPWorkingHoursStr"), 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("dayName", 1, 0, 0, 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("dispAttendanceShiftId", 1, 0, 0, 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("netWorkingHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("displayLogin", 1, 0, 0, 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("displayLogOut", 1, 0, 0, 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("dispShiftWorkingHrs", 1, 2, 0, 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("dispLeaveType", 1, 0, 0, 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("dispTotalShortTime", 1, 0, 0, 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("dispLoginLocation", 1, 0, 0, 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("dispLogoutLocation", 1, 0, 0, 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("dispLoginLocationID", 1, 0, 0, 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("dispLogoutLocationID", 1, 0, 0, 0, "MPAttendanceSummaryOvertime", true);
                this.addDisplayMethod("delay", 1, 0x10, PredefinedFunctions.Typename2id("MPDelayHoursStr"), 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("earlyLLeave", 1, 0x10, PredefinedFunctions.Typename2id("MPEarlyLeaveStr"), 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("overtime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("netOverTime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("approvedExcuseHours", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("totalhr", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("working", 1, 0x10, PredefinedFunctions.Typename2id("MPWorkingHoursStr"), 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("dayName", 1, 0, 0, 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("dispAttendanceShiftId", 1, 0, 0, 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("netWorkingHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("displayLogin", 1, 0, 0, 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("displayLogOut", 1, 0, 0, 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("dispShiftWorkingHrs", 1, 2, 0, 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("dispLeaveType", 1, 0, 0, 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("dispTotalShortTime", 1, 0, 0, 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("dispLoginLocation", 1, 0, 0, 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("dispLogoutLocation", 1, 0, 0, 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("dispLoginLocationID", 1, 0, 0, 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("dispLogoutLocationID", 1, 0, 0, 0, "MPAttendanceSummaryAbsences", true);
                this.addDisplayMethod("delay", 1, 0x10, PredefinedFunctions.Typename2id("MPDelayHoursStr"), 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("earlyLLeave", 1, 0x10, PredefinedFunctions.Typename2id("MPEarlyLeaveStr"), 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("overtime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("netOverTime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("approvedExcuseHours", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("totalhr", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("working", 1, 0x10, PredefinedFunctions.Typename2id("MPWorkingHoursStr"), 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("dayName", 1, 0, 0, 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("dispAttendanceShiftId", 1, 0, 0, 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("netWorkingHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("displayLogin", 1, 0, 0, 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("displayLogOut", 1, 0, 0, 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("dispShiftWorkingHrs", 1, 2, 0, 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("dispLeaveType", 1, 0, 0, 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("dispTotalShortTime", 1, 0, 0, 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("dispLoginLocation", 1, 0, 0, 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("dispLogoutLocation", 1, 0, 0, 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("dispLoginLocationID", 1, 0, 0, 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("dispLogoutLocationID", 1, 0, 0, 0, "MPAttendanceSummaryLateness", true);
                this.addDisplayMethod("delay", 1, 0x10, PredefinedFunctions.Typename2id("MPDelayHoursStr"), 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("earlyLLeave", 1, 0x10, PredefinedFunctions.Typename2id("MPEarlyLeaveStr"), 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("overtime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("netOverTime", 1, 0x10, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("approvedExcuseHours", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("totalhr", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("working", 1, 0x10, PredefinedFunctions.Typename2id("MPWorkingHoursStr"), 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("dayName", 1, 0, 0, 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("dispAttendanceShiftId", 1, 0, 0, 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("netWorkingHrs", 1, 0x10, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("displayLogin", 1, 0, 0, 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("displayLogOut", 1, 0, 0, 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("dispShiftWorkingHrs", 1, 2, 0, 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("dispLeaveType", 1, 0, 0, 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("dispTotalShortTime", 1, 0, 0, 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("dispLoginLocation", 1, 0, 0, 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("dispLogoutLocation", 1, 0, 0, 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("dispLoginLocationID", 1, 0, 0, 0, "MPAttendanceSummaryEarlyLeave", true);
                this.addDisplayMethod("dispLogoutLocationID", 1, 0, 0, 0, "MPAttendanceSummaryEarlyLeave", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPCalculatedOvertimeForPeriod");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitDataMethods", 0);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getCallStack(string key)
        {
            if (callStacks == null)
            {
                callStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> result;
            if (callStacks.TryGetValue(key, out result))
            {
                return result;
            }
            result = new Stack<int>();
            callStacks.Add(key, result);
            return result;
        }

        private void removeCallStack(string key)
        {
            callStacks.Remove(key);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPCalculatedOvertimeForPeriod), this);
            }
        }

        private MPCalculatedOvertimeForPeriodHeader MPCalculatedOvertimeForPeriodHeader
        {
            get
            {
                if (_MPCalculatedOvertimeForPeriodHeader == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPCalculatedOvertimeForPeriodHeader");
                    if (formObjectSet == null)
                    {
                        return new MPCalculatedOvertimeForPeriodHeader();
                    }
                    _MPCalculatedOvertimeForPeriodHeader = formObjectSet.cursor() as MPCalculatedOvertimeForPeriodHeader;
                }
                return _MPCalculatedOvertimeForPeriodHeader;
            }
            set
            {
                _MPCalculatedOvertimeForPeriodHeader = value;
            }
        }

        private Query MPCalculatedOvertimeForPeriodHeader_q
        {
            get
            {
                if (_MPCalculatedOvertimeForPeriodHeader_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPCalculatedOvertimeForPeriodHeader");
                    _MPCalculatedOvertimeForPeriodHeader_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPCalculatedOvertimeForPeriodHeader_q;
            }
            set
            {
                _MPCalculatedOvertimeForPeriodHeader_q = value;
            }
        }

        private QueryRun MPCalculatedOvertimeForPeriodHeader_qr
        {
            get
            {
                if (_MPCalculatedOvertimeForPeriodHeader_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPCalculatedOvertimeForPeriodHeader");
                    _MPCalculatedOvertimeForPeriodHeader_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPCalculatedOvertimeForPeriodHeader_qr;
            }
            set
            {
                _MPCalculatedOvertimeForPeriodHeader_qr = value;
            }
        }

        private Dynamics.AX.Application.MPCalculatedOvertimeForPeriod calculatedOvertimeForPeriod
        {
            get
            {
                if (_MPCalculatedOvertimeForPeriod == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPCalculatedOvertimeForPeriod");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
                    }
                    _MPCalculatedOvertimeForPeriod = formObjectSet.cursor() as Dynamics.AX.Application.MPCalculatedOvertimeForPeriod;
                }
                return _MPCalculatedOvertimeForPeriod;
            }
            set
            {
                _MPCalculatedOvertimeForPeriod = value;
            }
        }

        private Query MPCalculatedOvertimeForPeriod_q
        {
            get
            {
                if (_MPCalculatedOvertimeForPeriod_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPCalculatedOvertimeForPeriod");
                    _MPCalculatedOvertimeForPeriod_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPCalculatedOvertimeForPeriod_q;
            }
            set
            {
                _MPCalculatedOvertimeForPeriod_q = value;
            }
        }

        private QueryRun MPCalculatedOvertimeForPeriod_qr
        {
            get
            {
                if (_MPCalculatedOvertimeForPeriod_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPCalculatedOvertimeForPeriod");
                    _MPCalculatedOvertimeForPeriod_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPCalculatedOvertimeForPeriod_qr;
            }
            set
            {
                _MPCalculatedOvertimeForPeriod_qr = value;
            }
        }

        private MPCalculatedOvertimeForPeriodLines MPCalculatedOvertimeForPeriodLines
        {
            get
            {
                if (_MPCalculatedOvertimeForPeriodLines == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPCalculatedOvertimeForPeriodLines");
                    if (formObjectSet == null)
                    {
                        return new MPCalculatedOvertimeForPeriodLines();
                    }
                    _MPCalculatedOvertimeForPeriodLines = formObjectSet.cursor() as MPCalculatedOvertimeForPeriodLines;
                }
                return _MPCalculatedOvertimeForPeriodLines;
            }
            set
            {
                _MPCalculatedOvertimeForPeriodLines = value;
            }
        }

        private Query MPCalculatedOvertimeForPeriodLines_q
        {
            get
            {
                if (_MPCalculatedOvertimeForPeriodLines_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPCalculatedOvertimeForPeriodLines");
                    _MPCalculatedOvertimeForPeriodLines_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPCalculatedOvertimeForPeriodLines_q;
            }
            set
            {
                _MPCalculatedOvertimeForPeriodLines_q = value;
            }
        }

        private QueryRun MPCalculatedOvertimeForPeriodLines_qr
        {
            get
            {
                if (_MPCalculatedOvertimeForPeriodLines_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPCalculatedOvertimeForPeriodLines");
                    _MPCalculatedOvertimeForPeriodLines_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPCalculatedOvertimeForPeriodLines_qr;
            }
            set
            {
                _MPCalculatedOvertimeForPeriodLines_qr = value;
            }
        }

        private Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummaryOvertime
        {
            get
            {
                if (_MPAttendanceSummaryOvertime == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPAttendanceSummaryOvertime");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceSummary();
                    }
                    _MPAttendanceSummaryOvertime = formObjectSet.cursor() as Dynamics.AX.Application.MPAttendanceSummary;
                }
                return _MPAttendanceSummaryOvertime;
            }
            set
            {
                _MPAttendanceSummaryOvertime = value;
            }
        }

        private Query MPAttendanceSummaryOvertime_q
        {
            get
            {
                if (_MPAttendanceSummaryOvertime_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPAttendanceSummaryOvertime");
                    _MPAttendanceSummaryOvertime_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPAttendanceSummaryOvertime_q;
            }
            set
            {
                _MPAttendanceSummaryOvertime_q = value;
            }
        }

        private QueryRun MPAttendanceSummaryOvertime_qr
        {
            get
            {
                if (_MPAttendanceSummaryOvertime_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPAttendanceSummaryOvertime");
                    _MPAttendanceSummaryOvertime_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPAttendanceSummaryOvertime_qr;
            }
            set
            {
                _MPAttendanceSummaryOvertime_qr = value;
            }
        }

        private Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummaryAbsences
        {
            get
            {
                if (_MPAttendanceSummaryAbsences == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPAttendanceSummaryAbsences");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceSummary();
                    }
                    _MPAttendanceSummaryAbsences = formObjectSet.cursor() as Dynamics.AX.Application.MPAttendanceSummary;
                }
                return _MPAttendanceSummaryAbsences;
            }
            set
            {
                _MPAttendanceSummaryAbsences = value;
            }
        }

        private Query MPAttendanceSummaryAbsences_q
        {
            get
            {
                if (_MPAttendanceSummaryAbsences_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPAttendanceSummaryAbsences");
                    _MPAttendanceSummaryAbsences_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return _MPAttendanceSummaryAbsences_q;
            }
            set
            {
                _MPAttendanceSummaryAbsences_q = value;
            }
        }

        private QueryRun MPAttendanceSummaryAbsences_qr
        {
            get
            {
                if (_MPAttendanceSummaryAbsences_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPAttendanceSummaryAbsences");
                    _MPAttendanceSummaryAbsences_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return _MPAttendanceSummaryAbsences_qr;
            }
            set
            {
                _MPAttendanceSummaryAbsences_qr = value;
            }
        }

        private Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummaryLatenessCursor
        {
            get
            {
                if (_MPAttendanceSummaryLateness == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("MPAttendanceSummaryLateness");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.MPAttendanceSummary();
                    }
                    _MPAttendanceSummaryLateness = formObjectSet.cursor() as Dynamics.AX.Application.MPAttendanceSummary;
                }
                return _MPAttendanceSummaryLateness;
            }
            set
            {
                _MPAttendanceSummaryLateness = value;
            }
        }
    }
}
