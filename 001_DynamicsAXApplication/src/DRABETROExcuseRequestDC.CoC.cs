// A piece of the project's class DRABETROExcuseRequestDC: the generated plumbing its pieces call and
// no piece held: the pre/post handler fields and call-stack accessors the wrappers name, the element
// delegate types of the CoC helper lists (DRABETROExcuseRequestDC.9.cs), the CoC helpers no piece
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
        public static XppPrePostDelegate fzq;
        public static XppPrePostDelegate fzr;
        public static XppPrePostDelegate fzs;
        public static XppPrePostDelegate fzt;
        public static XppPrePostDelegate fzu;
        public static XppPrePostDelegate fzv;
        public static XppPrePostDelegate fzw;
        public static XppPrePostDelegate fzx;
        public static XppPrePostDelegate fzy;
        public static XppPrePostDelegate fzz;
        public static XppPrePostDelegate gaa;
        public static XppPrePostDelegate gab;
        public static XppPrePostDelegate gac;
        public static XppPrePostDelegate gad;
        public static XppPrePostDelegate gae;
        public static XppPrePostDelegate gaf;
        public static XppPrePostDelegate gag;
        public static XppPrePostDelegate gah;
        public static XppPrePostDelegate gai;
        public static XppPrePostDelegate gaj;
        public static XppPrePostDelegate gak;
        public static XppPrePostDelegate gal;
        public static XppPrePostDelegate gam;
        public static XppPrePostDelegate gan;
        public static XppPrePostDelegate gao;
        public static XppPrePostDelegate gap;
        public static XppPrePostDelegate gaq;
        public static XppPrePostDelegate gar;
        public static XppPrePostDelegate gas;
        public static XppPrePostDelegate gat;
        public static XppPrePostDelegate gau;
        public static XppPrePostDelegate gav;
        public static XppPrePostDelegate gaw;
        public static XppPrePostDelegate gax;
        public static XppPrePostDelegate gay;
        public static XppPrePostDelegate gaz;
        public static XppPrePostDelegate gba;
        public static XppPrePostDelegate gbb;
        public static XppPrePostDelegate gbc;
        public static XppPrePostDelegate gbd;
        public static XppPrePostDelegate gbe;
        public static XppPrePostDelegate gbf;
        public static XppPrePostDelegate gbg;
        public static XppPrePostDelegate gbh;
        public static XppPrePostDelegate gbi;
        public static XppPrePostDelegate gbj;
        public static XppPrePostDelegate gbk;
        public static XppPrePostDelegate gbl;
        public static XppPrePostDelegate gbm;
        public static XppPrePostDelegate gbn;
        public static XppPrePostDelegate gbo;
        public static XppPrePostDelegate gbp;
        public static XppPrePostDelegate gbq;
        public static XppPrePostDelegate gbr;
        public static XppPrePostDelegate gbs;
        public static XppPrePostDelegate gbt;
        public static XppPrePostDelegate gbu;
        public static XppPrePostDelegate gbv;
        public static XppPrePostDelegate gbw;
        public static XppPrePostDelegate gbx;
        public static XppPrePostDelegate gby;
        public static XppPrePostDelegate gbz;
        public static XppPrePostDelegate gca;
        public static XppPrePostDelegate gcb;
        public static XppPrePostDelegate gcc;
        public static XppPrePostDelegate gcd;
        public static XppPrePostDelegate gce;
        public static XppPrePostDelegate gcf;
        public static XppPrePostDelegate gcg;
        public static XppPrePostDelegate gch;
        public static XppPrePostDelegate gci;
        public static XppPrePostDelegate gcj;
        public static XppPrePostDelegate gck;
        public static XppPrePostDelegate gcl;
        public static XppPrePostDelegate gcm;
        public static XppPrePostDelegate gcn;
        public static XppPrePostDelegate gco;
        public static XppPrePostDelegate gcp;
        public static XppPrePostDelegate gcq;
        public static XppPrePostDelegate gcr;
        public static XppPrePostDelegate gcs;
        public static XppPrePostDelegate gct;
        public static XppPrePostDelegate gcu;
        public static XppPrePostDelegate gcv;
        public static XppPrePostDelegate gcw;
        public static XppPrePostDelegate gcx;
        public static XppPrePostDelegate gcy;
        public static XppPrePostDelegate gcz;
        public static XppPrePostDelegate gda;
        public static XppPrePostDelegate gdb;
        public static XppPrePostDelegate gdc;
        public static XppPrePostDelegate gdd;
        public static XppPrePostDelegate gde;
        public static XppPrePostDelegate gdf;
        public static XppPrePostDelegate gdg;
        public static XppPrePostDelegate gdh;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> gdi;

        // The pieces name the per-member call stack (getCurrentCoCCallStack, DRABETROExcuseRequestDC.8.cs)
        // and its removal under several names; all share the one dictionary.
        public Stack<int> gfj(string _member) { return this.getCurrentCoCCallStack(_member); }
        public void gfk(string _member) { this.removeCoCCallStack(_member); }
        private Stack<int> __GetFuncScopeStack(string _member) { return this.getCurrentCoCCallStack(_member); }
        private void __RemoveFuncScopeStackOnEmpty(string _member) { this.removeCoCCallStack(_member); }
        private Stack<int> InitializeRecursionDetection(string _member) { return this.getCurrentCoCCallStack(_member); }
        private void RemoveRecursionDetection(string _member) { this.removeCoCCallStack(_member); }
        private Stack<int> pushCoCCallInfo(string _member) { return this.getCurrentCoCCallStack(_member); }
        private void popCoCCallInfo(string _member) { this.removeCoCCallStack(_member); }
        public Stack<int> getCounterStackForExtendedClass(string _member) { return this.getCurrentCoCCallStack(_member); }
        public static Stack<int> getNewTableFromRecordCounterStack() { return DRABETROExcuseRequestDC.getStaticCoCCallStack(); }

        public delegate NoYes DRABETROExcuseRequestDC_Delegate_Event_allowDelete_SourceType(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate DRABETROSourceRequest DRABETROExcuseRequestDC_Delegate_Event_sourceType_SourceType(DRABETROExcuseRequestDC _this, DRABETROSourceRequest _value);
        public delegate NoYes DRABETROExcuseRequestDC_Delegate_Event_allowEdit_SourceType(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_attachmentfile_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_attachmentPhoto_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate DRABETROAttachmentWeb DRABETROExcuseRequestDC_Delegate_Event_attachmentWeb_SourceType(DRABETROExcuseRequestDC _this, DRABETROAttachmentWeb _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_comments_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_courseName_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate NoYes DRABETROExcuseRequestDC_Delegate_Event_exceedLimit_SourceType(DRABETROExcuseRequestDC _this, NoYes _value);
        public delegate DRABETROExcuseNature DRABETROExcuseRequestDC_Delegate_Event_excusenature_SourceType(DRABETROExcuseRequestDC _this, DRABETROExcuseNature _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_excusetype_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate int DRABETROExcuseRequestDC_Delegate_Event_fromtime_SourceType(DRABETROExcuseRequestDC _this, int _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_HcmCourseTypeId_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_locationId_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_noOfHours_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_personnelNumberId_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_reasoncode_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate long DRABETROExcuseRequestDC_Delegate_Event_recId_SourceType(DRABETROExcuseRequestDC _this, long _value);
        public delegate Date DRABETROExcuseRequestDC_Delegate_Event_requestdate_SourceType(DRABETROExcuseRequestDC _this, Date _value);
        public delegate string DRABETROExcuseRequestDC_Delegate_Event_requestId_SourceType(DRABETROExcuseRequestDC _this, string _value);
        public delegate int DRABETROExcuseRequestDC_Delegate_Event_tableId_SourceType(DRABETROExcuseRequestDC _this, int _value);
        public delegate int DRABETROExcuseRequestDC_Delegate_Event_toTime_SourceType(DRABETROExcuseRequestDC _this, int _value);
        public delegate Date DRABETROExcuseRequestDC_Delegate_Event_trainingDeadline_SourceType(DRABETROExcuseRequestDC _this, Date _value);
        public delegate decimal DRABETROExcuseRequestDC_Delegate_Event_trainingFee_SourceType(DRABETROExcuseRequestDC _this, decimal _value);
        public delegate Date DRABETROExcuseRequestDC_Delegate_Event_trainingFromDate_SourceType(DRABETROExcuseRequestDC _this, Date _value);
        public delegate Date DRABETROExcuseRequestDC_Delegate_Event_trainingToDate_SourceType(DRABETROExcuseRequestDC _this, Date _value);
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
        public delegate DRABETROExcuseRequestDC DRABETROExcuseRequestDC_Delegate_Event_newTableFromRecord_SourceType(DRABETROExcuseRequest _record);

        public partial class DRABETROExcuseRequestDCCoCHelper
        {
            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmToTime; parmToTimeImpl is the final call.
            [DebuggerHidden]
            public static int parmToTimeChain(DRABETROExcuseRequestDC instance, int arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmToTime")) != null && parmToTimeList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmToTimeList.Count)
                    {
                        while (i < parmToTimeTypeList.Count && !(instance.GetType().Equals(parmToTimeTypeList[i]) || instance.GetType().IsSubclassOf(parmToTimeTypeList[i]))) i++;
                        if (i < parmToTimeList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmToTimeList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmToTimeImpl(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmTrainingDeadline; parmTrainingDeadlineImpl is the final call.
            [DebuggerHidden]
            public static Date parmTrainingDeadlineChain(DRABETROExcuseRequestDC instance, Date arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmTrainingDeadline")) != null && parmTrainingDeadlineList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmTrainingDeadlineList.Count)
                    {
                        while (i < parmTrainingDeadlineTypeList.Count && !(instance.GetType().Equals(parmTrainingDeadlineTypeList[i]) || instance.GetType().IsSubclassOf(parmTrainingDeadlineTypeList[i]))) i++;
                        if (i < parmTrainingDeadlineList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmTrainingDeadlineList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmTrainingDeadlineImpl(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmTrainingFee; parmTrainingFeeImpl is the final call.
            [DebuggerHidden]
            public static decimal parmTrainingFeeChain(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmTrainingFee")) != null && parmTrainingFeeList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmTrainingFeeList.Count)
                    {
                        while (i < parmTrainingFeeTypeList.Count && !(instance.GetType().Equals(parmTrainingFeeTypeList[i]) || instance.GetType().IsSubclassOf(parmTrainingFeeTypeList[i]))) i++;
                        if (i < parmTrainingFeeList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmTrainingFeeList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmTrainingFeeImpl(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmTrainingFromDate; parmTrainingFromDateImpl is the final call.
            [DebuggerHidden]
            public static Date parmTrainingFromDateChain(DRABETROExcuseRequestDC instance, Date arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmTrainingFromDate")) != null && parmTrainingFromDateList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmTrainingFromDateList.Count)
                    {
                        while (i < parmTrainingFromDateTypeList.Count && !(instance.GetType().Equals(parmTrainingFromDateTypeList[i]) || instance.GetType().IsSubclassOf(parmTrainingFromDateTypeList[i]))) i++;
                        if (i < parmTrainingFromDateList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmTrainingFromDateList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.parmTrainingFromDateImpl(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmTrainingToDate; emp_parmTrainingToDate is the final call.
            [DebuggerHidden]
            public static Date parmTrainingToDateChain(DRABETROExcuseRequestDC instance, Date arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmTrainingToDate")) != null && parmTrainingToDateList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmTrainingToDateList.Count)
                    {
                        while (i < parmTrainingToDateTypeList.Count && !(instance.GetType().Equals(parmTrainingToDateTypeList[i]) || instance.GetType().IsSubclassOf(parmTrainingToDateTypeList[i]))) i++;
                        if (i < parmTrainingToDateList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmTrainingToDateList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.emp_parmTrainingToDate(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmWorker; emp_parmWorker is the final call.
            [DebuggerHidden]
            public static long invokeParmWorker(DRABETROExcuseRequestDC instance, long arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmWorker")) != null && parmWorkerList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmWorkerList.Count)
                    {
                        while (i < parmWorkerTypeList.Count && !(instance.GetType().Equals(parmWorkerTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerTypeList[i]))) i++;
                        if (i < parmWorkerList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmWorkerList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.emp_parmWorker(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmWorkerNameAr; emp_parmWorkerNameAr is the final call.
            [DebuggerHidden]
            public static string invokeParmWorkerNameAr(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmWorkerNameAr")) != null && parmWorkerNameArList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmWorkerNameArList.Count)
                    {
                        while (i < parmWorkerNameArTypeList.Count && !(instance.GetType().Equals(parmWorkerNameArTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerNameArTypeList[i]))) i++;
                        if (i < parmWorkerNameArList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmWorkerNameArList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.emp_parmWorkerNameAr(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmWorkerNameEn; emp_parmWorkerNameEn is the final call.
            [DebuggerHidden]
            public static string invokeParmWorkerNameEn(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmWorkerNameEn")) != null && parmWorkerNameEnList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmWorkerNameEnList.Count)
                    {
                        while (i < parmWorkerNameEnTypeList.Count && !(instance.GetType().Equals(parmWorkerNameEnTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerNameEnTypeList[i]))) i++;
                        if (i < parmWorkerNameEnList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmWorkerNameEnList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.emp_parmWorkerNameEn(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmleaveTypeId; emp_parmleaveTypeId is the final call.
            [DebuggerHidden]
            public static string invokeParmleaveTypeId(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmleaveTypeId")) != null && parmleaveTypeIdList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmleaveTypeIdList.Count)
                    {
                        while (i < parmleaveTypeIdTypeList.Count && !(instance.GetType().Equals(parmleaveTypeIdTypeList[i]) || instance.GetType().IsSubclassOf(parmleaveTypeIdTypeList[i]))) i++;
                        if (i < parmleaveTypeIdList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmleaveTypeIdList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.emp_parmleaveTypeId(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmisCompensatory; emp_parmisCompensatory is the final call.
            [DebuggerHidden]
            public static NoYes invokeParmisCompensatory(DRABETROExcuseRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmisCompensatory")) != null && parmisCompensatoryList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmisCompensatoryList.Count)
                    {
                        while (i < parmisCompensatoryTypeList.Count && !(instance.GetType().Equals(parmisCompensatoryTypeList[i]) || instance.GetType().IsSubclassOf(parmisCompensatoryTypeList[i]))) i++;
                        if (i < parmisCompensatoryList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmisCompensatoryList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.emp_parmisCompensatory(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmCompensatoryLeaveType; emp_parmCompensatoryLeaveType is the final call.
            [DebuggerHidden]
            public static string invokeParmCompensatoryLeaveType(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmCompensatoryLeaveType")) != null && parmCompensatoryLeaveTypeList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmCompensatoryLeaveTypeList.Count)
                    {
                        while (i < parmCompensatoryLeaveTypeTypeList.Count && !(instance.GetType().Equals(parmCompensatoryLeaveTypeTypeList[i]) || instance.GetType().IsSubclassOf(parmCompensatoryLeaveTypeTypeList[i]))) i++;
                        if (i < parmCompensatoryLeaveTypeList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmCompensatoryLeaveTypeList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.emp_parmCompensatoryLeaveType(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmLeaveBalance; emp_parmLeaveBalance is the final call.
            [DebuggerHidden]
            public static decimal invokeParmLeaveBalance(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmLeaveBalance")) != null && parmLeaveBalanceList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmLeaveBalanceList.Count)
                    {
                        while (i < parmLeaveBalanceTypeList.Count && !(instance.GetType().Equals(parmLeaveBalanceTypeList[i]) || instance.GetType().IsSubclassOf(parmLeaveBalanceTypeList[i]))) i++;
                        if (i < parmLeaveBalanceList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmLeaveBalanceList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.emp_parmLeaveBalance(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmNewLeaveBalance; geq is the final call.
            [DebuggerHidden]
            public static decimal mdm(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmNewLeaveBalance")) != null && parmNewLeaveBalanceList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmNewLeaveBalanceList.Count)
                    {
                        while (i < parmNewLeaveBalanceTypeList.Count && !(instance.GetType().Equals(parmNewLeaveBalanceTypeList[i]) || instance.GetType().IsSubclassOf(parmNewLeaveBalanceTypeList[i]))) i++;
                        if (i < parmNewLeaveBalanceList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmNewLeaveBalanceList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.geq(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmcalcHrs; ger is the final call.
            [DebuggerHidden]
            public static decimal mdn(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmcalcHrs")) != null && parmcalcHrsList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmcalcHrsList.Count)
                    {
                        while (i < parmcalcHrsTypeList.Count && !(instance.GetType().Equals(parmcalcHrsTypeList[i]) || instance.GetType().IsSubclassOf(parmcalcHrsTypeList[i]))) i++;
                        if (i < parmcalcHrsList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmcalcHrsList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.ger(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmcalcNoOfUnits; ges is the final call.
            [DebuggerHidden]
            public static decimal mdo(DRABETROExcuseRequestDC instance, decimal arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmcalcNoOfUnits")) != null && parmcalcNoOfUnitsList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmcalcNoOfUnitsList.Count)
                    {
                        while (i < parmcalcNoOfUnitsTypeList.Count && !(instance.GetType().Equals(parmcalcNoOfUnitsTypeList[i]) || instance.GetType().IsSubclassOf(parmcalcNoOfUnitsTypeList[i]))) i++;
                        if (i < parmcalcNoOfUnitsList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmcalcNoOfUnitsList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.ges(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmWorkerPhoto; geu is the final call.
            [DebuggerHidden]
            public static string mdp(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmWorkerPhoto")) != null && parmWorkerPhotoList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmWorkerPhotoList.Count)
                    {
                        while (i < parmWorkerPhotoTypeList.Count && !(instance.GetType().Equals(parmWorkerPhotoTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkerPhotoTypeList[i]))) i++;
                        if (i < parmWorkerPhotoList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmWorkerPhotoList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.geu(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmWorkflowState; gev is the final call.
            [DebuggerHidden]
            public static DRABETROWorkflowState mdq(DRABETROExcuseRequestDC instance, DRABETROWorkflowState arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmWorkflowState")) != null && parmWorkflowStateList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmWorkflowStateList.Count)
                    {
                        while (i < parmWorkflowStateTypeList.Count && !(instance.GetType().Equals(parmWorkflowStateTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[i]))) i++;
                        if (i < parmWorkflowStateList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmWorkflowStateList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.gev(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmWorkItemInstanceId; gew is the final call.
            [DebuggerHidden]
            public static Guid mdr(DRABETROExcuseRequestDC instance, Guid arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmWorkItemInstanceId")) != null && parmWorkItemInstanceIdList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmWorkItemInstanceIdList.Count)
                    {
                        while (i < parmWorkItemInstanceIdTypeList.Count && !(instance.GetType().Equals(parmWorkItemInstanceIdTypeList[i]) || instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[i]))) i++;
                        if (i < parmWorkItemInstanceIdList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmWorkItemInstanceIdList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.gew(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmAssignedTo; gex is the final call.
            [DebuggerHidden]
            public static string mds(DRABETROExcuseRequestDC instance, string arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmAssignedTo")) != null && parmAssignedToList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmAssignedToList.Count)
                    {
                        while (i < parmAssignedToTypeList.Count && !(instance.GetType().Equals(parmAssignedToTypeList[i]) || instance.GetType().IsSubclassOf(parmAssignedToTypeList[i]))) i++;
                        if (i < parmAssignedToList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmAssignedToList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.gex(arg0, e);
            }

            // Same dispatch as mcf (DRABETROExcuseRequestDC.10.cs), for parmHasAttachment; gey is the final call.
            [DebuggerHidden]
            public static NoYes mdt(DRABETROExcuseRequestDC instance, NoYes arg0, bool e)
            {
                Stack<int> s;
                if ((s = instance.gfj("parmHasAttachment")) != null && parmHasAttachmentList != null && s.Count > 0)
                {
                    int i;
                    if ((i = s.Peek()) < parmHasAttachmentList.Count)
                    {
                        while (i < parmHasAttachmentTypeList.Count && !(instance.GetType().Equals(parmHasAttachmentTypeList[i]) || instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[i]))) i++;
                        if (i < parmHasAttachmentList.Count)
                        {
                            s.Pop();
                            s.Push(i + 1);
                            return parmHasAttachmentList[i](instance, arg0);
                        }
                        s.Pop();
                        s.Push(i);
                    }
                }
                return instance.gey(arg0, e);
            }

        }

        public NoYes parmAllowDelete()
        {
            return this.parmAllowDelete(default(NoYes), true);
        }

        public NoYes parmAllowDelete(NoYes _value)
        {
            return this.parmAllowDelete(_value, false);
        }

        public DRABETROSourceRequest parmSourceType()
        {
            return this.parmSourceType(default(DRABETROSourceRequest), true);
        }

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

        public string parmAttachmentfile()
        {
            return this.parmAttachmentfile(default(string), true);
        }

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

        public int parmFromtime()
        {
            return this.parmFromtime(default(int), true);
        }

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

        public int parmTableId()
        {
            return this.parmTableId(default(int), true);
        }

        public int parmTableId(int _value)
        {
            return this.parmTableId(_value, false);
        }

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

        public decimal parmNewLeaveBalance()
        {
            return this.parmNewLeaveBalance(default(decimal), true);
        }

        public decimal parmNewLeaveBalance(decimal _value)
        {
            return this.parmNewLeaveBalance(_value, false);
        }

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

        public DRABETROWorkflowState parmWorkflowState()
        {
            return this.parmWorkflowState(default(DRABETROWorkflowState), true);
        }

        public DRABETROWorkflowState parmWorkflowState(DRABETROWorkflowState _value)
        {
            return this.parmWorkflowState(_value, false);
        }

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

        public long parmShiftRecId()
        {
            return this.parmShiftRecId(default(long), true);
        }

        public long parmShiftRecId(long _value)
        {
            return this.parmShiftRecId(_value, false);
        }

        public NoYes parmShowReportPrint()
        {
            return this.parmShowReportPrint(default(NoYes), true);
        }

        public NoYes parmShowReportPrint(NoYes _value)
        {
            return this.parmShowReportPrint(_value, false);
        }

    }
}
