/*
 * Two kinds of worker-facing service operations sit in this part of the class. The first is a set
 * of private lookups. Each takes a job RecId, reads that job's link rows (preferred education,
 * certificates, tasks, responsibilities) joined to the matching master rows, and turns each row
 * into an ID-and-description contract added to a typed list. The second is a pair of public upload
 * entry points that store a base64 image for a worker. Each entry point either calls its Impl body
 * directly or, when extensions are registered, routes through the CoCHelper while counting nesting
 * on a per-method call stack.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROPersonalInfoService : XppObjectBase
    {
        /// <summary>
        /// Returns a new list even when the job has no preferred education rows, so callers get an
        /// empty list rather than null. A _jobRecid matching nothing simply yields no loop
        /// iterations.
        /// </summary>
        private DRABETROEducationDetailDCList getEducationDetail([In] long _jobRecid)
        {
            try
            {
                // The paired exit event is written in the finally block, so every enter trace is
                // closed even if the query or list building throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getEducationDetail", 0x506);
                HcmJobPreferredEducationDiscipline HR_Jobppa = new HcmJobPreferredEducationDiscipline();
                HcmEducationDiscipline HR_Education = new HcmEducationDiscipline();
                DRABETROEducationDetailDCList list = DRABETROEducationDetailDCList.construct();
                DRABETROEducationDetailDC DRABETROEducDetailDC = null;
                // Search prepares a multi-row select on the link table; no rows are read until
                // NextRec is called in the loop below.
                HR_Jobppa.Search(HR_Jobppa.__tablehandle());
                HcmJobPreferredEducationDiscipline HR_Jobppa_1 = HR_Jobppa;
                // Restricts link rows to those whose Job field is compared with _jobRecid. This
                // where clause must be attached before the join so the join inherits the filtered
                // set.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HR_Jobppa_1, HcmJobPreferredEducationDiscipline.__k_Job_ID), new valueNode(_jobRecid), 18), HR_Jobppa);
                // Joins the discipline table to the link buffer, so each NextRec fills both
                // buffers with one combined row.
                HR_Education.Join(0, HR_Jobppa, HR_Education.__tablehandle());
                HcmEducationDiscipline HR_Education_1 = HR_Education;
                fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(HR_Education_1, PredefinedFunctions.Fieldname2id(HR_Education_1.__tablehandle(), "RecId"));
                HcmJobPreferredEducationDiscipline __k_ = HR_Jobppa;
                // Join condition: the discipline's RecId against the link row's
                // EducationDiscipline field, which makes HR_Education hold the discipline
                // referenced by the current link row.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr2, PredefinedFunctions.newFieldExpr(__k_, HcmJobPreferredEducationDiscipline.__k_EducationDiscipline_ID), 18), HR_Education);
                // Loops over the link buffer, but the values used come from HR_Education, which
                // the join refreshes on every fetch.
                while (HR_Jobppa.NextRec())
                {
                    DRABETROEducDetailDC = DRABETROEducationDetailDC.newTableFromRecord(HR_Education.EducationDisciplineId, HR_Education.Description);
                    list.addEducationDetailList(DRABETROEducDetailDC);
                }
                // Returned inside try, so the finally exit trace still runs before control leaves.
                return list;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getEducationDetail", 0x506);
            }
        }

        /// <summary>
        /// Same query shape as getEducationDetail, applied to preferred certificates joined to
        /// certificate types; an unknown job gives an empty list.
        /// </summary>
        private DRABETROCertificateDetailDCList getCertificateDetail([In] long _jobRecid)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCertificateDetail", 0x519);
                HcmJobPreferredCertificate HR_JobCertificate = new HcmJobPreferredCertificate();
                HcmCertificateType HR_CertificateType = new HcmCertificateType();
                DRABETROCertificateDetailDCList list = DRABETROCertificateDetailDCList.construct();
                DRABETROCertificateDetailDC DRABETROCertificateDetailDC1 = null;
                HR_JobCertificate.Search(HR_JobCertificate.__tablehandle());
                HcmJobPreferredCertificate HR_JobCertificate_1 = HR_JobCertificate;
                // Filters preferred-certificate rows by their Job field against _jobRecid before
                // the certificate-type join is added.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HR_JobCertificate_1, HcmJobPreferredCertificate.__k_Job_ID), new valueNode(_jobRecid), 18), HR_JobCertificate);
                HR_CertificateType.Join(0, HR_JobCertificate, HR_CertificateType.__tablehandle());
                HcmCertificateType HR_CertificateType_1 = HR_CertificateType;
                // The field name is given here in lowercase; the lookup is by name and yields the
                // RecId field id used in the join condition.
                fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(HR_CertificateType_1, PredefinedFunctions.Fieldname2id(HR_CertificateType_1.__tablehandle(), "recid"));
                HcmJobPreferredCertificate __k_ = HR_JobCertificate;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr2, PredefinedFunctions.newFieldExpr(__k_, HcmJobPreferredCertificate.__k_CertificateType_ID), 18), HR_CertificateType);
                // Each joined row contributes the certificate type's ID and description;
                // duplicates in the link table would produce duplicate list entries.
                while (HR_JobCertificate.NextRec())
                {
                    DRABETROCertificateDetailDC1 = DRABETROCertificateDetailDC.newTableFromRecord(HR_CertificateType.CertificateTypeId, HR_CertificateType.Description);
                    list.addCertificateDetailList(DRABETROCertificateDetailDC1);
                }
                return list;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getCertificateDetail", 0x519);
            }
        }

        /// <summary>
        /// Same pattern for tasks assigned to the job: assignment rows filtered by job, joined to
        /// the task master by RecId.
        /// </summary>
        private DRABETROJobTaskDetailDCList getJobTaskDetail([In] long _jobRecid)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getJobTaskDetail", 0x52C);
                HcmJobTaskAssignment HR_JobTaskAssignment = new HcmJobTaskAssignment();
                HcmJobTask HR_JobTask = new HcmJobTask();
                DRABETROJobTaskDetailDCList list = DRABETROJobTaskDetailDCList.construct();
                DRABETROJobTaskDetailDC DRABETROJobTaskDetailDC1 = null;
                HR_JobTaskAssignment.Search(HR_JobTaskAssignment.__tablehandle());
                HcmJobTaskAssignment HR_JobTaskAssignment_1 = HR_JobTaskAssignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HR_JobTaskAssignment_1, HcmJobTaskAssignment.__k_Job_ID), new valueNode(_jobRecid), 18), HR_JobTaskAssignment);
                HR_JobTask.Join(0, HR_JobTaskAssignment, HR_JobTask.__tablehandle());
                HcmJobTask HR_JobTask_1 = HR_JobTask;
                fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(HR_JobTask_1, PredefinedFunctions.Fieldname2id(HR_JobTask_1.__tablehandle(), "RecId"));
                HcmJobTaskAssignment __k_ = HR_JobTaskAssignment;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr2, PredefinedFunctions.newFieldExpr(__k_, HcmJobTaskAssignment.__k_JobTask_ID), 18), HR_JobTask);
                // Reads JobTaskId and Description from the joined task buffer for each assignment
                // row fetched.
                while (HR_JobTaskAssignment.NextRec())
                {
                    DRABETROJobTaskDetailDC1 = DRABETROJobTaskDetailDC.newTableFromRecord(HR_JobTask.JobTaskId, HR_JobTask.Description);
                    list.addJobTaskDetailDCList(DRABETROJobTaskDetailDC1);
                }
                return list;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getJobTaskDetail", 0x52C);
            }
        }

        /// <summary>
        /// Same pattern for responsibilities: job-responsibility link rows filtered by job and
        /// joined to the responsibility master.
        /// </summary>
        private DRABETROResponsibilityDetailDCList getResponsibilityDetail([In] long _jobRecid)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getResponsibilityDetail", 0x541);
                HcmJobResponsibility HR_JobResponsibility = new HcmJobResponsibility();
                HcmResponsibility HR_Responsibility = new HcmResponsibility();
                DRABETROResponsibilityDetailDCList list = DRABETROResponsibilityDetailDCList.construct();
                DRABETROResponsibilityDetailDC DRABETROResponsibilityDetailDC1 = null;
                HR_JobResponsibility.Search(HR_JobResponsibility.__tablehandle());
                HcmJobResponsibility HR_JobResponsibility_1 = HR_JobResponsibility;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HR_JobResponsibility_1, HcmJobResponsibility.__k_Job_ID), new valueNode(_jobRecid), 18), HR_JobResponsibility);
                HR_Responsibility.Join(0, HR_JobResponsibility, HR_Responsibility.__tablehandle());
                HcmResponsibility HR_Responsibility_1 = HR_Responsibility;
                fieldExpr fieldExpr2 = PredefinedFunctions.newFieldExpr(HR_Responsibility_1, PredefinedFunctions.Fieldname2id(HR_Responsibility_1.__tablehandle(), "RecId"));
                HcmJobResponsibility __k_ = HR_JobResponsibility;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fieldExpr2, PredefinedFunctions.newFieldExpr(__k_, HcmJobResponsibility.__k_Responsibility_ID), 18), HR_Responsibility);
                // One contract per joined row, in the order the select returns them.
                while (HR_JobResponsibility.NextRec())
                {
                    DRABETROResponsibilityDetailDC1 = DRABETROResponsibilityDetailDC.newTableFromRecord(HR_Responsibility.ResponsibilityId, HR_Responsibility.Description);
                    list.addResponsibilityDetailList(DRABETROResponsibilityDetailDC1);
                }
                return list;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::getResponsibilityDetail", 0x541);
            }
        }

        /// <summary>
        /// Public entry point for the worker image upload. When _languageIdIsDefault is set, any
        /// passed language is replaced with "En-us". If the CoCHelper has no registered
        /// uploadWorkerImage entries, it calls uploadWorkerImageImpl straight away. Otherwise it
        /// pushes a marker on this object's call stack for the method and hands the call to the
        /// helper. The stack is popped in finally and removed once empty, so nested calls share one
        /// stack and the last one out cleans it up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROServiceMessageDC uploadWorkerImage([In] long _workerRecid, [In] string _imageBase64, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool _languageIdIsDefault)
        {
            // The flag wins over the value passed, so a caller must pass false to have their own
            // language honoured.
            if (_languageIdIsDefault)
            {
                _languageId = "En-us";
            }
            // Fast path: with no entries in the helper's list there is nothing to route through,
            // so no call stack is created at all.
            if (DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.uploadWorkerImageList.Count <= 0)
            {
                return this.uploadWorkerImageImpl(_workerRecid, _imageBase64, _dataAreaId, _languageId, _languageIdIsDefault);
            }
            // Each nested entry pushes one item; the stack depth equals the number of active
            // helper calls for this method on this object.
            System.Collections.Generic.Stack<int> callstackl = this.getCallStack("uploadWorkerImage");
            callstackl.Push(0);
            try
            {
                return DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.uploadWorkerImage(this, _workerRecid, _imageBase64, _dataAreaId, _languageId, _languageIdIsDefault);
            }
            finally
            {
                // Popping in finally keeps the depth correct even when the helper throws; removing
                // the stack at zero stops an empty stack lingering for later calls.
                callstackl.Pop();
                if (callstackl.Count <= 0)
                {
                    this.removeCallStack("uploadWorkerImage");
                }
            }
        }

        /// <summary>
        /// Body of the upload. It runs pre handlers and lets them rewrite the arguments, then
        /// checks the configuration key. Inside the target company it inserts or updates the
        /// person's image record. It builds a message contract with a localized text and the
        /// success flag, and finally lets post handlers inspect or replace that result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public DRABETROServiceMessageDC uploadWorkerImageImpl([In] long _workerRecid, [In] string _imageBase64, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool _languageIdIsDefault)
        {
            // Records whether the publisher scope was actually entered, so LeavePublisherScope is
            // only called to balance a successful enter.
            bool flag = false;
            DRABETROServiceMessageDC returnValue;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::uploadWorkerImage", 0x576);
                flag = ManagedSessionState.EnterPublisherScope("class:DRABETROPersonalInfoService.uploadWorkerImage", 1, "Brivanor");
                // Argument packaging is skipped entirely when neither handler is attached; args
                // stays null in that case, and it is only touched again under the post-handler
                // check.
                if (!(uploadWorkerImagePreHandler == null && uploadWorkerImagePostHandler == null))
                {
                    args = new XppPrePostArgs(this);
                    // Values are handed to the pre handler (with company and language already
                    // truncated to their EDT lengths) and read back afterwards, so a handler can
                    // change which worker, image, company or language is used.
                    if (uploadWorkerImagePreHandler != null)
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_imageBase64", _imageBase64);
                        args.addArg("_dataAreaId", EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        args.addArg("_languageId", EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        uploadWorkerImagePreHandler(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _imageBase64 = CastHelper.ObjectToString(args.getArg("_imageBase64"));
                        _dataAreaId = CastHelper.ObjectToString(args.getArg("_dataAreaId"));
                        _languageId = CastHelper.ObjectToString(args.getArg("_languageId"));
                    }
                }
                // Looks up the worker before the company switch. Its Person value becomes the key
                // of the image record and its name feeds the result message.
                HcmWorker HR_Worker1 = HcmWorker.find(_workerRecid);
                HcmPersonImage HR_PersonnImage = new HcmPersonImage();
                DRABETROServiceMessageDC DRABETROServiceMessageDC1 = null;
                // The message text starts as the null string and is filled in only by the insert
                // or update branch.
                string str = PredefinedFunctions.GetNullString();
                // The success flag starts as "False"; both branches below set it to "True" before
                // the contract is built.
                string successText = EdtHelper.GetEdtStringTruncated("False", "Description");
                // Truncates again here because a pre handler may have returned values longer than
                // the EDT allows.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
                // Without the configuration key the call fails with an AIF fault built from two
                // labels, before any data is read or written.
                if (!MPGlobal.checkESSConfigurationKey())
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4865"), LabelHelper.GetLabel("DRABETRO", "@DRABETRO4528")));
                }
                // All image reads and writes happen in the _dataAreaId company. Disposing the
                // scope at the end of the using block restores the caller's company.
                using (IDisposable companyScope = PredefinedFunctions.changecompany(_dataAreaId))
                {
                    // FirstOnly and ForUpdate make this a single-row select whose buffer can be
                    // updated; EndFind executes it after the Person condition is attached.
                    HR_PersonnImage.Find(HR_PersonnImage.__tablehandle());
                    HR_PersonnImage.FirstOnly();
                    HR_PersonnImage.ForUpdate();
                    HcmPersonImage HR_PersonalImage_1 = HR_PersonnImage;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(HR_PersonalImage_1, HcmPersonImage.__k_Person_ID), new valueNode(HR_Worker1.Person), 18), HR_PersonnImage);
                    HR_PersonnImage.EndFind();
                    // A RecId of 0 means no image row exists for the person, so a new one is
                    // created; otherwise the existing row is overwritten.
                    if (HR_PersonnImage.RecId == 0L)
                    {
                        HR_PersonnImage.Clear();
                        HR_PersonnImage.Person = HR_Worker1.Person;
                        // The base64 text is decoded into the binary container stored in the Image
                        // field.
                        HR_PersonnImage.Image = BinData.loadFromBase64(_imageBase64);
                        // The field is set by name, and new rows are always tagged with the
                        // offline nature value.
                        HR_PersonnImage.setFieldValue("Nature", DRABETROImageNature._Offline);
                        HR_PersonnImage.insert();
                        object[] objArray = new object[1];
                        // The label is resolved in the requested language and formatted with the
                        // worker's name as its single argument, then truncated to the Description
                        // length.
                        string str1 = SysLabel.labelId2String2("@DRABETRO4645", _languageId);
                        objArray[0] = HR_Worker1.name();
                        str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(str1, objArray), "Description");
                        successText = EdtHelper.GetEdtStringTruncated("True", "Description");
                    }
                    else
                    {
                        // The update runs inside its own ttsbegin/ttscommit pair, so the
                        // selected-for-update row is written in a committed transaction.
                        PredefinedFunctions.ttsbegin();
                        HR_PersonnImage.Image = BinData.loadFromBase64(_imageBase64);
                        HR_PersonnImage.update();
                        PredefinedFunctions.ttscommit();
                        object[] objArray1RawSet = new object[1];
                        string str2 = SysLabel.labelId2String2("@DRABETRO4646", _languageId);
                        objArray1RawSet[0] = HR_Worker1.name();
                        str = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(str2, objArray1RawSet), "Description");
                        successText = EdtHelper.GetEdtStringTruncated("True", "Description");
                    }
                    // The contract pairs the localized message with the success text; the same
                    // construction serves both branches.
                    DRABETROServiceMessageDC1 = DRABETROServiceMessageDC.newTableFromRecord(str, successText);
                }
                returnValue = DRABETROServiceMessageDC1;
                // Post handlers see the final argument values and the result, and whatever they
                // set as the return value replaces the contract built above.
                if (uploadWorkerImagePostHandler != null)
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_imageBase64", _imageBase64);
                    args.setArg("_dataAreaId", _dataAreaId);
                    args.setArg("_languageId", _languageId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    uploadWorkerImagePostHandler(args);
                    // The cast assumes a post handler leaves a DRABETROServiceMessageDC (or null)
                    // as the return value.
                    returnValue = (DRABETROServiceMessageDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROPersonalInfoService.xpp", "Dynamics.AX.Application.DRABETROPersonalInfoService::uploadWorkerImage", 0x576);
                // Leaves the publisher scope only if it was entered, after the exit trace, even
                // when the body threw.
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROPersonalInfoService.uploadWorkerImage", 1, "Brivanor");
                }
            }
            // Reached only when the try block completed; any exception from the lookup, the key
            // check or the database work propagates instead.
            return returnValue;
        }

        /// <summary>
        /// Public entry point for the signature upload, with the same shape as uploadWorkerImage.
        /// The default flag forces "En-us", and with no uploadSignatureImage entries in the
        /// CoCHelper the call goes straight to uploadSignatureImageImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROServiceMessageDC uploadSignatureImage([In] long _workerRecid, [In] string _imageBase64, [In] string _dataAreaId, [In] string _languageId, [In, DefaultParameterValue(true)] bool _languageIdIsDefault)
        {
            if (_languageIdIsDefault)
            {
                _languageId = "En-us";
            }
            // An empty list means no helper routing and no call-stack bookkeeping for this call.
            if (DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.uploadSignatureImageList.Count <= 0)
            {
                return this.uploadSignatureImageImpl(_workerRecid, _imageBase64, _dataAreaId, _languageId, _languageIdIsDefault);
            }
            System.Collections.Generic.Stack<int> callstackl = this.getCallStack("uploadSignatureImage");
            callstackl.Push(0);
            try
            {
                return DRABETROPersonalInfoService.DRABETROPersonalInfoServiceCoCHelper.uploadSignatureImage(this, _workerRecid, _imageBase64, _dataAreaId, _languageId, _languageIdIsDefault);
            }
            finally
            {
                // Balances the push above, and drops the method's stack once the outermost helper
                // call has returned or thrown.
                callstackl.Pop();
                if (callstackl.Count <= 0)
                {
                    this.removeCallStack("uploadSignatureImage");
                }
            }
        }
    }
}
