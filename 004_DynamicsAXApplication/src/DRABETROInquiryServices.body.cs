/*
 * Builds attendance inquiry results from DRABETROWorkerStatusTmp rows, reached through the class's
 * workerList and workerList1 buffers. The present and absent list methods walk summary rows
 * (ShowSecondLevel off) through workerList, split by IsPresent, and call a per-worker method for
 * each one. That method reads the same worker's detail rows (ShowSecondLevel on) through
 * workerList1, so the inner select runs on a separate buffer and the outer loop keeps its place.
 * Each result is a list contract with one entry per worker, and each entry holds a nested date
 * list. teamWorkerExists separately uses the position hierarchy to check whether a worker sits
 * directly under a manager's primary position at the current time.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROInquiryServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Operator codes passed to newBinNode when building where-clause trees. NodeAnd and NodeOr
        /// combine two subexpressions, and NodeEqual and NodeNotEqual compare a field with a value
        /// or with another field.
        /// </summary>
        private const int NodeAnd = 13;
        private const int NodeOr = 14;
        private const int NodeEqual = 18;
        private const int NodeNotEqual = 19;
        /// <summary>
        /// Sort direction stored with each FieldList entry passed to Order. Every loop here sorts
        /// by Worker ascending.
        /// </summary>
        private const int OrderAscending = 1;
        /// <summary>
        /// Marks a field in teamWorkerExists's select list as plain, with no aggregate applied.
        /// </summary>
        private const int FieldNoAggregate = 0;
        /// <summary>
        /// Join modes for Join. The inner join returns rows from both tables, while the exists join
        /// only filters by the joined table and fetches none of its fields.
        /// </summary>
        private const int JoinInner = 0;
        private const int JoinExists = 2;
        /// <summary>
        /// Mode passed to ValidTimeState in teamWorkerExists together with a from time and a to
        /// time that are the same instant.
        /// </summary>
        private const int ValidTimeStateRange = 2;
        /// <summary>
        /// PresentType value that getPresentDateList drops from detail rows when _v2Call is true.
        /// </summary>
        private const int ExcludedV2PresentType = 5;

        /// <summary>
        /// Builds the present-worker list, with one contract per matching summary row. Each
        /// contract holds the name, the current position description, FromDate and ToDate from the
        /// row, and that worker's present dates. _v2Call is not used here except to pass it on to
        /// getPresentDateList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        private DRABETROAttendancePresentListDC getAttendancePresentList(
            [In] bool _v2Call, 
            [In, DefaultParameterValue(true)] bool _useDefaults)
        {
            DRABETROAttendancePresentListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::getAttendancePresentList", (uint) 1785);
                // With _useDefaults true, the _v2Call passed in is overwritten with false. A
                // caller that wants the version-2 filter must pass _useDefaults as false.
                if (_useDefaults)
                {
                    _v2Call = false;
                }
                DRABETROAttendancePresentDC contract = null;
                DRABETROAttendancePresentListDC presentList = DRABETROAttendancePresentListDC.construct();
                HcmPositionWorkerAssignment workerAssignment = new HcmPositionWorkerAssignment();
                ((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList).Search(this.workerList.__tablehandle());
                // presentBuffer and levelBuffer are the same workerList buffer under other names.
                // They only supply the table for the field expressions.
                DRABETROWorkerStatusTmp presentBuffer = this.workerList;
                fieldExpr isPresent = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) presentBuffer, DRABETROWorkerStatusTmp.__k_IsPresent_ID);
                DRABETROWorkerStatusTmp levelBuffer = this.workerList;
                // The filter is IsPresent AND NOT ShowSecondLevel, so only summary rows of present
                // workers are kept.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) isPresent, (exprNode) PredefinedFunctions.newNotNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) levelBuffer, DRABETROWorkerStatusTmp.__k_ShowSecondLevel_ID)), NodeAnd), (Microsoft.Dynamics.Ax.Xpp.Common) this.workerList);
                FieldList orderFields = new FieldList();
                orderFields.Add(DRABETROWorkerStatusTmp.__k_Worker_ID, OrderAscending);
                ((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList).Order(orderFields);
                // Reads rows until NextRec finds no more. If no summary row matches, the
                // constructed list is returned with no entries.
                while (true)
                {
                    if (!((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList).NextRec())
                    {
                        break;
                    }
                    // Looks up the worker's active position assignment, then finds the position
                    // from it to get its description.
                    workerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(this.workerList.Worker);
                    // The nested getPresentDateList call selects through workerList1, so the
                    // workerList cursor this loop depends on stays where it is.
                    contract = DRABETROAttendancePresentDC.newFromTableRecord(this.workerList.Name, HcmPosition.find(workerAssignment.Position).description(), this.workerList.FromDate, this.workerList.ToDate, this.getPresentDateList(this.workerList.Worker, _v2Call));
                    presentList.attendancePresentList(contract);
                }
                result = presentList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::getAttendancePresentList", (uint) 1785);
            }
            return result;
        }

        /// <summary>
        /// Returns the detail rows of one worker (Worker equal to _workerRecId) that have both
        /// IsPresent and ShowSecondLevel set. In a version-2 call it also leaves out rows whose
        /// PresentType is ExcludedV2PresentType. _useDefaults true forces _v2Call to false, as in
        /// getAttendancePresentList.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        private DRABETROPresentDateListDC getPresentDateList([In] long _workerRecId, 
		[In] 
		bool _v2Call, 
		[In, DefaultParameterValue(true)] bool _useDefaults)
        {
            DRABETROPresentDateListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::getPresentDateList", (uint) 1810);
                if (_useDefaults)
                {
                    _v2Call = false;
                }
                DRABETROPresentDateDC contract = null;
                DRABETROPresentDateListDC dateList = DRABETROPresentDateListDC.construct();
                ((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList1).Search(this.workerList1.__tablehandle());
                DRABETROWorkerStatusTmp workerBuffer = this.workerList1;
                // The worker match is the leftmost term of the AND chain built in the next steps.
                binNode workerMatch = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) workerBuffer, DRABETROWorkerStatusTmp.__k_Worker_ID), (exprNode) new valueNode(_workerRecId), NodeEqual);
                DRABETROWorkerStatusTmp presentBuffer = this.workerList1;
                binNode presentMatch = PredefinedFunctions.newBinNode((exprNode) workerMatch, (exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) presentBuffer, DRABETROWorkerStatusTmp.__k_IsPresent_ID), NodeAnd);
                DRABETROWorkerStatusTmp levelBuffer = this.workerList1;
                binNode levelMatch = PredefinedFunctions.newBinNode((exprNode) presentMatch, (exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) levelBuffer, DRABETROWorkerStatusTmp.__k_ShowSecondLevel_ID), NodeAnd);
                // The _v2Call flag becomes constant value nodes inside the query itself. With
                // _v2Call false, the test 0 = 0 is true, so the OR below passes every PresentType.
                binNode notV2Call = PredefinedFunctions.newBinNode((exprNode) new valueNode(_v2Call ? 1 : 0), (exprNode) new valueNode(0), NodeEqual);
                // With _v2Call true, the test 1 = 0 above is false, so the OR depends on this
                // constant 1 ANDed with PresentType not equal to ExcludedV2PresentType. For
                // example, a row with PresentType 5 is dropped, and one with any other type is
                // kept.
                valueNode v2CallValue = new valueNode(_v2Call ? 1 : 0);
                DRABETROWorkerStatusTmp typeBuffer = this.workerList1;
                // Full filter: worker match AND IsPresent AND ShowSecondLevel AND (not a v2 call
                // OR (v2 call AND PresentType not equal to ExcludedV2PresentType)).
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) levelMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) notV2Call, (exprNode) PredefinedFunctions.newBinNode((exprNode) v2CallValue, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) typeBuffer, DRABETROWorkerStatusTmp.__k_PresentType_ID), (exprNode) new valueNode(ExcludedV2PresentType), NodeNotEqual), NodeAnd), NodeOr), NodeAnd), (Microsoft.Dynamics.Ax.Xpp.Common) this.workerList1);
                FieldList orderFields = new FieldList();
                // Every matched row has the same Worker, so this ordering sets no order among the
                // rows themselves.
                orderFields.Add(DRABETROWorkerStatusTmp.__k_Worker_ID, OrderAscending);
                ((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList1).Order(orderFields);
                while (true)
                {
                    if (!((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList1).NextRec())
                    {
                        break;
                    }
                    // Builds each date contract from TransDate, PresentType, FromTime, ToTime and
                    // Excused. The shift is set afterwards through parmShift because the factory
                    // does not take it.
                    contract = DRABETROPresentDateDC.newFromTableRecord(this.workerList1.TransDate, this.workerList1.PresentType, this.workerList1.FromTime, this.workerList1.ToTime, this.workerList1.Excused);
                    contract.parmShift(this.workerList1.ShiftId);
                    dateList.presentDateList(contract);
                }
                result = dateList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::getPresentDateList", (uint) 1810);
            }
            return result;
        }

        /// <summary>
        /// Builds the absent-worker list the same way as getAttendancePresentList, but from summary
        /// rows whose IsPresent is false. Each entry carries the worker's absent dates from
        /// getAbsentDateList.
        /// </summary>
        private DRABETROAttendanceAbsentListDC getAttendanceAbsentList()
        {
            DRABETROAttendanceAbsentListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::getAttendanceAbsentList", (uint) 1832);
                DRABETROAttendanceAbsentDC contract = null;
                DRABETROAttendanceAbsentListDC absentList = DRABETROAttendanceAbsentListDC.construct();
                HcmPositionWorkerAssignment workerAssignment = new HcmPositionWorkerAssignment();
                ((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList).Search(this.workerList.__tablehandle());
                DRABETROWorkerStatusTmp presentBuffer = this.workerList;
                // NOT IsPresent selects workers who are absent, the opposite of the present-list
                // filter.
                notNode notPresent = PredefinedFunctions.newNotNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) presentBuffer, DRABETROWorkerStatusTmp.__k_IsPresent_ID));
                DRABETROWorkerStatusTmp levelBuffer = this.workerList;
                // Full filter: NOT IsPresent AND NOT ShowSecondLevel.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) notPresent, (exprNode) PredefinedFunctions.newNotNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) levelBuffer, DRABETROWorkerStatusTmp.__k_ShowSecondLevel_ID)), NodeAnd), (Microsoft.Dynamics.Ax.Xpp.Common) this.workerList);
                FieldList orderFields = new FieldList();
                orderFields.Add(DRABETROWorkerStatusTmp.__k_Worker_ID, OrderAscending);
                ((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList).Order(orderFields);
                while (true)
                {
                    if (!((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList).NextRec())
                    {
                        break;
                    }
                    // Gets the position description through the active assignment, as in the
                    // present list.
                    workerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(this.workerList.Worker);
                    // getAbsentDateList reads through workerList1, so this workerList loop keeps
                    // its position.
                    contract = DRABETROAttendanceAbsentDC.newFromTableRecord(this.workerList.Name, HcmPosition.find(workerAssignment.Position).description(), this.workerList.FromDate, this.workerList.ToDate, this.getAbsentDateList(this.workerList.Worker));
                    absentList.attendanceAbsentList(contract);
                }
                result = absentList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::getAttendanceAbsentList", (uint) 1832);
            }
            return result;
        }

        /// <summary>
        /// Returns one worker's absent detail rows: Worker equal to _workerRecId, IsPresent false
        /// and ShowSecondLevel true. There is no version filter on PresentType here.
        /// </summary>
        private DRABETROAbsentDateListDC getAbsentDateList([In] long _workerRecId)
        {
            DRABETROAbsentDateListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::getAbsentDateList", (uint) 1857);
                DRABETROAbsentDateDC contract = null;
                DRABETROAbsentDateListDC dateList = DRABETROAbsentDateListDC.construct();
                ((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList1).Search(this.workerList1.__tablehandle());
                DRABETROWorkerStatusTmp workerBuffer = this.workerList1;
                binNode workerMatch = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) workerBuffer, DRABETROWorkerStatusTmp.__k_Worker_ID), (exprNode) new valueNode(_workerRecId), NodeEqual);
                DRABETROWorkerStatusTmp presentBuffer = this.workerList1;
                // Combines the worker match with NOT IsPresent before the ShowSecondLevel term is
                // added below.
                binNode absentMatch = PredefinedFunctions.newBinNode((exprNode) workerMatch, (exprNode) PredefinedFunctions.newNotNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) presentBuffer, DRABETROWorkerStatusTmp.__k_IsPresent_ID)), NodeAnd);
                DRABETROWorkerStatusTmp levelBuffer = this.workerList1;
                // Full filter: worker match AND NOT IsPresent AND ShowSecondLevel.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) absentMatch, (exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) levelBuffer, DRABETROWorkerStatusTmp.__k_ShowSecondLevel_ID), NodeAnd), (Microsoft.Dynamics.Ax.Xpp.Common) this.workerList1);
                FieldList orderFields = new FieldList();
                orderFields.Add(DRABETROWorkerStatusTmp.__k_Worker_ID, OrderAscending);
                ((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList1).Order(orderFields);
                while (true)
                {
                    if (!((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList1).NextRec())
                    {
                        break;
                    }
                    // The factory takes the date and the two status fields. Transaction type,
                    // shift and reference number are added through parm methods before the
                    // contract is appended.
                    contract = DRABETROAbsentDateDC.newFromTableRecord(this.workerList1.TransDate, this.workerList1.MPAttStatus, this.workerList1.SDSWFStatusTmp);
                    contract.parmTransType(this.workerList1.TransType);
                    contract.parmShift(this.workerList1.ShiftId);
                    contract.parmReferenceNumber(this.workerList1.TransactionNumber);
                    dateList.absentDateList(contract);
                }
                result = dateList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::getAbsentDateList", (uint) 1857);
            }
            return result;
        }

        /// <summary>
        /// Builds the remote-work list from present summary rows, using a closure object that holds
        /// the working state. getRemoteWorkDateList is called on that closure to fill in the dates.
        /// </summary>
        private DRABETROAttendanceRemoteWorkListDC getRemoteWorkList()
        {
            DRABETROAttendanceRemoteWorkListDC result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::getRemoteWorkList", (uint) 1894);
                // The closure gets this instance and holds the contract, the list, the assignment
                // and the helper objects. All of these are set before
                // closure.getRemoteWorkDateList runs.
                RemoteWorkListClosure closure = new RemoteWorkListClosure(this);
                closure.contract = null;
                closure.remoteWorkList = DRABETROAttendanceRemoteWorkListDC.construct();
                closure.workerAssignment = new HcmPositionWorkerAssignment();
                closure.remoteWorkDateListDC = DRABETRORemoteWorkDateListDC.construct();
                closure.remoteWorkSingle = null;
                closure.attendanceSummaryPresent = new MPAttendanceSummary();
                ((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList).Find(this.workerList.__tablehandle());
                // Find followed by EndFind runs a single select, not a NextRec loop. So at most
                // one row yields a contract: the first present, non-second-level row in Worker
                // ascending order.
                DRABETROWorkerStatusTmp presentBuffer = this.workerList;
                fieldExpr isPresent = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) presentBuffer, DRABETROWorkerStatusTmp.__k_IsPresent_ID);
                DRABETROWorkerStatusTmp levelBuffer = this.workerList;
                // Same filter as the present list: IsPresent AND NOT ShowSecondLevel.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) isPresent, (exprNode) PredefinedFunctions.newNotNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) levelBuffer, DRABETROWorkerStatusTmp.__k_ShowSecondLevel_ID)), NodeAnd), (Microsoft.Dynamics.Ax.Xpp.Common) this.workerList);
                FieldList orderFields = new FieldList();
                orderFields.Add(DRABETROWorkerStatusTmp.__k_Worker_ID, OrderAscending);
                ((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList).Order(orderFields);
                ((Microsoft.Dynamics.Ax.Xpp.Common) this.workerList).EndFind();
                // Uses the single selected row's Worker to find the active assignment and then the
                // position description.
                closure.workerAssignment = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(this.workerList.Worker);
                closure.contract = DRABETROAttendanceRemoteWorkDC.newFromTableRecord(this.workerList.Name, HcmPosition.find(closure.workerAssignment.Position).description(), this.workerList.FromDate, this.workerList.ToDate, closure.getRemoteWorkDateList(this.workerList.Worker));
                // Exactly one contract is appended, so the returned list holds one entry.
                closure.remoteWorkList.remoteWorkList(closure.contract);
                result = closure.remoteWorkList;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::getRemoteWorkList", (uint) 1894);
            }
            return result;
        }

        /// <summary>
        /// Returns _searchedWorker's Worker value when that worker currently holds a position whose
        /// direct parent, in an immutable position hierarchy type, is _manager's primary position.
        /// Otherwise the select finds no row and the buffer's Worker value is returned.
        /// </summary>
        private long teamWorkerExists(
            [In] long _manager, 
            [In] long _searchedWorker)
        {
            long result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::teamWorkerExists", (uint) 1919);
                HcmPositionHierarchy positionHierarchy = new HcmPositionHierarchy();
                HcmPositionHierarchyType hierarchyType = new HcmPositionHierarchyType();
                // Both the min and max times are the same current UTC instant, so the
                // date-effective assignments are read as valid right now.
                utcdatetime _minDateTime = DateTimeUtil.utcNow();
                utcdatetime _maxDateTime = _minDateTime;
                HcmPositionWorkerAssignment workerAssignment = new HcmPositionWorkerAssignment();
                HcmWorker worker = new HcmWorker();
                // ValidTimeState must be set before the select so that it applies to the
                // date-effective tables in this query.
                Microsoft.Dynamics.Ax.Xpp.Common.ValidTimeState(_minDateTime, _maxDateTime, ValidTimeStateRange);
                ((Microsoft.Dynamics.Ax.Xpp.Common) workerAssignment).Find(workerAssignment.__tablehandle());
                // Only RecId and Worker are selected from the assignment, and Worker is the field
                // returned.
                FieldList selectedFields = new FieldList();
                int recIdField = PredefinedFunctions.Fieldname2id(workerAssignment.__tablehandle(), "RecId");
                selectedFields.Add(recIdField, FieldNoAggregate);
                int workerField = HcmPositionWorkerAssignment.__k_Worker_ID;
                selectedFields.Add(workerField, FieldNoAggregate);
                ((Microsoft.Dynamics.Ax.Xpp.Common) workerAssignment).AggregationList(selectedFields);
                ((Microsoft.Dynamics.Ax.Xpp.Common) worker).Join(JoinInner, (Microsoft.Dynamics.Ax.Xpp.Common) workerAssignment, worker.__tablehandle());
                HcmWorker workerBuffer = worker;
                fieldExpr workerRecId = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) workerBuffer, PredefinedFunctions.Fieldname2id(workerBuffer.__tablehandle(), "RecId"));
                HcmPositionWorkerAssignment assignmentBuffer = workerAssignment;
                binNode workerLink = PredefinedFunctions.newBinNode((exprNode) workerRecId, (exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) assignmentBuffer, HcmPositionWorkerAssignment.__k_Worker_ID), NodeEqual);
                HcmPositionWorkerAssignment searchBuffer = workerAssignment;
                // Worker RecId equals the assignment Worker, AND the assignment Worker equals
                // _searchedWorker.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) workerLink, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) searchBuffer, HcmPositionWorkerAssignment.__k_Worker_ID), (exprNode) new valueNode(_searchedWorker), NodeEqual), NodeAnd), (Microsoft.Dynamics.Ax.Xpp.Common) worker);
                ((Microsoft.Dynamics.Ax.Xpp.Common) positionHierarchy).Join(JoinExists, (Microsoft.Dynamics.Ax.Xpp.Common) worker, positionHierarchy.__tablehandle());
                HcmPositionHierarchy parentBuffer = positionHierarchy;
                // Gets the manager's primary position through
                // MPWorker_Extension.getPrimaryPosition, then uses that position's RecId as the
                // required ParentPosition.
                binNode parentMatch = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) parentBuffer, HcmPositionHierarchy.__k_ParentPosition_ID), (exprNode) new valueNode(((Microsoft.Dynamics.Ax.Xpp.Common) HcmPosition.find(MPWorker_Extension.getPrimaryPosition(_manager))).RecId), NodeEqual);
                HcmPositionWorkerAssignment positionBuffer = workerAssignment;
                fieldExpr assignmentPosition = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) positionBuffer, HcmPositionWorkerAssignment.__k_Position_ID);
                HcmPositionHierarchy hierarchyBuffer = positionHierarchy;
                // The hierarchy row must have the manager's position as parent and the worker's
                // assigned position as child. Only direct reports match: a worker two levels down
                // has a parent that is not the manager's position.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) parentMatch, (exprNode) PredefinedFunctions.newBinNode((exprNode) assignmentPosition, (exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) hierarchyBuffer, HcmPositionHierarchy.__k_Position_ID), NodeEqual), NodeAnd), (Microsoft.Dynamics.Ax.Xpp.Common) positionHierarchy);
                ((Microsoft.Dynamics.Ax.Xpp.Common) hierarchyType).Join(JoinExists, (Microsoft.Dynamics.Ax.Xpp.Common) positionHierarchy, hierarchyType.__tablehandle());
                HcmPositionHierarchyType typeBuffer = hierarchyType;
                fieldExpr typeRecId = PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) typeBuffer, PredefinedFunctions.Fieldname2id(typeBuffer.__tablehandle(), "RecId"));
                HcmPositionHierarchy typeLinkBuffer = positionHierarchy;
                binNode typeLink = PredefinedFunctions.newBinNode((exprNode) typeRecId, (exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) typeLinkBuffer, HcmPositionHierarchy.__k_PositionHierarchyType_ID), NodeEqual);
                HcmPositionHierarchyType immutableBuffer = hierarchyType;
                // The hierarchy row's type must be linked by RecId and have IsImmutable equal to
                // 1. Rows from other hierarchy types do not count.
                PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode((exprNode) typeLink, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common) immutableBuffer, HcmPositionHierarchyType.__k_IsImmutable_ID), (exprNode) new valueNode(1), NodeEqual), NodeAnd), (Microsoft.Dynamics.Ax.Xpp.Common) hierarchyType);
                ((Microsoft.Dynamics.Ax.Xpp.Common) workerAssignment).EndFind();
                // Worker on the assignment buffer is the query's only output, since both exists
                // joins only filter.
                result = workerAssignment.Worker;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit((string) "xppSource://Source/OBBEVIA\\AxClass_DRABETROInquiryServices.xpp", (string) "Dynamics.AX.Application.DRABETROInquiryServices::teamWorkerExists", (uint) 1919);
            }
            return result;
        }
    }
}
