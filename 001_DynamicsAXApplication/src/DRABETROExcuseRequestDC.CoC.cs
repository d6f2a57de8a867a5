// A piece of the project's class DRABETROExcuseRequestDC: the generated plumbing its pieces call and
// no piece held: the pre/post handler fields and call-stack accessors the wrappers name, the element
// delegate types of the CoC helper lists (DRABETROExcuseRequestDC.DataMembersAndCoCLists.cs), the CoC helpers no piece
// holds, and the overloads the compiler makes for the optional flag (parmX() reads the value,
// parmX(v) stores v).
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// Pre and post handler slots come in pairs, one pair per member, and they are static, so a
        /// handler stored in a slot is shared by every instance rather than held by one object.
        /// Nothing in this piece assigns or invokes them. The pairs start at parmAttachmentfile,
        /// and this list holds no pair for parmAllowDelete, parmSourceType or parmAllowEdit.
        /// </summary>
        public static XppPrePostDelegate parmAttachmentfilePreHandler;
        public static XppPrePostDelegate parmAttachmentfilePostHandler;
        public static XppPrePostDelegate parmAttachmentPhotoPreHandler;
        public static XppPrePostDelegate parmAttachmentPhotoPostHandler;
        public static XppPrePostDelegate parmAttachmentWebPreHandler;
        public static XppPrePostDelegate parmAttachmentWebPostHandler;
        public static XppPrePostDelegate parmCommentsPreHandler;
        public static XppPrePostDelegate parmCommentsPostHandler;
        public static XppPrePostDelegate parmCourseNamePreHandler;
        public static XppPrePostDelegate parmCourseNamePostHandler;
        public static XppPrePostDelegate parmExceedLimitPreHandler;
        public static XppPrePostDelegate parmExceedLimitPostHandler;
        public static XppPrePostDelegate parmExcusenaturePreHandler;
        public static XppPrePostDelegate parmExcusenaturePostHandler;
        public static XppPrePostDelegate parmExcusetypePreHandler;
        public static XppPrePostDelegate parmExcusetypePostHandler;
        /// <summary>
        /// parmFromtime's pair, like every pair, is one Pre and one Post field with the member's
        /// exact name as prefix.
        /// </summary>
        public static XppPrePostDelegate parmFromtimePreHandler;
        public static XppPrePostDelegate parmFromtimePostHandler;
        public static XppPrePostDelegate parmHcmCourseTypeIdPreHandler;
        public static XppPrePostDelegate parmHcmCourseTypeIdPostHandler;
        public static XppPrePostDelegate parmLocationIdPreHandler;
        public static XppPrePostDelegate parmLocationIdPostHandler;
        public static XppPrePostDelegate parmNoOfHoursPreHandler;
        public static XppPrePostDelegate parmNoOfHoursPostHandler;
        public static XppPrePostDelegate parmPersonnelNumberIdPreHandler;
        public static XppPrePostDelegate parmPersonnelNumberIdPostHandler;
        public static XppPrePostDelegate parmReasoncodePreHandler;
        public static XppPrePostDelegate parmReasoncodePostHandler;
        public static XppPrePostDelegate parmRecIdPreHandler;
        public static XppPrePostDelegate parmRecIdPostHandler;
        public static XppPrePostDelegate parmRequestdatePreHandler;
        public static XppPrePostDelegate parmRequestdatePostHandler;
        public static XppPrePostDelegate parmRequestIdPreHandler;
        public static XppPrePostDelegate parmRequestIdPostHandler;
        public static XppPrePostDelegate parmTableIdPreHandler;
        public static XppPrePostDelegate parmTableIdPostHandler;
        public static XppPrePostDelegate parmToTimePreHandler;
        public static XppPrePostDelegate parmToTimePostHandler;
        public static XppPrePostDelegate parmTrainingDeadlinePreHandler;
        public static XppPrePostDelegate parmTrainingDeadlinePostHandler;
        public static XppPrePostDelegate parmTrainingFeePreHandler;
        public static XppPrePostDelegate parmTrainingFeePostHandler;
        public static XppPrePostDelegate parmTrainingFromDatePreHandler;
        public static XppPrePostDelegate parmTrainingFromDatePostHandler;
        public static XppPrePostDelegate parmTrainingToDatePreHandler;
        public static XppPrePostDelegate parmTrainingToDatePostHandler;
        public static XppPrePostDelegate parmWorkerPreHandler;
        public static XppPrePostDelegate parmWorkerPostHandler;
        public static XppPrePostDelegate parmWorkerNameArPreHandler;
        public static XppPrePostDelegate parmWorkerNameArPostHandler;
        public static XppPrePostDelegate parmWorkerNameEnPreHandler;
        public static XppPrePostDelegate parmWorkerNameEnPostHandler;
        /// <summary>
        /// Slot names keep the member's spelling letter for letter, including the lowercase start
        /// of parmleaveTypeId, parmisCompensatory, parmcalcHrs and parmcalcNoOfUnits. A new pair
        /// should copy the member's spelling the same way so it sits next to the member it belongs
        /// to.
        /// </summary>
        public static XppPrePostDelegate parmleaveTypeIdPreHandler;
        public static XppPrePostDelegate parmleaveTypeIdPostHandler;
        public static XppPrePostDelegate parmisCompensatoryPreHandler;
        public static XppPrePostDelegate parmisCompensatoryPostHandler;
        public static XppPrePostDelegate parmCompensatoryLeaveTypePreHandler;
        public static XppPrePostDelegate parmCompensatoryLeaveTypePostHandler;
        public static XppPrePostDelegate parmLeaveBalancePreHandler;
        public static XppPrePostDelegate parmLeaveBalancePostHandler;
        public static XppPrePostDelegate parmNewLeaveBalancePreHandler;
        public static XppPrePostDelegate parmNewLeaveBalancePostHandler;
        public static XppPrePostDelegate parmcalcHrsPreHandler;
        public static XppPrePostDelegate parmcalcHrsPostHandler;
        public static XppPrePostDelegate parmcalcNoOfUnitsPreHandler;
        public static XppPrePostDelegate parmcalcNoOfUnitsPostHandler;
        public static XppPrePostDelegate parmWorkerPhotoPreHandler;
        public static XppPrePostDelegate parmWorkerPhotoPostHandler;
        public static XppPrePostDelegate parmWorkflowStatePreHandler;
        public static XppPrePostDelegate parmWorkflowStatePostHandler;
        public static XppPrePostDelegate parmWorkItemInstanceIdPreHandler;
        public static XppPrePostDelegate parmWorkItemInstanceIdPostHandler;
        public static XppPrePostDelegate parmAssignedToPreHandler;
        public static XppPrePostDelegate parmAssignedToPostHandler;
        public static XppPrePostDelegate parmHasAttachmentPreHandler;
        public static XppPrePostDelegate parmHasAttachmentPostHandler;
        public static XppPrePostDelegate parmNoOfAttachmentPreHandler;
        public static XppPrePostDelegate parmNoOfAttachmentPostHandler;
        public static XppPrePostDelegate parmAllowCancelPreHandler;
        public static XppPrePostDelegate parmAllowCancelPostHandler;
        public static XppPrePostDelegate parmConfirmationPreHandler;
        public static XppPrePostDelegate parmConfirmationPostHandler;
        public static XppPrePostDelegate parmConfirmationEnglishPreHandler;
        public static XppPrePostDelegate parmConfirmationEnglishPostHandler;
        public static XppPrePostDelegate parmConfirmationArabicPreHandler;
        public static XppPrePostDelegate parmConfirmationArabicPostHandler;
        public static XppPrePostDelegate parmWorkflowCommentPreHandler;
        public static XppPrePostDelegate parmWorkflowCommentPostHandler;
        public static XppPrePostDelegate parmShiftTimePreHandler;
        public static XppPrePostDelegate parmShiftTimePostHandler;
        public static XppPrePostDelegate parmShiftRecIdPreHandler;
        public static XppPrePostDelegate parmShiftRecIdPostHandler;
        public static XppPrePostDelegate parmShowReportPrintPreHandler;
        public static XppPrePostDelegate parmShowReportPrintPostHandler;
        /// <summary>
        /// The last pair belongs to newTableFromRecord, which is not a parm member. Its delegate
        /// type further down takes a record instead of an instance, so these two slots sit beside a
        /// member with no object of this class behind it.
        /// </summary>
        public static XppPrePostDelegate newTableFromRecordPreHandler;
        public static XppPrePostDelegate newTableFromRecordPostHandler;
        /// <summary>
        /// This is the per-instance map from member name to that member's call stack, and the
        /// attribute keeps it out of the debugger's variable windows. It has no initializer in this
        /// piece, so it is filled only through getCurrentCoCCallStack and removeCoCCallStack, never
        /// directly by the aliases below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> callStacks;

        // The pieces name the per-member call stack (getCurrentCoCCallStack, DRABETROExcuseRequestDC.DataMembersAndConstruct.cs)
        // and its removal under several names; all share the one dictionary.
        public Stack<int> getCallStack(string _member) { return this.getCurrentCoCCallStack(_member); }
        /// <summary>
        /// This is the public removal alias. It forwards the member string unchanged, so the same
        /// spelling used with getCallStack must be passed here to reach the same entry.
        /// </summary>
        public void removeCallStack(string _member) { this.removeCoCCallStack(_member); }
        /// <summary>
        /// Each private name from here down is either a getter or a remover built from the same two
        /// calls. Which name a piece uses makes no difference, because all of them forward the
        /// member string untouched.
        /// </summary>
        private Stack<int> __GetFuncScopeStack(string _member) { return this.getCurrentCoCCallStack(_member); }
        private void __RemoveFuncScopeStackOnEmpty(string _member) { this.removeCoCCallStack(_member); }
        /// <summary>
        /// The recursion-detection names do no counting of their own. Whatever balance between
        /// getting and removing a member's stack is needed must be kept by the code that calls
        /// them.
        /// </summary>
        private Stack<int> InitializeRecursionDetection(string _member) { return this.getCurrentCoCCallStack(_member); }
        private void RemoveRecursionDetection(string _member) { this.removeCoCCallStack(_member); }
        /// <summary>
        /// Despite their names, pushCoCCallInfo pushes nothing and popCoCCallInfo pops nothing. The
        /// first only returns the member's stack and the second only removes it, so any push or pop
        /// on the stack itself happens in the caller or in Next.
        /// </summary>
        private Stack<int> pushCoCCallInfo(string _member) { return this.getCurrentCoCCallStack(_member); }
        private void popCoCCallInfo(string _member) { this.removeCoCCallStack(_member); }
        /// <summary>
        /// This is public so extending code can reach the same per-instance stack the wrappers use.
        /// For a given member string it returns the same stack as getCallStack.
        /// </summary>
        public Stack<int> getCounterStackForExtendedClass(string _member) { return this.getCurrentCoCCallStack(_member); }
        /// <summary>
        /// It is static because newTableFromRecord has no instance and therefore no dictionary to
        /// look in. getStaticCoCCallStack takes no member name, so it cannot hand out separate
        /// stacks per member the way the instance accessors do.
        /// </summary>
        public static Stack<int> getNewTableFromRecordCounterStack() { return DRABETROExcuseRequestDC.getStaticCoCCallStack(); }

        /// <summary>
        /// Each delegate type takes the instance and the member's value and returns the member's
        /// type. A handler in a CoC list therefore gets the incoming value and hands back the
        /// result. The optional flag of the two-argument member is not part of the signature, so
        /// handlers never see it.
        /// </summary>
        public delegate NoYes DRABETROExcuseRequestDC_Delegate_Event_allowDelete_SourceType(DRABETROExcuseRequestDC _this, NoYes _value);
        /// <summary>
        /// Each member has its own delegate type even when value types match. In C#, two distinct
        /// delegate types do not convert to each other, so a handler built for sourceType cannot be
        /// placed in another member's list.
        /// </summary>
        public delegate DRABETROSourceRequest DRABETROExcuseRequestDC_Delegate_Event_sourceType_SourceType(DRABETROExcuseRequestDC _this, DRABETROSourceRequest _value);
        public delegate NoYes DRABETROExcuseRequestDC_Delegate_Event_allowEdit_SourceType(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_attachmentfile_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_attachmentPhoto_SourceType(DRABETROExcuseRequestDC _this, string _value);
        /// <summary>
        /// attachmentWeb carries the project type DRABETROAttachmentWeb, so what a handler returns
        /// is whatever reference or value it passes on for the chain to return.
        /// </summary>
        public delegate DRABETROAttachmentWeb DRABETROExcuseRequestDC_Delegate_Event_attachmentWeb_SourceType(DRABETROExcuseRequestDC _this, DRABETROAttachmentWeb _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_comments_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_courseName_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate NoYes DRABETROExcuseRequestDC_Delegate_Event_exceedLimit_SourceType(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate DRABETROExcuseNature DRABETROExcuseRequestDC_Delegate_Event_excusenature_SourceType(DRABETROExcuseRequestDC _this, DRABETROExcuseNature _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_excusetype_SourceType(DRABETROExcuseRequestDC _this, string _value);
        /// <summary>
        /// fromtime and toTime carry a plain int, so handlers get and return the raw number the
        /// member holds, with no time type around it.
        /// </summary>
        public delegate int DRABETROExcuseRequestDC_Delegate_Event_fromtime_SourceType(DRABETROExcuseRequestDC _this, int _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_HcmCourseTypeId_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_locationId_SourceType(DRABETROExcuseRequestDC _this, string _value);
        /// <summary>
        /// noOfHours carries a string, not a number, so any arithmetic a handler wants has to start
        /// from text.
        /// </summary>
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_noOfHours_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_personnelNumberId_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_reasoncode_SourceType(DRABETROExcuseRequestDC _this, string _value);
        /// <summary>
        /// recId carries a long and tableId an int; handlers see the numbers exactly as the members
        /// hold them.
        /// </summary>
        public delegate long DRABETROExcuseRequestDC_Delegate_Event_recId_SourceType(DRABETROExcuseRequestDC _this, long _value);
        public delegate Date DRABETROExcuseRequestDC_Delegate_Event_requestdate_SourceType(DRABETROExcuseRequestDC _this, Date _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_requestId_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate int DRABETROExcuseRequestDC_Delegate_Event_tableId_SourceType(DRABETROExcuseRequestDC _this, int _value);
        public delegate int DRABETROExcuseRequestDC_Delegate_Event_toTime_SourceType(DRABETROExcuseRequestDC _this, int _value);
        public delegate Date DRABETROExcuseRequestDC_Delegate_Event_trainingDeadline_SourceType(DRABETROExcuseRequestDC _this, Date _value);
        public delegate decimal DRABETROExcuseRequestDC_Delegate_Event_trainingFee_SourceType(DRABETROExcuseRequestDC _this, decimal _value);
        public delegate Date DRABETROExcuseRequestDC_Delegate_Event_trainingFromDate_SourceType(DRABETROExcuseRequestDC _this, Date _value);
        public delegate Date DRABETROExcuseRequestDC_Delegate_Event_trainingToDate_SourceType(DRABETROExcuseRequestDC _this, Date _value);
        /// <summary>
        /// worker carries a long, while the worker names below carry strings.
        /// </summary>
        public delegate long DRABETROExcuseRequestDC_Delegate_Event_worker_SourceType(DRABETROExcuseRequestDC _this, long _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_workerNameAr_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_workerNameEn_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_leaveTypeId_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate NoYes DRABETROExcuseRequestDC_Delegate_Event_isCompensatory_SourceType(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_compensatoryLeaveType_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate decimal DRABETROExcuseRequestDC_Delegate_Event_leaveBalance_SourceType(DRABETROExcuseRequestDC _this, decimal _value);
        public delegate decimal DRABETROExcuseRequestDC_Delegate_Event_newLeaveBalance_SourceType(DRABETROExcuseRequestDC _this, decimal _value);
        public delegate decimal DRABETROExcuseRequestDC_Delegate_Event_calcHrs_SourceType(DRABETROExcuseRequestDC _this, decimal _value);
        public delegate decimal DRABETROExcuseRequestDC_Delegate_Event_calcNoOfUnits_SourceType(DRABETROExcuseRequestDC _this, decimal _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_workerPhoto_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate DRABETROWorkflowState DRABETROExcuseRequestDC_Delegate_Event_workflowState_SourceType(DRABETROExcuseRequestDC _this, DRABETROWorkflowState _value);
        /// <summary>
        /// workItemInstanceId carries a Guid, so its handlers take and return a value type and
        /// never a null.
        /// </summary>
        public delegate Guid DRABETROExcuseRequestDC_Delegate_Event_workItemInstanceId_SourceType(DRABETROExcuseRequestDC _this, Guid _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_assignedTo_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate NoYes DRABETROExcuseRequestDC_Delegate_Event_hasAttachment_SourceType(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate int DRABETROExcuseRequestDC_Delegate_Event_noOfAttachment_SourceType(DRABETROExcuseRequestDC _this, int _value);
        public delegate NoYes DRABETROExcuseRequestDC_Delegate_Event_allowCancel_SourceType(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate NoYes DRABETROExcuseRequestDC_Delegate_Event_confirmation_SourceType(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_confirmationEnglish_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_confirmationArabic_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_workflowComment_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_shiftTime_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate long DRABETROExcuseRequestDC_Delegate_Event_shiftRecId_SourceType(DRABETROExcuseRequestDC _this, long _value);
        public delegate NoYes DRABETROExcuseRequestDC_Delegate_Event_showReportPrint_SourceType(DRABETROExcuseRequestDC _this, NoYes _value);
        /// <summary>
        /// Unlike every other type here, newTableFromRecord's takes neither an instance nor a
        /// value. It receives a DRABETROExcuseRequest record and returns a new
        /// DRABETROExcuseRequestDC, the shape of a static factory, which matches the static stack
        /// accessor above.
        /// </summary>
        public delegate DRABETROExcuseRequestDC DRABETROExcuseRequestDC_Delegate_Event_newTableFromRecord_SourceType(DRABETROExcuseRequest _record);

        public partial class DRABETROExcuseRequestDCCoCHelper
        {
            // The dispatch of parmAllowDelete (DRABETROExcuseRequestDC.CoCHelper.cs), shared by the helpers below that no
            // piece held: the next handler in the member's list whose type is the instance's type or a
            // base of it runs, with the index on top of the member's call stack moved past it;
            // when none is left the member's own body runs (the only call that receives e).
            private static T Next<T, TD>(DRABETROExcuseRequestDC instance, string member, List<TD> list, List<Type> types, Func<TD, T> call, Func<T> body)
                => ChainOfCommandWalker.Next(instance, instance.getCallStack(member), list, types, call, body);

            /// <summary>
            /// Each handler is called as d(instance, arg0) and only the body gets e, so a handler
            /// cannot tell a read from a write. For this int member, the read form passes
            /// default(int), which is 0, so a read and a write of 0 both reach a handler as 0.
            /// DebuggerHidden keeps the debugger from stopping inside this method.
            /// </summary>
            [DebuggerHidden]
            public static int parmToTimeChain(DRABETROExcuseRequestDC instance, int arg0, bool e)
                => Next(instance, "parmToTime", parmToTimeList, parmToTimeTypeList, d => d(instance, arg0), () => instance.parmToTimeImpl(arg0, e));

            /// <summary>
            /// The literal "parmTrainingDeadline" is the key getCallStack looks up, so it must
            /// match the string the other pieces use for this member. A different spelling would
            /// walk a separate stack over the same list.
            /// </summary>
            [DebuggerHidden]
            public static Date parmTrainingDeadlineChain(DRABETROExcuseRequestDC instance, Date arg0, bool e)
                => Next(instance, "parmTrainingDeadline", parmTrainingDeadlineList, parmTrainingDeadlineTypeList, d => d(instance, arg0), () => instance.parmTrainingDeadlineImpl(arg0, e));

            /// <summary>
            /// The list and the type list are read side by side: the handler at a position is
            /// checked against the type at the same position. Both lists must therefore gain and
            /// lose entries together. T is inferred as decimal from the lambdas, and TD as the
            /// list's element type.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmTrainingFeeChain(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
                => Next(instance, "parmTrainingFee", parmTrainingFeeList, parmTrainingFeeTypeList, d => d(instance, arg0), () => instance.parmTrainingFeeImpl(arg0, e));

            /// <summary>
            /// Whatever Next returns, whether a handler's result or the body's, comes back
            /// unchanged as this Date.
            /// </summary>
            [DebuggerHidden]
            public static Date parmTrainingFromDateChain(DRABETROExcuseRequestDC instance, Date arg0, bool e)
                => Next(instance, "parmTrainingFromDate", parmTrainingFromDateList, parmTrainingFromDateTypeList, d => d(instance, arg0), () => instance.parmTrainingFromDateImpl(arg0, e));

            /// <summary>
            /// From here on, the body it falls back to is an emp_ method, not an Impl method; the
            /// chain shape is otherwise the same. Renaming the body means changing this lambda as
            /// well.
            /// </summary>
            [DebuggerHidden]
            public static Date parmTrainingToDateChain(DRABETROExcuseRequestDC instance, Date arg0, bool e)
                => Next(instance, "parmTrainingToDate", parmTrainingToDateList, parmTrainingToDateTypeList, d => d(instance, arg0), () => instance.emp_parmTrainingToDate(arg0, e));

            /// <summary>
            /// Helpers from here through parmLeaveBalance are named invokeParm followed by the
            /// member name, not Chain. Callers must use these exact names, since nothing maps one
            /// scheme to the other.
            /// </summary>
            [DebuggerHidden]
            public static long invokeParmWorker(DRABETROExcuseRequestDC instance, long arg0, bool e)
                => Next(instance, "parmWorker", parmWorkerList, parmWorkerTypeList, d => d(instance, arg0), () => instance.emp_parmWorker(arg0, e));

            /// <summary>
            /// This chain covers the Arabic worker name. Its string value is passed straight to
            /// handlers, null included.
            /// </summary>
            [DebuggerHidden]
            public static string invokeParmWorkerNameAr(DRABETROExcuseRequestDC instance, string arg0, bool e)
                => Next(instance, "parmWorkerNameAr", parmWorkerNameArList, parmWorkerNameArTypeList, d => d(instance, arg0), () => instance.emp_parmWorkerNameAr(arg0, e));

            /// <summary>
            /// This is the English counterpart of the helper above, with its own key, list and type
            /// list, so the two names never share a stack.
            /// </summary>
            [DebuggerHidden]
            public static string invokeParmWorkerNameEn(DRABETROExcuseRequestDC instance, string arg0, bool e)
                => Next(instance, "parmWorkerNameEn", parmWorkerNameEnList, parmWorkerNameEnTypeList, d => d(instance, arg0), () => instance.emp_parmWorkerNameEn(arg0, e));

            /// <summary>
            /// The key keeps the lowercase l of parmleaveTypeId. Passing "parmLeaveTypeId" would
            /// look up a different, unrelated stack.
            /// </summary>
            [DebuggerHidden]
            public static string invokeParmleaveTypeId(DRABETROExcuseRequestDC instance, string arg0, bool e)
                => Next(instance, "parmleaveTypeId", parmleaveTypeIdList, parmleaveTypeIdTypeList, d => d(instance, arg0), () => instance.emp_parmleaveTypeId(arg0, e));

            /// <summary>
            /// This chain dispatches the NoYes flag of parmisCompensatory, again keyed by the
            /// member's lowercase spelling.
            /// </summary>
            [DebuggerHidden]
            public static NoYes invokeParmisCompensatory(DRABETROExcuseRequestDC instance, NoYes arg0, bool e)
                => Next(instance, "parmisCompensatory", parmisCompensatoryList, parmisCompensatoryTypeList, d => d(instance, arg0), () => instance.emp_parmisCompensatory(arg0, e));

            /// <summary>
            /// parmCompensatoryLeaveTypeTypeList is the type list of parmCompensatoryLeaveType. The
            /// doubled "Type" comes from appending "TypeList" to a name that already ends in Type.
            /// </summary>
            [DebuggerHidden]
            public static string invokeParmCompensatoryLeaveType(DRABETROExcuseRequestDC instance, string arg0, bool e)
                => Next(instance, "parmCompensatoryLeaveType", parmCompensatoryLeaveTypeList, parmCompensatoryLeaveTypeTypeList, d => d(instance, arg0), () => instance.emp_parmCompensatoryLeaveType(arg0, e));

            /// <summary>
            /// This chain dispatches the decimal balance of parmLeaveBalance, with
            /// emp_parmLeaveBalance as the last step.
            /// </summary>
            [DebuggerHidden]
            public static decimal invokeParmLeaveBalance(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
                => Next(instance, "parmLeaveBalance", parmLeaveBalanceList, parmLeaveBalanceTypeList, d => d(instance, arg0), () => instance.emp_parmLeaveBalance(arg0, e));

            /// <summary>
            /// From here on, helpers carry the bare member name. They are static members of the
            /// nested class and take the instance as their first argument, so they do not clash
            /// with the outer instance overloads. Inside this nested class, however, an unqualified
            /// parmNewLeaveBalance names this helper.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmNewLeaveBalance(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
                => Next(instance, "parmNewLeaveBalance", parmNewLeaveBalanceList, parmNewLeaveBalanceTypeList, d => d(instance, arg0), () => instance.parmNewLeaveBalanceImpl(arg0, e));

            /// <summary>
            /// The body is parmcalcHrsImpl, matching the lowercase key. The hours come through as a
            /// decimal and are not rounded here.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmcalcHrs(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
                => Next(instance, "parmcalcHrs", parmcalcHrsList, parmcalcHrsTypeList, d => d(instance, arg0), () => instance.parmcalcHrsImpl(arg0, e));

            /// <summary>
            /// The shape is the same as parmcalcHrs, with a separate key so the two calc members
            /// never share a stack.
            /// </summary>
            [DebuggerHidden]
            public static decimal parmcalcNoOfUnits(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
                => Next(instance, "parmcalcNoOfUnits", parmcalcNoOfUnitsList, parmcalcNoOfUnitsTypeList, d => d(instance, arg0), () => instance.parmcalcNoOfUnitsImpl(arg0, e));

            /// <summary>
            /// The photo value is a plain string passed through untouched; nothing here checks its
            /// content.
            /// </summary>
            [DebuggerHidden]
            public static string parmWorkerPhoto(DRABETROExcuseRequestDC instance, string arg0, bool e)
                => Next(instance, "parmWorkerPhoto", parmWorkerPhotoList, parmWorkerPhotoTypeList, d => d(instance, arg0), () => instance.parmWorkerPhotoImpl(arg0, e));

            /// <summary>
            /// This chain dispatches the project enum DRABETROWorkflowState, so a handler may
            /// return a different state for the body's caller to see.
            /// </summary>
            [DebuggerHidden]
            public static DRABETROWorkflowState parmWorkflowState(DRABETROExcuseRequestDC instance, DRABETROWorkflowState arg0, bool e)
                => Next(instance, "parmWorkflowState", parmWorkflowStateList, parmWorkflowStateTypeList, d => d(instance, arg0), () => instance.parmWorkflowStateImpl(arg0, e));

            /// <summary>
            /// The Guid goes through as a value, so a handler's returned Guid replaces the one
            /// passed in.
            /// </summary>
            [DebuggerHidden]
            public static Guid parmWorkItemInstanceId(DRABETROExcuseRequestDC instance, Guid arg0, bool e)
                => Next(instance, "parmWorkItemInstanceId", parmWorkItemInstanceIdList, parmWorkItemInstanceIdTypeList, d => d(instance, arg0), () => instance.parmWorkItemInstanceIdImpl(arg0, e));

            /// <summary>
            /// This chain dispatches the string parmAssignedTo, keyed by that exact spelling.
            /// </summary>
            [DebuggerHidden]
            public static string parmAssignedTo(DRABETROExcuseRequestDC instance, string arg0, bool e)
                => Next(instance, "parmAssignedTo", parmAssignedToList, parmAssignedToTypeList, d => d(instance, arg0), () => instance.parmAssignedToImpl(arg0, e));

            /// <summary>
            /// This is the last helper here. It follows the same pattern for the NoYes value of
            /// parmHasAttachment.
            /// </summary>
            [DebuggerHidden]
            public static NoYes parmHasAttachment(DRABETROExcuseRequestDC instance, NoYes arg0, bool e)
                => Next(instance, "parmHasAttachment", parmHasAttachmentList, parmHasAttachmentTypeList, d => d(instance, arg0), () => instance.parmHasAttachmentImpl(arg0, e));

        }

        /// <summary>
        /// This is the reading form: the default(NoYes) argument is only a placeholder, and the
        /// true flag is what marks the call as a read.
        /// </summary>
        public NoYes parmAllowDelete()
        {
            return this.parmAllowDelete(default(NoYes), true);
        }

        /// <summary>
        /// This is the storing form: the flag is always false, so parmAllowDelete(default(NoYes))
        /// still stores, unlike parmAllowDelete(). The flag, not the value, tells a read from a
        /// write.
        /// </summary>
        public NoYes parmAllowDelete(NoYes _value)
        {
            return this.parmAllowDelete(_value, false);
        }

        /// <summary>
        /// It reads the source type by passing default(DRABETROSourceRequest) with the read flag
        /// set.
        /// </summary>
        public DRABETROSourceRequest parmSourceType()
        {
            return this.parmSourceType(default(DRABETROSourceRequest), true);
        }

        /// <summary>
        /// It stores whatever _value holds, including the type's default, because the flag is
        /// false.
        /// </summary>
        public DRABETROSourceRequest parmSourceType(DRABETROSourceRequest _value)
        {
            return this.parmSourceType(_value, false);
        }

        public NoYes parmAllowEdit()
        {
            return this.parmAllowEdit(default(NoYes), true);
        }

        public NoYes parmAllowEdit(NoYes _value)
        {
            return this.parmAllowEdit(_value, false);
        }

        /// <summary>
        /// For string members the reading form passes default(string), which is null, together with
        /// true.
        /// </summary>
        public string parmAttachmentfile()
        {
            return this.parmAttachmentfile(default(string), true);
        }

        /// <summary>
        /// It passes false, so parmAttachmentfile(null) is a write of null, not a read, even though
        /// it carries the same null argument as the reading form.
        /// </summary>
        public string parmAttachmentfile(string _value)
        {
            return this.parmAttachmentfile(_value, false);
        }

        public string parmAttachmentPhoto()
        {
            return this.parmAttachmentPhoto(default(string), true);
        }

        public string parmAttachmentPhoto(string _value)
        {
            return this.parmAttachmentPhoto(_value, false);
        }

        /// <summary>
        /// The same pairing holds for the project type DRABETROAttachmentWeb.
        /// </summary>
        public DRABETROAttachmentWeb parmAttachmentWeb()
        {
            return this.parmAttachmentWeb(default(DRABETROAttachmentWeb), true);
        }

        public DRABETROAttachmentWeb parmAttachmentWeb(DRABETROAttachmentWeb _value)
        {
            return this.parmAttachmentWeb(_value, false);
        }

        public string parmComments()
        {
            return this.parmComments(default(string), true);
        }

        public string parmComments(string _value)
        {
            return this.parmComments(_value, false);
        }

        public string parmCourseName()
        {
            return this.parmCourseName(default(string), true);
        }

        public string parmCourseName(string _value)
        {
            return this.parmCourseName(_value, false);
        }

        public NoYes parmExceedLimit()
        {
            return this.parmExceedLimit(default(NoYes), true);
        }

        public NoYes parmExceedLimit(NoYes _value)
        {
            return this.parmExceedLimit(_value, false);
        }

        public DRABETROExcuseNature parmExcusenature()
        {
            return this.parmExcusenature(default(DRABETROExcuseNature), true);
        }

        public DRABETROExcuseNature parmExcusenature(DRABETROExcuseNature _value)
        {
            return this.parmExcusenature(_value, false);
        }

        public string parmExcusetype()
        {
            return this.parmExcusetype(default(string), true);
        }

        public string parmExcusetype(string _value)
        {
            return this.parmExcusetype(_value, false);
        }

        /// <summary>
        /// Worked example: parmFromtime() sends (0, true) and returns the held value, while
        /// parmFromtime(0) sends (0, false) and sets it to 0.
        /// </summary>
        public int parmFromtime()
        {
            return this.parmFromtime(default(int), true);
        }

        /// <summary>
        /// Any int is forwarded as is; nothing checks the range of the value in this overload.
        /// </summary>
        public int parmFromtime(int _value)
        {
            return this.parmFromtime(_value, false);
        }

        public string parmHcmCourseTypeId()
        {
            return this.parmHcmCourseTypeId(default(string), true);
        }

        public string parmHcmCourseTypeId(string _value)
        {
            return this.parmHcmCourseTypeId(_value, false);
        }

        public string parmLocationId()
        {
            return this.parmLocationId(default(string), true);
        }

        public string parmLocationId(string _value)
        {
            return this.parmLocationId(_value, false);
        }

        /// <summary>
        /// noOfHours stays a string at every step, so the reading form passes null and a caller
        /// gets text back.
        /// </summary>
        public string parmNoOfHours()
        {
            return this.parmNoOfHours(default(string), true);
        }

        public string parmNoOfHours(string _value)
        {
            return this.parmNoOfHours(_value, false);
        }

        public string parmPersonnelNumberId()
        {
            return this.parmPersonnelNumberId(default(string), true);
        }

        public string parmPersonnelNumberId(string _value)
        {
            return this.parmPersonnelNumberId(_value, false);
        }

        public string parmReasoncode()
        {
            return this.parmReasoncode(default(string), true);
        }

        public string parmReasoncode(string _value)
        {
            return this.parmReasoncode(_value, false);
        }

        /// <summary>
        /// parmRecId() sends (0, true), and parmRecId(0) sends (0, false); only the flag separates
        /// them.
        /// </summary>
        public long parmRecId()
        {
            return this.parmRecId(default(long), true);
        }

        public long parmRecId(long _value)
        {
            return this.parmRecId(_value, false);
        }

        public Date parmRequestdate()
        {
            return this.parmRequestdate(default(Date), true);
        }

        public Date parmRequestdate(Date _value)
        {
            return this.parmRequestdate(_value, false);
        }

        public string parmRequestId()
        {
            return this.parmRequestId(default(string), true);
        }

        public string parmRequestId(string _value)
        {
            return this.parmRequestId(_value, false);
        }

        /// <summary>
        /// The table id is read by passing default(int) with the read flag.
        /// </summary>
        public int parmTableId()
        {
            return this.parmTableId(default(int), true);
        }

        public int parmTableId(int _value)
        {
            return this.parmTableId(_value, false);
        }

        /// <summary>
        /// parmToTime() sends (0, true) into the two-argument member whose chain is parmToTimeChain
        /// above.
        /// </summary>
        public int parmToTime()
        {
            return this.parmToTime(default(int), true);
        }

        public int parmToTime(int _value)
        {
            return this.parmToTime(_value, false);
        }

        public Date parmTrainingDeadline()
        {
            return this.parmTrainingDeadline(default(Date), true);
        }

        public Date parmTrainingDeadline(Date _value)
        {
            return this.parmTrainingDeadline(_value, false);
        }

        public decimal parmTrainingFee()
        {
            return this.parmTrainingFee(default(decimal), true);
        }

        public decimal parmTrainingFee(decimal _value)
        {
            return this.parmTrainingFee(_value, false);
        }

        public Date parmTrainingFromDate()
        {
            return this.parmTrainingFromDate(default(Date), true);
        }

        public Date parmTrainingFromDate(Date _value)
        {
            return this.parmTrainingFromDate(_value, false);
        }

        public Date parmTrainingToDate()
        {
            return this.parmTrainingToDate(default(Date), true);
        }

        public Date parmTrainingToDate(Date _value)
        {
            return this.parmTrainingToDate(_value, false);
        }

        /// <summary>
        /// parmWorker() sends (0, true), and parmWorker(v) sends (v, false). invokeParmWorker above
        /// receives the same pair of arguments.
        /// </summary>
        public long parmWorker()
        {
            return this.parmWorker(default(long), true);
        }

        public long parmWorker(long _value)
        {
            return this.parmWorker(_value, false);
        }

        public string parmWorkerNameAr()
        {
            return this.parmWorkerNameAr(default(string), true);
        }

        public string parmWorkerNameAr(string _value)
        {
            return this.parmWorkerNameAr(_value, false);
        }

        /// <summary>
        /// This reading form passes null and true to the two-argument member, whose chain helper is
        /// invokeParmWorkerNameEn.
        /// </summary>
        public string parmWorkerNameEn()
        {
            return this.parmWorkerNameEn(default(string), true);
        }

        public string parmWorkerNameEn(string _value)
        {
            return this.parmWorkerNameEn(_value, false);
        }

        public string parmleaveTypeId()
        {
            return this.parmleaveTypeId(default(string), true);
        }

        public string parmleaveTypeId(string _value)
        {
            return this.parmleaveTypeId(_value, false);
        }

        public NoYes parmisCompensatory()
        {
            return this.parmisCompensatory(default(NoYes), true);
        }

        public NoYes parmisCompensatory(NoYes _value)
        {
            return this.parmisCompensatory(_value, false);
        }

        public string parmCompensatoryLeaveType()
        {
            return this.parmCompensatoryLeaveType(default(string), true);
        }

        public string parmCompensatoryLeaveType(string _value)
        {
            return this.parmCompensatoryLeaveType(_value, false);
        }

        public decimal parmLeaveBalance()
        {
            return this.parmLeaveBalance(default(decimal), true);
        }

        public decimal parmLeaveBalance(decimal _value)
        {
            return this.parmLeaveBalance(_value, false);
        }

        /// <summary>
        /// The reading form sends 0m with the read flag; parmNewLeaveBalance(0m) is a write of
        /// zero.
        /// </summary>
        public decimal parmNewLeaveBalance()
        {
            return this.parmNewLeaveBalance(default(decimal), true);
        }

        public decimal parmNewLeaveBalance(decimal _value)
        {
            return this.parmNewLeaveBalance(_value, false);
        }

        /// <summary>
        /// It reads the computed hours; the overload itself computes nothing and only forwards
        /// default(decimal) and true.
        /// </summary>
        public decimal parmcalcHrs()
        {
            return this.parmcalcHrs(default(decimal), true);
        }

        public decimal parmcalcHrs(decimal _value)
        {
            return this.parmcalcHrs(_value, false);
        }

        public decimal parmcalcNoOfUnits()
        {
            return this.parmcalcNoOfUnits(default(decimal), true);
        }

        public decimal parmcalcNoOfUnits(decimal _value)
        {
            return this.parmcalcNoOfUnits(_value, false);
        }

        public string parmWorkerPhoto()
        {
            return this.parmWorkerPhoto(default(string), true);
        }

        public string parmWorkerPhoto(string _value)
        {
            return this.parmWorkerPhoto(_value, false);
        }

        /// <summary>
        /// It reads the workflow state by passing the enum's default with the read flag.
        /// </summary>
        public DRABETROWorkflowState parmWorkflowState()
        {
            return this.parmWorkflowState(default(DRABETROWorkflowState), true);
        }

        public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _value)
        {
            return this.parmWorkflowState(_value, false);
        }

        /// <summary>
        /// The reading form passes default(Guid) and true, so the placeholder value is never taken
        /// as data.
        /// </summary>
        public Guid parmWorkItemInstanceId()
        {
            return this.parmWorkItemInstanceId(default(Guid), true);
        }

        public Guid parmWorkItemInstanceId(Guid _value)
        {
            return this.parmWorkItemInstanceId(_value, false);
        }

        public string parmAssignedTo()
        {
            return this.parmAssignedTo(default(string), true);
        }

        public string parmAssignedTo(string _value)
        {
            return this.parmAssignedTo(_value, false);
        }

        public NoYes parmHasAttachment()
        {
            return this.parmHasAttachment(default(NoYes), true);
        }

        public NoYes parmHasAttachment(NoYes _value)
        {
            return this.parmHasAttachment(_value, false);
        }

        /// <summary>
        /// parmNoOfAttachment() sends (0, true), and parmNoOfAttachment(3) sends (3, false).
        /// </summary>
        public int parmNoOfAttachment()
        {
            return this.parmNoOfAttachment(default(int), true);
        }

        public int parmNoOfAttachment(int _value)
        {
            return this.parmNoOfAttachment(_value, false);
        }

        public NoYes parmAllowCancel()
        {
            return this.parmAllowCancel(default(NoYes), true);
        }

        public NoYes parmAllowCancel(NoYes _value)
        {
            return this.parmAllowCancel(_value, false);
        }

        public NoYes parmConfirmation()
        {
            return this.parmConfirmation(default(NoYes), true);
        }

        public NoYes parmConfirmation(NoYes _value)
        {
            return this.parmConfirmation(_value, false);
        }

        public string parmConfirmationEnglish()
        {
            return this.parmConfirmationEnglish(default(string), true);
        }

        public string parmConfirmationEnglish(string _value)
        {
            return this.parmConfirmationEnglish(_value, false);
        }

        /// <summary>
        /// The same read and write pairing holds for the Arabic confirmation text as for the
        /// English one above.
        /// </summary>
        public string parmConfirmationArabic()
        {
            return this.parmConfirmationArabic(default(string), true);
        }

        public string parmConfirmationArabic(string _value)
        {
            return this.parmConfirmationArabic(_value, false);
        }

        public string parmWorkflowComment()
        {
            return this.parmWorkflowComment(default(string), true);
        }

        public string parmWorkflowComment(string _value)
        {
            return this.parmWorkflowComment(_value, false);
        }

        public string parmShiftTime()
        {
            return this.parmShiftTime(default(string), true);
        }

        public string parmShiftTime(string _value)
        {
            return this.parmShiftTime(_value, false);
        }

        /// <summary>
        /// It reads the shift record id, a long, via (0, true).
        /// </summary>
        public long parmShiftRecId()
        {
            return this.parmShiftRecId(default(long), true);
        }

        public long parmShiftRecId(long _value)
        {
            return this.parmShiftRecId(_value, false);
        }

        /// <summary>
        /// This is the last reading form: default(NoYes) with true.
        /// </summary>
        public NoYes parmShowReportPrint()
        {
            return this.parmShowReportPrint(default(NoYes), true);
        }

        /// <summary>
        /// This is the last storing form: _value with false, so every value, default included, is
        /// taken as a write.
        /// </summary>
        public NoYes parmShowReportPrint(NoYes _value)
        {
            return this.parmShowReportPrint(_value, false);
        }

    }
}
