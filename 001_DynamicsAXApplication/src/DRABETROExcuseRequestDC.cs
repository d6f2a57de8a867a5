using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    [Microsoft.Dynamics.BusinessPlatform.SharedTypes.InternalUseOnlyAttribute]
    [System.Runtime.Serialization.DataContract(Name = "ExcuseRequest")]
    [Dynamics.AX.Application.Attributes.DataContract("ExcuseRequest")]
    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROExcuseRequestDCId;

        public string RequestId;

        public DRABETROExcuseNature ExcuseNature;

        public Date Requestdate;

        public long Worker;

        public string Excusetype;

        public int Fromtime;

        public int Totime;

        public int NumOfHours;

        public NoYes ExceedLimit;

        public string Reasoncode;

        public string Comments;

        public DRABETROWorkflowState workflowState;

        public Guid workItemInstanceId;

        public string workerNameEn;

        public string workerNameAr;

        public string workerPhoto;

        public string attachmentPhoto;

        public string courseName;

        public string hcmCourseTypeId;

        public string locationId;

        public Date trainingFromDate;

        public Date trainingToDate;

        public Date trainingDeadline;

        public decimal trainingFee;

        public long recId;

        public int tableId;

        public NoYes allowEdit;

        public NoYes allowDelete;

        public NoYes allowCancel;

        public string personnelNumberId;

        public string noOfHours;

        public DRABETROAttachmentWeb attachmentWeb;

        public string attachmentFile;

        public string leaveTypeId;

        public NoYes isCompensatory;

        public string compensatoryLeaveType;

        public decimal leaveBalance;

        public decimal newLeaveBalance;

        public decimal calcHrs;

        public decimal calcNoOfUnits;

        public string assignedTo;

        public NoYes hasAttachment;

        public int noOfAttachment;

        public DRABETROSourceRequest sourceType;

        public NoYes confirmation;

        public string confirmationEnglish;

        public string confirmationArabic;

        public string workflowComment;

        public string concatShiftTime;

        public long shiftLineRecId;

        public NoYes showReportPrint;

        public static XppPrePostDelegate preParmAllowDelete;
        public static XppPrePostDelegate postParmAllowDelete;
        public static XppPrePostDelegate preParmSourceType;
        public static XppPrePostDelegate postParmSourceType;
        public static XppPrePostDelegate preParmAllowEdit;
        public static XppPrePostDelegate postParmAllowEdit;
        public static XppPrePostDelegate preHandler04;
        public static XppPrePostDelegate postHandler04;
        public static XppPrePostDelegate preHandler05;
        public static XppPrePostDelegate postHandler05;
        public static XppPrePostDelegate preHandler06;
        public static XppPrePostDelegate postHandler06;
        public static XppPrePostDelegate preHandler07;
        public static XppPrePostDelegate postHandler07;
        public static XppPrePostDelegate preHandler08;
        public static XppPrePostDelegate postHandler08;
        public static XppPrePostDelegate preHandler09;
        public static XppPrePostDelegate postHandler09;
        public static XppPrePostDelegate preHandler10;
        public static XppPrePostDelegate postHandler10;
        public static XppPrePostDelegate preHandler11;
        public static XppPrePostDelegate postHandler11;
        public static XppPrePostDelegate preHandler12;
        public static XppPrePostDelegate postHandler12;
        public static XppPrePostDelegate preHandler13;
        public static XppPrePostDelegate postHandler13;
        public static XppPrePostDelegate preHandler14;
        public static XppPrePostDelegate postHandler14;
        public static XppPrePostDelegate preHandler15;
        public static XppPrePostDelegate postHandler15;
        public static XppPrePostDelegate preHandler16;
        public static XppPrePostDelegate postHandler16;
        public static XppPrePostDelegate preHandler17;
        public static XppPrePostDelegate postHandler17;
        public static XppPrePostDelegate preHandler18;
        public static XppPrePostDelegate postHandler18;
        public static XppPrePostDelegate preHandler19;
        public static XppPrePostDelegate postHandler19;
        public static XppPrePostDelegate preHandler20;
        public static XppPrePostDelegate postHandler20;
        public static XppPrePostDelegate preHandler21;
        public static XppPrePostDelegate postHandler21;
        public static XppPrePostDelegate preHandler22;
        public static XppPrePostDelegate postHandler22;
        public static XppPrePostDelegate preHandler23;
        public static XppPrePostDelegate postHandler23;
        public static XppPrePostDelegate preHandler24;
        public static XppPrePostDelegate postHandler24;
        public static XppPrePostDelegate preHandler25;
        public static XppPrePostDelegate postHandler25;
        public static XppPrePostDelegate preHandler26;
        public static XppPrePostDelegate postHandler26;
        public static XppPrePostDelegate preHandler27;
        public static XppPrePostDelegate postHandler27;
        public static XppPrePostDelegate preHandler28;
        public static XppPrePostDelegate postHandler28;
        public static XppPrePostDelegate preHandler29;
        public static XppPrePostDelegate postHandler29;
        public static XppPrePostDelegate preHandler30;
        public static XppPrePostDelegate postHandler30;
        public static XppPrePostDelegate preHandler31;
        public static XppPrePostDelegate postHandler31;
        public static XppPrePostDelegate preHandler32;
        public static XppPrePostDelegate postHandler32;
        public static XppPrePostDelegate preHandler33;
        public static XppPrePostDelegate postHandler33;
        public static XppPrePostDelegate preHandler34;
        public static XppPrePostDelegate postHandler34;
        public static XppPrePostDelegate preHandler35;
        public static XppPrePostDelegate postHandler35;
        public static XppPrePostDelegate preHandler36;
        public static XppPrePostDelegate postHandler36;
        public static XppPrePostDelegate preHandler37;
        public static XppPrePostDelegate postHandler37;
        public static XppPrePostDelegate preHandler38;
        public static XppPrePostDelegate postHandler38;
        public static XppPrePostDelegate preHandler39;
        public static XppPrePostDelegate postHandler39;
        public static XppPrePostDelegate preHandler40;
        public static XppPrePostDelegate postHandler40;
        public static XppPrePostDelegate preHandler41;
        public static XppPrePostDelegate postHandler41;
        public static XppPrePostDelegate preHandler42;
        public static XppPrePostDelegate postHandler42;
        public static XppPrePostDelegate preHandler43;
        public static XppPrePostDelegate postHandler43;
        public static XppPrePostDelegate preHandler44;
        public static XppPrePostDelegate postHandler44;
        public static XppPrePostDelegate preHandler45;
        public static XppPrePostDelegate postHandler45;
        public static XppPrePostDelegate preHandler46;
        public static XppPrePostDelegate postHandler46;
        public static XppPrePostDelegate preHandler47;
        public static XppPrePostDelegate postHandler47;
        public static XppPrePostDelegate preHandler48;
        public static XppPrePostDelegate postHandler48;
        public static XppPrePostDelegate preHandler49;
        public static XppPrePostDelegate postHandler49;
        public static XppPrePostDelegate preHandler50;
        public static XppPrePostDelegate postHandler50;
        public static XppPrePostDelegate preHandler51;
        public static XppPrePostDelegate postHandler51;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> funcScopeStacks;

        [DebuggerHidden]
        protected DRABETROExcuseRequestDC()
        {
            this.__InitFields();
            if (this.__shouldCallNew(typeof(DRABETROExcuseRequestDC)))
            {
                this.@new();
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROExcuseRequestDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROExcuseRequestDC");
                DRABETROExcuseRequestDC.__k_DRABETROExcuseRequestDCId = PredefinedFunctions.ClassName2Id("DRABETROExcuseRequestDC");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        private void __InitFields()
        {
            this.RequestId = PredefinedFunctions.GetNullString();
            this.Requestdate = PredefinedFunctions.GetNullDate();
            this.Excusetype = PredefinedFunctions.GetNullString();
            this.Reasoncode = PredefinedFunctions.GetNullString();
            this.Comments = PredefinedFunctions.GetNullString();
            this.workerNameEn = PredefinedFunctions.GetNullString();
            this.workerNameAr = PredefinedFunctions.GetNullString();
            this.workerPhoto = PredefinedFunctions.GetNullString();
            this.attachmentPhoto = PredefinedFunctions.GetNullString();
            this.courseName = PredefinedFunctions.GetNullString();
            this.hcmCourseTypeId = PredefinedFunctions.GetNullString();
            this.locationId = PredefinedFunctions.GetNullString();
            this.trainingFromDate = PredefinedFunctions.GetNullDate();
            this.trainingToDate = PredefinedFunctions.GetNullDate();
            this.trainingDeadline = PredefinedFunctions.GetNullDate();
            this.personnelNumberId = PredefinedFunctions.GetNullString();
            this.noOfHours = PredefinedFunctions.GetNullString();
            this.attachmentFile = PredefinedFunctions.GetNullString();
            this.leaveTypeId = PredefinedFunctions.GetNullString();
            this.compensatoryLeaveType = PredefinedFunctions.GetNullString();
            this.assignedTo = PredefinedFunctions.GetNullString();
            this.confirmationEnglish = PredefinedFunctions.GetNullString();
            this.confirmationArabic = PredefinedFunctions.GetNullString();
            this.workflowComment = PredefinedFunctions.GetNullString();
            this.concatShiftTime = PredefinedFunctions.GetNullString();
        }

        public override int handle()
        {
            return DRABETROExcuseRequestDC.__k_DRABETROExcuseRequestDCId;
        }

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(Type e)
        {
            return e == typeof(DRABETROExcuseRequestDC);
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool flag = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::new", 64u);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.new", 1, "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::new", 64u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.new", 1, "Brivanor");
                }
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AllowDelete")]
        public virtual NoYes parmAllowDelete([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _allowDelete = this.allowDelete;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAllowDeleteList.Count <= 0)
            {
                return this.__parmAllowDelete(_allowDelete, flag);
            }
            Stack<int> stack = default(Stack<int>);
            NoYes result;
            try
            {
                stack = this.__GetFuncScopeStack("parmAllowDelete");
                stack.Push(0);
                result = DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAllowDelete(this, _allowDelete, flag);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__RemoveFuncScopeStackOnEmpty("parmAllowDelete");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes __parmAllowDelete([In] NoYes _allowDelete, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag2 = false;
            NoYes noYes;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAllowDelete", 72u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAllowDelete", 1, "Brivanor");
                if (DRABETROExcuseRequestDC.preParmAllowDelete != null || DRABETROExcuseRequestDC.postParmAllowDelete != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROExcuseRequestDC.preParmAllowDelete != null)
                    {
                        xppPrePostArgs.addArg("_allowDelete", _allowDelete);
                        DRABETROExcuseRequestDC.preParmAllowDelete(xppPrePostArgs);
                        _allowDelete = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowDelete"));
                    }
                }
                this.allowDelete = _allowDelete;
                NoYes noYes2 = this.allowDelete;
                if (DRABETROExcuseRequestDC.postParmAllowDelete != null)
                {
                    xppPrePostArgs.setArg("_allowDelete", _allowDelete);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(noYes2);
                    DRABETROExcuseRequestDC.postParmAllowDelete(xppPrePostArgs);
                    noYes2 = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                noYes = noYes2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAllowDelete", 72u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAllowDelete", 1, "Brivanor");
                }
            }
            return noYes;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("SourceType")]
        public virtual DRABETROSourceRequest parmSourceType([In] DRABETROSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _sourceType = this.sourceType;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmSourceTypeList.Count <= 0)
            {
                return this.__parmSourceType(_sourceType, flag);
            }
            Stack<int> stack = default(Stack<int>);
            DRABETROSourceRequest result;
            try
            {
                stack = this.__GetFuncScopeStack("parmSourceType");
                stack.Push(0);
                result = DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmSourceType(this, _sourceType, flag);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__RemoveFuncScopeStackOnEmpty("parmSourceType");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROSourceRequest __parmSourceType([In] DRABETROSourceRequest _sourceType, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag2 = false;
            DRABETROSourceRequest result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmSourceType", 80u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmSourceType", 1, "Brivanor");
                if (DRABETROExcuseRequestDC.preParmSourceType != null || DRABETROExcuseRequestDC.postParmSourceType != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROExcuseRequestDC.preParmSourceType != null)
                    {
                        xppPrePostArgs.addArg("_sourceType", _sourceType);
                        DRABETROExcuseRequestDC.preParmSourceType(xppPrePostArgs);
                        _sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_sourceType"));
                    }
                }
                this.sourceType = _sourceType;
                DRABETROSourceRequest drabeTroSourceRequest = this.sourceType;
                if (DRABETROExcuseRequestDC.postParmSourceType != null)
                {
                    xppPrePostArgs.setArg("_sourceType", _sourceType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(drabeTroSourceRequest);
                    DRABETROExcuseRequestDC.postParmSourceType(xppPrePostArgs);
                    drabeTroSourceRequest = (DRABETROSourceRequest)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                result = drabeTroSourceRequest;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmSourceType", 80u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmSourceType", 1, "Brivanor");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("AllowEdit")]
        public virtual NoYes parmAllowEdit([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _allowEdit = this.allowEdit;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAllowEditList.Count <= 0)
            {
                return this.__parmAllowEdit(_allowEdit, flag);
            }
            Stack<int> stack = default(Stack<int>);
            NoYes result;
            try
            {
                stack = this.__GetFuncScopeStack("parmAllowEdit");
                stack.Push(0);
                result = DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAllowEdit(this, _allowEdit, flag);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__RemoveFuncScopeStackOnEmpty("parmAllowEdit");
                }
            }
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes __parmAllowEdit([In] NoYes _allowEdit, [In, DefaultParameterValue(true)] bool flag)
        {
            XppPrePostArgs xppPrePostArgs = default(XppPrePostArgs);
            bool flag2 = false;
            NoYes noYes;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAllowEdit", 88u);
                flag2 = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmAllowEdit", 1, "Brivanor");
                if (DRABETROExcuseRequestDC.preParmAllowEdit != null || DRABETROExcuseRequestDC.postParmAllowEdit != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (DRABETROExcuseRequestDC.preParmAllowEdit != null)
                    {
                        xppPrePostArgs.addArg("_allowEdit", _allowEdit);
                        DRABETROExcuseRequestDC.preParmAllowEdit(xppPrePostArgs);
                        _allowEdit = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getArg("_allowEdit"));
                    }
                }
                this.allowEdit = _allowEdit;
                NoYes noYes2 = this.allowEdit;
                if (DRABETROExcuseRequestDC.postParmAllowEdit != null)
                {
                    xppPrePostArgs.setArg("_allowEdit", _allowEdit);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(noYes2);
                    DRABETROExcuseRequestDC.postParmAllowEdit(xppPrePostArgs);
                    noYes2 = (NoYes)CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
                noYes = noYes2;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmAllowEdit", 88u);
                if (flag2)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmAllowEdit", 1, "Brivanor");
                }
            }
            return noYes;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMember("Attachment file name")]
        public virtual string parmAttachmentfile([In] string _attachmentfile, [In, DefaultParameterValue(true)] bool flag)
        {
            if (flag)
            {
                _attachmentfile = this.attachmentFile;
            }
            if (DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAttachmentfileList.Count <= 0)
            {
                return this.parmAttachmentfileImpl(_attachmentfile, flag);
            }
            Stack<int> stack = default(Stack<int>);
            string result;
            try
            {
                stack = this.__GetFuncScopeStack("parmAttachmentfile");
                stack.Push(0);
                result = DRABETROExcuseRequestDC.DRABETROExcuseRequestDCCoCHelper.parmAttachmentfile(this, _attachmentfile, flag);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.__RemoveFuncScopeStackOnEmpty("parmAttachmentfile");
                }
            }
            return result;
        }
    }
}
