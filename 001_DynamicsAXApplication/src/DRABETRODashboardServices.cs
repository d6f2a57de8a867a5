/*
 * Gathers per-worker figures for a dashboard from several tables. Most private methods run one
 * aggregate select over a single table, filtered by the worker's record id, and return the value
 * left in the buffer's RecId. employeeAddress and employeeContact instead loop over matching rows
 * and count them, and myTasksCount adds up three values from a container. Each method writes an
 * enter trace inside try and an exit trace in finally, so the exit trace follows even when a query
 * throws. The static constructor registers the type and caches its class id, which handle returns.
 * The shown methods use only locals, so calls share no state.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using XppExecutionTraces = Microsoft.Dynamics.AX.XppExecutionTraces;

    /// <summary> 
    /// The <c>DRABETRODashboardServices</c> class
    /// </summary>
    public partial class DRABETRODashboardServices : XppObjectBase
    {
        /// <summary>
        /// Class id set once by the static constructor and read-only afterwards, so every instance
        /// reports the same value from handle.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRODashboardServicesId;

        /// <summary>
        /// Public static delegate slots for pre and post handlers. Any handler stored in them is
        /// shared by all instances and all threads using this class.
        /// </summary>
        public static XppPrePostDelegate getDashboardPreHandler;

        public static XppPrePostDelegate getDashboardPostHandler;

        public static XppPrePostDelegate getWorkerPresentPreHandler;

        public static XppPrePostDelegate getWorkerPresentPostHandler;

        public static XppPrePostDelegate cll;

        public static XppPrePostDelegate clm;

        public static XppPrePostDelegate cln;

        public static XppPrePostDelegate clo;

        public static XppPrePostDelegate getDashboard_EosServicePeriodPreHandler;

        public static XppPrePostDelegate getDashboard_EosServicePeriodPostHandler;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        [DebuggerHidden()]
        public DRABETRODashboardServices()
            : 
                base()
        {
        }

        /// <summary>
        /// Runs once before the type is first used. If the type initialization or the name-to-id
        /// lookup throws, that exception becomes the inner exception of an ApplicationException.
        /// The type then fails to initialize, and later use of it raises a type-initialization
        /// error instead of running with an unset id.
        /// </summary>
        static DRABETRODashboardServices()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETRODashboardServices");
                __k_DRABETRODashboardServicesId = PredefinedFunctions.ClassName2Id("DRABETRODashboardServices");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        /// <summary>
        /// Returns the id cached at type initialization rather than looking the class name up on
        /// each call.
        /// </summary>
        public override int handle()
        {
            return __k_DRABETRODashboardServicesId;
        }

        /// <summary>
        /// Runs one aggregate select over excuse requests whose Worker equals _workerRecid and
        /// whose ExcuseNature equals 0. Returns the aggregated value the select leaves in RecId, so
        /// no rows are fetched one by one.
        /// </summary>
        private int employeeAbsenceRequest([In()]long _workerRecid)
        {
            int result;
            try
            {
                // The enter trace is inside the try, so the exit trace in finally pairs with it on
                // both normal return and exception. The trailing number is passed unchanged to
                // both calls.
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAbsenceRequest", 16);
                int count = 0;
                var qbds = new DRABETROExcuseRequest();
                // Find opens the select. The aggregation list and the where tree must be attached
                // after it and before EndFind runs the statement, so these calls keep this order.
                qbds.Find(qbds.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(qbds.__tablehandle(), "RecId");
                // RecId is registered with aggregate code 121. The aggregated result is later read
                // back from the buffer's RecId field rather than counted in a loop.
                fieldList.Add(recIdField, 121);
                qbds.AggregationList(fieldList);
                DRABETROExcuseRequest _drabeTroExcuseRequest = qbds;
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_drabeTroExcuseRequest, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
                // The worker comparison and the ExcuseNature-against-0 comparison are combined
                // with operator code 13 into one where tree on qbds.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_drabeTroExcuseRequest, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode(0), 18), 13), qbds);
                qbds.EndFind();
                // count starts at 0, so this just converts the aggregated RecId value to int and
                // returns it.
                count += CastHelper.ObjectToInt(qbds.RecId);
                result = count;
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAbsenceRequest", 16);
            }
        }

        /// <summary>
        /// Adds the entries at positions 1, 2 and 3 of _counts, each converted with ObjectToInt.
        /// For entries 2, 0 and 5 the result is 7. Any entries after the third are ignored.
        /// </summary>
        private int myTasksCount([In()]object[] _counts)
        {
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::myTasksCount", 26);
                result = CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 1)) + CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 2)) + CastHelper.ObjectToInt(PredefinedFunctions.qpeek(_counts, 3));
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::myTasksCount", 26);
            }
        }

        /// <summary>
        /// Same aggregate pattern as employeeAbsenceRequest, but over periodic request transactions
        /// with a two-value nature filter.
        /// </summary>
        private int periodicPaymentRequest([In()]long _workerRecid)
        {
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::periodicPaymentRequest", 42);
                int count = 0;
                var qbds = new DRABETROPeriodicRequestTrans();
                ((Common)qbds).Find(qbds.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(qbds.__tablehandle(), "RecId");
                fieldList.Add(recIdField, 121);
                ((Common)qbds).AggregationList(fieldList);
                DRABETROPeriodicRequestTrans _drabeTroPeriodicRequestTrans = qbds;
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_drabeTroPeriodicRequestTrans, DRABETROPeriodicRequestTrans.__k_Worker_ID), new valueNode(_workerRecid), 18);
                binNode natureThree = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_drabeTroPeriodicRequestTrans, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID), new valueNode(3), 18);
                binNode natureOne = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_drabeTroPeriodicRequestTrans, DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID), new valueNode(1), 18);
                // The PeriodicNature comparisons against 3 and against 1 are combined with
                // operator code 14. That subtree is then attached to the worker match with code
                // 13, so the worker test applies to both nature values.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(natureThree, natureOne, 14), 13), qbds);
                ((Common)qbds).EndFind();
                // The aggregated RecId value is converted to int and returned, as in the other
                // aggregate methods.
                count += CastHelper.ObjectToInt(((Common)qbds).RecId);
                result = count;
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::periodicPaymentRequest", 42);
            }
        }

        /// <summary>
        /// Counts rows of the postal address view for the worker's party by looping over the
        /// results. The cost grows with the number of addresses instead of being one aggregate
        /// statement.
        /// </summary>
        private int employeeAddress([In()]long _workerRecid)
        {
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAddress", 60);
                DirPartyPostalAddressView pLAddress_ = new DirPartyPostalAddressView();
                // The current UTC time is captured once, so the valid-time setting below uses a
                // single instant.
                utcdatetime asOfDateTime_ = DateTimeUtil.utcNow();
                // The worker is looked up only to obtain its Person, which is the party value the
                // view is filtered on.
                HcmWorker hcmWorker_ = HcmWorker.find(_workerRecid);
                int count = 0;
                // Set before Search and Where, so the select runs with the as-of time captured
                // above.
                Common.ValidTimeState(asOfDateTime_, 1);
                ((Common)pLAddress_).Search(pLAddress_.__tablehandle());
                DirPartyPostalAddressView _dirPartyPostalAddressView = pLAddress_;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_dirPartyPostalAddressView, DirPartyPostalAddressView.__k_Party_ID), new valueNode(hcmWorker_.Person), 18), pLAddress_);
                // Each NextRec moves to the next matching row and returns false when none remain.
                // With no matches, count stays 0.
                while (((Common)pLAddress_).NextRec())
                {
                    count++;
                }
                result = count;
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAddress", 60);
            }
        }

        /// <summary>
        /// Aggregate select on the attendance log, filtered only by Worker equal to _workerRecid.
        /// Unlike the request methods, it has no nature condition.
        /// </summary>
        private int employeeAttendance([In()]long _workerRecid)
        {
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAttendance", 74);
                int count = 0;
                var qbds = new DRABETROAttendanceLog();
                qbds.Find(qbds.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(qbds.__tablehandle(), "RecId");
                fieldList.Add(recIdField, 121);
                qbds.AggregationList(fieldList);
                DRABETROAttendanceLog _drabeTroAttendanceLog = qbds;
                // A single comparison of Worker against _workerRecid forms the whole where clause.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_drabeTroAttendanceLog, DRABETROAttendanceLog.__k_Worker_ID), new valueNode(_workerRecid), 18), qbds);
                qbds.EndFind();
                count += CastHelper.ObjectToInt(qbds.RecId);
                result = count;
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeAttendance", 74);
            }
        }

        /// <summary>
        /// Aggregate select on the bank info table, filtered only by Worker, with the result read
        /// back from RecId.
        /// </summary>
        private int employeeBank([In()]long _workerRecid)
        {
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeBank", 88);
                int count = 0;
                var qbds = new DRABETROBankInfo();
                qbds.Find(qbds.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(qbds.__tablehandle(), "RecId");
                fieldList.Add(recIdField, 121);
                qbds.AggregationList(fieldList);
                DRABETROBankInfo _drabeTroBankInfo = qbds;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_drabeTroBankInfo, DRABETROBankInfo.__k_Worker_ID), new valueNode(_workerRecid), 18), qbds);
                qbds.EndFind();
                count += CastHelper.ObjectToInt(qbds.RecId);
                result = count;
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeBank", 88);
            }
        }

        /// <summary>
        /// Same pattern as employeeAbsenceRequest, but over business trip requests whose
        /// BusinessNature equals 0.
        /// </summary>
        private int employeeBusineesRequest([In()]long _workerRecid)
        {
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeBusineesRequest", 103);
                int count = 0;
                var qbds = new DRABETROBusinessTripRequest();
                qbds.Find(qbds.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(qbds.__tablehandle(), "RecId");
                fieldList.Add(recIdField, 121);
                qbds.AggregationList(fieldList);
                DRABETROBusinessTripRequest _drabeTroBusinessTripRequest = qbds;
                binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
                // The worker match and the BusinessNature-against-0 comparison are combined with
                // code 13, the same shape used for excuse requests.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_drabeTroBusinessTripRequest, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new valueNode(0), 18), 13), qbds);
                qbds.EndFind();
                count += CastHelper.ObjectToInt(qbds.RecId);
                result = count;
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeBusineesRequest", 103);
            }
        }

        /// <summary>
        /// Counts electronic addresses tied to the worker's party through DirPartyLocation, keeping
        /// only links whose IsPostalAddress is 0. The count comes from looping over the joined
        /// rows.
        /// </summary>
        private int employeeContact([In()]long _workerRecid)
        {
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeContact", 125);
                int count = 0;
                LogisticsElectronicAddress logisticsElectronicAddress_ = new LogisticsElectronicAddress();
                DirPartyLocation _logisticsLocation = new DirPartyLocation();
                // The worker's Person supplies the party value matched on DirPartyLocation below.
                HcmWorker hcmWorker_ = HcmWorker.find(_workerRecid);
                ((Common)logisticsElectronicAddress_).Search(logisticsElectronicAddress_.__tablehandle());
                ((Common)_logisticsLocation).Join(0, logisticsElectronicAddress_, _logisticsLocation.__tablehandle());
                DirPartyLocation _dirPartyLocation = _logisticsLocation;
                LogisticsElectronicAddress _logisticsElectronicAddress = logisticsElectronicAddress_;
                // Matching Location on both tables is what ties each location row to its
                // electronic address. Without this comparison, the two tables would be paired
                // without a link.
                binNode locationMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_dirPartyLocation, DirPartyLocation.__k_Location_ID), PredefinedFunctions.newFieldExpr(_logisticsElectronicAddress, LogisticsElectronicAddress.__k_Location_ID), 18);
                binNode partyMatch = PredefinedFunctions.newBinNode(locationMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_dirPartyLocation, DirPartyLocation.__k_Party_ID), new valueNode(hcmWorker_.Person), 18), 13);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(partyMatch, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_dirPartyLocation, DirPartyLocation.__k_IsPostalAddress_ID), new valueNode(0), 18), 13), _logisticsLocation);
                FieldList fieldList = new FieldList();
                // Ordering by IsPrimary only changes the row order and has no effect on the count
                // returned.
                fieldList.Add(LogisticsElectronicAddress.__k_IsPrimary_ID, 0);
                ((Common)logisticsElectronicAddress_).Order(fieldList);
                // Iterating the electronic address buffer steps through the joined result, adding
                // one per joined row. With no matching rows, count stays 0.
                while (((Common)logisticsElectronicAddress_).NextRec())
                {
                    count++;
                }
                result = count;
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeContact", 125);
            }
        }

        /// <summary>
        /// Aggregate select on dependent info, filtered only by Worker equal to _workerRecid, with
        /// the result read from RecId.
        /// </summary>
        private int employeeDependent([In()]long _workerRecid)
        {
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeDependent", 139);
                int count = 0;
                var qbds = new DRABETRODependentInfo();
                qbds.Find(qbds.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(qbds.__tablehandle(), "RecId");
                fieldList.Add(recIdField, 121);
                qbds.AggregationList(fieldList);
                DRABETRODependentInfo _drabeTroDependentInfo = qbds;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_drabeTroDependentInfo, DRABETRODependentInfo.__k_Worker_ID), new valueNode(_workerRecid), 18), qbds);
                qbds.EndFind();
                count += CastHelper.ObjectToInt(qbds.RecId);
                result = count;
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeDependent", 139);
            }
        }

        /// <summary>
        /// Aggregate select on end-of-service requests, filtered only by Worker, with no nature
        /// condition. The value is returned from RecId as in the other aggregate methods.
        /// </summary>
        private int employeeEOSRequest([In()]long _workerRecid)
        {
            int result;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeEOSRequest", 153);
                int count = 0;
                var qbds = new DRABETROEosRequest();
                qbds.Find(qbds.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(qbds.__tablehandle(), "RecId");
                fieldList.Add(recIdField, 121);
                qbds.AggregationList(fieldList);
                DRABETROEosRequest _drabeTroEosRequest = qbds;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_drabeTroEosRequest, DRABETROEosRequest.__k_Worker_ID), new valueNode(_workerRecid), 18), qbds);
                qbds.EndFind();
                count += CastHelper.ObjectToInt(qbds.RecId);
                result = count;
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::employeeEOSRequest", 153);
            }
        }
    }
}
