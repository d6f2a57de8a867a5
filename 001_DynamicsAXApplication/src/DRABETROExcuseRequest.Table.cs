// A piece of the project's table DRABETROExcuseRequest (its other pieces: DRABETROExcuseRequest.cs,
// .OvertimePeriodHandlers.cs): the table plumbing and the fields the code uses, following
// 008_DynamicsAXApplication/src/MPAttGrpDynamicShiftLines.cs; the generated chain-of-command plumbing
// the pieces call; the methods DRABETROExcuseRequestDC.newTableFromRecord calls that no piece holds;
// and the bodies of the rules checkMaxHoursPerMonth and checkCrossWithLeaveAndBusinessTripRequest,
// which validateWrite runs.
// CompensatoryLeaveType is kept as the enum's number: the code does not name its enum.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    public partial class DRABETROExcuseRequest : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROExcuseRequestId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseReqId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExcuseNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ExceedLimit_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ReasonCode_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Comments_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CourseLocationId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingFromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingToDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingDeadline_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TrainingFee_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Attachment_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentWeb_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttachmentName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveTypeId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_LeaveBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_NewLeaveBalance_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CompensatoryLeaveType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsCompensatory_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalcHrs_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_CalcNoOfUnits_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Source_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationMark_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationEnglishText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ConfirmationArabicText_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_AttendanceShiftRecId_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROExcuseRequest()
        {
            try
            {
                __k_DRABETROExcuseRequestId = PredefinedFunctions.Tablename2id("DRABETROExcuseRequest");
                ReflectionCallHelper.InitializeXppType("DRABETROExcuseRequest");
                __k_ExcuseReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ExcuseReqId");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "TransDate");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "Worker");
                __k_ExcuseId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ExcuseId");
                __k_ExcuseNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ExcuseNature");
                __k_FromTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "FromTime");
                __k_ToTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ToTime");
                __k_ExceedLimit_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ExceedLimit");
                __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ReasonCode");
                __k_Comments_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "Comments");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "WorkflowState");
                __k_CourseName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CourseName");
                __k_CourseTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CourseTypeId");
                __k_CourseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CourseLocationId");
                __k_TrainingFromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "TrainingFromDate");
                __k_TrainingToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "TrainingToDate");
                __k_TrainingDeadline_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "TrainingDeadline");
                __k_TrainingFee_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "TrainingFee");
                __k_Attachment_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "Attachment");
                __k_AttachmentWeb_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "AttachmentWeb");
                __k_AttachmentName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "AttachmentName");
                __k_LeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "LeaveTypeId");
                __k_LeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "LeaveBalance");
                __k_NewLeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "NewLeaveBalance");
                __k_CompensatoryLeaveType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CompensatoryLeaveType");
                __k_IsCompensatory_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "IsCompensatory");
                __k_CalcHrs_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CalcHrs");
                __k_CalcNoOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "CalcNoOfUnits");
                __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "Source");
                __k_ConfirmationMark_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ConfirmationMark");
                __k_ConfirmationEnglishText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ConfirmationEnglishText");
                __k_ConfirmationArabicText_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "ConfirmationArabicText");
                __k_AttendanceShiftRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "AttendanceShiftRecId");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROExcuseRequest() : base(__k_DRABETROExcuseRequestId)
        {
        }

        public DRABETROExcuseRequest(int cursorId) : base(cursorId)
        {
        }

        public DRABETROExcuseRequest(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROExcuseRequest());
        }

        public string ExcuseReqId
        {
            get
            {
                return (string)Field(__k_ExcuseReqId_ID);
            }

            set
            {
                FieldSet(value, __k_ExcuseReqId_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)Field(__k_TransDate_ID);
            }

            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }

            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public string ExcuseId
        {
            get
            {
                return (string)Field(__k_ExcuseId_ID);
            }

            set
            {
                FieldSet(value, __k_ExcuseId_ID);
            }
        }

        public DRABETROExcuseNature ExcuseNature
        {
            get
            {
                return (DRABETROExcuseNature)Field(__k_ExcuseNature_ID);
            }

            set
            {
                FieldSet(value, __k_ExcuseNature_ID);
            }
        }

        public int FromTime
        {
            get
            {
                return (int)Field(__k_FromTime_ID);
            }

            set
            {
                FieldSet(value, __k_FromTime_ID);
            }
        }

        public int ToTime
        {
            get
            {
                return (int)Field(__k_ToTime_ID);
            }

            set
            {
                FieldSet(value, __k_ToTime_ID);
            }
        }

        public NoYes ExceedLimit
        {
            get
            {
                return (NoYes)Field(__k_ExceedLimit_ID);
            }

            set
            {
                FieldSet(value, __k_ExceedLimit_ID);
            }
        }

        public string ReasonCode
        {
            get
            {
                return (string)Field(__k_ReasonCode_ID);
            }

            set
            {
                FieldSet(value, __k_ReasonCode_ID);
            }
        }

        public string Comments
        {
            get
            {
                return (string)Field(__k_Comments_ID);
            }

            set
            {
                FieldSet(value, __k_Comments_ID);
            }
        }

        public DRABETROWorkflowState WorkflowState
        {
            get
            {
                return (DRABETROWorkflowState)Field(__k_WorkflowState_ID);
            }

            set
            {
                FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public string CourseName
        {
            get
            {
                return (string)Field(__k_CourseName_ID);
            }

            set
            {
                FieldSet(value, __k_CourseName_ID);
            }
        }

        public string CourseTypeId
        {
            get
            {
                return (string)Field(__k_CourseTypeId_ID);
            }

            set
            {
                FieldSet(value, __k_CourseTypeId_ID);
            }
        }

        public string CourseLocationId
        {
            get
            {
                return (string)Field(__k_CourseLocationId_ID);
            }

            set
            {
                FieldSet(value, __k_CourseLocationId_ID);
            }
        }

        public Date TrainingFromDate
        {
            get
            {
                return (Date)Field(__k_TrainingFromDate_ID);
            }

            set
            {
                FieldSet(value, __k_TrainingFromDate_ID);
            }
        }

        public Date TrainingToDate
        {
            get
            {
                return (Date)Field(__k_TrainingToDate_ID);
            }

            set
            {
                FieldSet(value, __k_TrainingToDate_ID);
            }
        }

        public Date TrainingDeadline
        {
            get
            {
                return (Date)Field(__k_TrainingDeadline_ID);
            }

            set
            {
                FieldSet(value, __k_TrainingDeadline_ID);
            }
        }

        public decimal TrainingFee
        {
            get
            {
                return (decimal)Field(__k_TrainingFee_ID);
            }

            set
            {
                FieldSet(value, __k_TrainingFee_ID);
            }
        }

        public object[] Attachment
        {
            get
            {
                return (object[])Field(__k_Attachment_ID);
            }

            set
            {
                FieldSet(value, __k_Attachment_ID);
            }
        }

        public DRABETROAttachmentWeb AttachmentWeb
        {
            get
            {
                return (DRABETROAttachmentWeb)Field(__k_AttachmentWeb_ID);
            }

            set
            {
                FieldSet(value, __k_AttachmentWeb_ID);
            }
        }

        public string AttachmentName
        {
            get
            {
                return (string)Field(__k_AttachmentName_ID);
            }

            set
            {
                FieldSet(value, __k_AttachmentName_ID);
            }
        }

        public string LeaveTypeId
        {
            get
            {
                return (string)Field(__k_LeaveTypeId_ID);
            }

            set
            {
                FieldSet(value, __k_LeaveTypeId_ID);
            }
        }

        public decimal LeaveBalance
        {
            get
            {
                return (decimal)Field(__k_LeaveBalance_ID);
            }

            set
            {
                FieldSet(value, __k_LeaveBalance_ID);
            }
        }

        public decimal NewLeaveBalance
        {
            get
            {
                return (decimal)Field(__k_NewLeaveBalance_ID);
            }

            set
            {
                FieldSet(value, __k_NewLeaveBalance_ID);
            }
        }

        public int CompensatoryLeaveType
        {
            get
            {
                return (int)Field(__k_CompensatoryLeaveType_ID);
            }

            set
            {
                FieldSet(value, __k_CompensatoryLeaveType_ID);
            }
        }

        public NoYes IsCompensatory
        {
            get
            {
                return (NoYes)Field(__k_IsCompensatory_ID);
            }

            set
            {
                FieldSet(value, __k_IsCompensatory_ID);
            }
        }

        public decimal CalcHrs
        {
            get
            {
                return (decimal)Field(__k_CalcHrs_ID);
            }

            set
            {
                FieldSet(value, __k_CalcHrs_ID);
            }
        }

        public decimal CalcNoOfUnits
        {
            get
            {
                return (decimal)Field(__k_CalcNoOfUnits_ID);
            }

            set
            {
                FieldSet(value, __k_CalcNoOfUnits_ID);
            }
        }

        public DRABETROSourceRequest Source
        {
            get
            {
                return (DRABETROSourceRequest)Field(__k_Source_ID);
            }

            set
            {
                FieldSet(value, __k_Source_ID);
            }
        }

        public NoYes ConfirmationMark
        {
            get
            {
                return (NoYes)Field(__k_ConfirmationMark_ID);
            }

            set
            {
                FieldSet(value, __k_ConfirmationMark_ID);
            }
        }

        public string ConfirmationEnglishText
        {
            get
            {
                return (string)Field(__k_ConfirmationEnglishText_ID);
            }

            set
            {
                FieldSet(value, __k_ConfirmationEnglishText_ID);
            }
        }

        public string ConfirmationArabicText
        {
            get
            {
                return (string)Field(__k_ConfirmationArabicText_ID);
            }

            set
            {
                FieldSet(value, __k_ConfirmationArabicText_ID);
            }
        }

        public long AttendanceShiftRecId
        {
            get
            {
                return (long)Field(__k_AttendanceShiftRecId_ID);
            }

            set
            {
                FieldSet(value, __k_AttendanceShiftRecId_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROExcuseRequestId;
        }

        public DRABETROExcuseRequest orig()
        {
            Common originalRecord = base.orig();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (DRABETROExcuseRequest)originalRecord.GetMapTable();
            }

            DRABETROExcuseRequest record = new DRABETROExcuseRequest();
            record.SetNullCursor();

            return record;
        }

        public DRABETROExcuseRequest data()
        {
            Common originalRecord = base.data();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (DRABETROExcuseRequest)(originalRecord.GetMapTable());
            }

            DRABETROExcuseRequest record = new DRABETROExcuseRequest();
            record.SetNullCursor();

            return record;
        }

        public static XppPrePostDelegate allowCancelPreHandler;
        public static XppPrePostDelegate allowCancelPostHandler;
        public static XppPrePostDelegate MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerPreHandler;
        public static XppPrePostDelegate MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerPostHandler;
        public static XppPrePostDelegate MPCalculatedOvertimeForPeriod_onValidatingDeletePreHandler;
        public static XppPrePostDelegate MPCalculatedOvertimeForPeriod_onValidatingDeletePostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> instanceCallStacks;

        // The data contract takes these three as NoYes (DRABETROExcuseRequestDC.DataMembersAndConstruct.cs:563-565).
        public NoYes allowEdit()
        {
            return DRABETROGlobal.allowEdit(this.WorkflowState) ? NoYes.Yes : NoYes.No;
        }

        public NoYes allowDelete()
        {
            return this.WorkflowState == DRABETROWorkflowState.Draft ? NoYes.Yes : NoYes.No;
        }

        public NoYes allowCancel()
        {
            return this.allowCancelLogic() ? NoYes.Yes : NoYes.No;
        }

        // The requested time, ToTime - FromTime (seconds), as hours and minutes "HH:MM".
        public string NoOfHousStr()
        {
            int seconds = this.ToTime - this.FromTime;
            return string.Format("{0:00}:{1:00}", seconds / 3600, seconds % 3600 / 60);
        }

        // The documents attached to this request in the current company (as
        // 004_DynamicsAXApplication/src/DRABETROLoanRequest.cs noOfAttachmentsImpl counts them).
        public int noOfAttachments()
        {
            DocuRef docuRef = new DocuRef();
            docuRef.Find(docuRef.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
            docuRef.AggregationList(fieldList);
            binNode companyNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_ActualCompanyId_ID), new valueNode(PredefinedFunctions.curext()), 18);
            binNode tableNode = PredefinedFunctions.newBinNode(companyNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(__k_DRABETROExcuseRequestId), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(this.RecId), 18), 13), docuRef);
            docuRef.EndFind();
            return (int)docuRef.RecId;
        }

        public NoYes hasAttachment()
        {
            return this.noOfAttachments() > 0 ? NoYes.Yes : NoYes.No;
        }

        // The comment of the last workflow tracking entry of this request (the rejection, for a
        // rejected request).
        public string getRejectedWorkflowComments()
        {
            WorkflowTrackingStatusTable trackingStatus = new WorkflowTrackingStatusTable();
            trackingStatus.Find(trackingStatus.__tablehandle());
            trackingStatus.FirstOnly();
            binNode contextNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(__k_DRABETROExcuseRequestId), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(contextNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingStatus, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(this.RecId), 18), 13), trackingStatus);
            trackingStatus.EndFind();
            WorkflowTrackingTable tracking = new WorkflowTrackingTable();
            tracking.Search(tracking.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), new valueNode(trackingStatus.RecId), 18), tracking);
            long lastTracking = 0;
            while (tracking.NextRec())
            {
                lastTracking = tracking.RecId;
            }
            WorkflowTrackingCommentTable trackingComment = new WorkflowTrackingCommentTable();
            trackingComment.Find(trackingComment.__tablehandle());
            trackingComment.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trackingComment, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID), new valueNode(lastTracking), 18), trackingComment);
            trackingComment.EndFind();
            return trackingComment.Comment;
        }

        // The body of checkMaxHoursPerMonth (DRABETROExcuseRequest.cs): the hours of the worker's
        // excuses of this type in the month of this one (cancelled and rejected ones aside), with
        // this one's, stay within the setup's monthly maximum (none when it is 0).
        public bool superCheckMaxHoursPerMonth(DRABETROExcuseSetup _setup)
        {
            if (_setup.MaxHrPerMonth <= 0)
            {
                return true;
            }
            DateTime day = this.TransDate.ToDateTime();
            Date monthStart = new Date(day.Year, day.Month, 1);
            Date monthEnd = new Date(day.Year, day.Month, DateTime.DaysInMonth(day.Year, day.Month));
            DRABETROExcuseRequest other = new DRABETROExcuseRequest();
            other.Search(other.__tablehandle());
            binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_Worker_ID), new valueNode(this.Worker), 18);
            binNode excuseNode = PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_ExcuseId_ID), new valueNode(this.ExcuseId), 18), 13);
            binNode selfNode = PredefinedFunctions.newBinNode(excuseNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, PredefinedFunctions.Fieldname2id(__k_DRABETROExcuseRequestId, "RecId")), new valueNode(this.RecId), 19), 13);
            binNode fromNode = PredefinedFunctions.newBinNode(selfNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_TransDate_ID), new valueNode(monthStart), 21), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_TransDate_ID), new valueNode(monthEnd), 17), 13), other);
            int seconds = this.ToTime - this.FromTime;
            while (other.NextRec())
            {
                if (other.WorkflowState != DRABETROWorkflowState.Cancelled && other.WorkflowState != DRABETROWorkflowState.Rejected)
                {
                    seconds += other.ToTime - other.FromTime;
                }
            }
            if (seconds > _setup.MaxHrPerMonth * 3600)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("The excuses of type %1 exceed %2 hours in the month of %3.", this.ExcuseId, _setup.MaxHrPerMonth, this.TransDate));
            }
            return true;
        }

        // The platform validates the record before it is written: the monthly maximum of its excuse
        // type and the leave and business trip requests it must not cross.
        public override bool validateWrite()
        {
            bool ret = base.validateWrite();
            ret = ret && this.checkMaxHoursPerMonth(DRABETROExcuseSetup.find(this.ExcuseId));
            return ret && this.checkCrossWithLeaveAndBusinessTripRequest();
        }

        // The body of checkCrossWithLeaveAndBusinessTripRequest (DRABETROExcuseRequest.OvertimePeriodHandlers.cs): the
        // days of the excuse (the training dates of a training excuse, else its date) may not fall in
        // a leave or a business trip of the worker that is not cancelled or rejected.
        public bool checkCrossWithLeaveAndBusinessTripRequestLogic()
        {
            Date fromDate = this.ExcuseNature == DRABETROExcuseNature.Training ? this.TrainingFromDate : this.TransDate;
            Date toDate = this.ExcuseNature == DRABETROExcuseNature.Training ? this.TrainingToDate : this.TransDate;
            DRABETROLeaveRequest leave = new DRABETROLeaveRequest();
            leave.Search(leave.__tablehandle());
            binNode leaveWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, DRABETROLeaveRequest.__k_Worker_ID), new valueNode(this.Worker), 18);
            binNode leaveFrom = PredefinedFunctions.newBinNode(leaveWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, DRABETROLeaveRequest.__k_FromDate_ID), new valueNode(toDate), 17), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leave, DRABETROLeaveRequest.__k_ToDate_ID), new valueNode(fromDate), 21), 13), leave);
            while (leave.NextRec())
            {
                if (leave.WorkflowState != DRABETROWorkflowState.Cancelled && leave.WorkflowState != DRABETROWorkflowState.Rejected)
                {
                    return Global.checkFailed(PredefinedFunctions.strfmt("The excuse crosses leave request %1 (%2 to %3).", leave.LeaveReqId, leave.FromDate, leave.ToDate));
                }
            }
            DRABETROBusinessTripRequest trip = new DRABETROBusinessTripRequest();
            trip.Search(trip.__tablehandle());
            binNode tripWorker = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trip, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(this.Worker), 18);
            binNode tripFrom = PredefinedFunctions.newBinNode(tripWorker, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trip, DRABETROBusinessTripRequest.__k_FromDate_ID), new valueNode(toDate), 17), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tripFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(trip, DRABETROBusinessTripRequest.__k_ToDate_ID), new valueNode(fromDate), 21), 13), trip);
            while (trip.NextRec())
            {
                if (trip.WorkflowState != DRABETROWorkflowState.Cancelled && trip.WorkflowState != DRABETROWorkflowState.Rejected)
                {
                    return Global.checkFailed(PredefinedFunctions.strfmt("The excuse crosses business trip request %1 (%2 to %3).", trip.BusinessReqid, trip.FromDate, trip.ToDate));
                }
            }
            return true;
        }

        public Stack<int> getCallStack(string _key)
        {
            if (instanceCallStacks == null)
            {
                instanceCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> stack;
            if (instanceCallStacks.TryGetValue(_key, out stack))
            {
                return stack;
            }
            else
            {
                stack = new Stack<int>();
                instanceCallStacks.Add(_key, stack);
                return stack;
            }
        }

        public void removeCallStack(string _key)
        {
            instanceCallStacks.Remove(_key);
        }

        [SpecialName]
        public static Stack<int> getIsOvertimePeriodRequestExistsForWorkerStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 1));
        }

        [SpecialName]
        public static void setIsOvertimePeriodRequestExistsForWorkerStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 1), _value);
        }

        [SpecialName]
        public static Stack<int> getOnValidatingDeleteStack()
        {
            return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 2));
        }

        [SpecialName]
        public static void setOnValidatingDeleteStack(Stack<int> _value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROExcuseRequest).TypeHandle.Value, 2), _value);
        }

        public class DRABETROExcuseRequestCoCHelper
        {
            public static List<DRABETROExcuseRequest.IsOvertimePeriodRequestExistsForWorkerHandler> MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList = new List<DRABETROExcuseRequest.IsOvertimePeriodRequestExistsForWorkerHandler>(4);
            public static List<DRABETROExcuseRequest.OnValidatingDeleteHandler> MPCalculatedOvertimeForPeriod_onValidatingDeleteList = new List<DRABETROExcuseRequest.OnValidatingDeleteHandler>(4);
            public static List<DRABETROExcuseRequest.CheckCrossWithLeaveAndBusinessTripRequestHandler> checkCrossWithLeaveAndBusinessTripRequestList = new List<DRABETROExcuseRequest.CheckCrossWithLeaveAndBusinessTripRequestHandler>(4);
            public static List<DRABETROExcuseRequest.CheckMaxHoursPerMonthHandler> checkMaxHoursPerMonthList = new List<DRABETROExcuseRequest.CheckMaxHoursPerMonthHandler>(4);

            [DebuggerHidden]
            public static bool checkMaxHoursPerMonth(DRABETROExcuseRequest instance, DRABETROExcuseSetup _setup)
            {
                var callStack = instance.pushDisableNotifyListeners("checkMaxHoursPerMonth");
                if (callStack.Count != 0 && callStack.Peek() < checkMaxHoursPerMonthList.Count)
                {
                    var position = callStack.Pop();
                    callStack.Push(position + 1);
                    return checkMaxHoursPerMonthList[position](instance, _setup);
                }
                return instance.superCheckMaxHoursPerMonth(_setup);
            }

            [DebuggerHidden]
            public static void MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorker(DRABETROExcuseRequest instance, long arg0, Date arg1, Date arg2, EventHandlerResult arg3)
            {
                var callStack = DRABETROExcuseRequest.getIsOvertimePeriodRequestExistsForWorkerStack();

                if (callStack != null && callStack.Count != 0)
                {
                    var position = callStack.Peek();
                    if (position < MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(position + 1);
                        MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerList[position](arg0, arg1, arg2, arg3);
                        return;
                    }
                }

                DRABETROExcuseRequest.MPCalculateOvertimePeriod_isOvertimePeriodRequestExistsForWorkerLogic(arg0, arg1, arg2, arg3);
            }

            [DebuggerHidden]
            public static void MPCalculatedOvertimeForPeriod_onValidatingDelete(DRABETROExcuseRequest instance, Common arg0, DataEventArgs arg1)
            {
                var callStack = DRABETROExcuseRequest.getOnValidatingDeleteStack();

                if (callStack != null && callStack.Count != 0)
                {
                    var position = callStack.Peek();
                    if (position < MPCalculatedOvertimeForPeriod_onValidatingDeleteList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(position + 1);
                        MPCalculatedOvertimeForPeriod_onValidatingDeleteList[position](arg0, arg1);
                        return;
                    }
                }

                DRABETROExcuseRequest.MPCalculatedOvertimeForPeriod_onValidatingDeleteLogic(arg0, arg1);
            }

            [DebuggerHidden]
            public static bool checkCrossWithLeaveAndBusinessTripRequest(DRABETROExcuseRequest instance)
            {
                var callStack = instance.getCallStack("checkCrossWithLeaveAndBusinessTripRequest");

                if (callStack.Count != 0)
                {
                    var position = callStack.Peek();
                    if (position < checkCrossWithLeaveAndBusinessTripRequestList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(position + 1);
                        return checkCrossWithLeaveAndBusinessTripRequestList[position](instance);
                    }
                }

                return instance.checkCrossWithLeaveAndBusinessTripRequestLogic();
            }
        }

        public delegate void IsOvertimePeriodRequestExistsForWorkerHandler(long _worker, Date _frmDate, Date _toDate, EventHandlerResult _result);

        public delegate void OnValidatingDeleteHandler(Common sender, DataEventArgs e);

        public delegate bool CheckCrossWithLeaveAndBusinessTripRequestHandler(DRABETROExcuseRequest _this);
        public delegate bool CheckMaxHoursPerMonthHandler(DRABETROExcuseRequest _this, DRABETROExcuseSetup _setup);
    }
}
