/*
 * Reads a worker's attachment data from DocuRef. Two private methods each run one select on
 * DocuRef, joined to a worker-related record and then to HcmWorker filtered by the given worker
 * RecId, and return the aggregated RecId value as an int. getWorkerAttachmentDetailsList is the
 * public entry point. It forces the language to en-us in HQ mode, then either calls
 * getWorkerAttachmentDetailsListImpl directly or, when chain-of-command extensions are registered,
 * routes through the helper chain and tracks nesting on a per-method stack. The Impl runs optional
 * pre and post event handlers around a dispatch that passes each listed attachment type to
 * getWorkerAttachmentTypeDocumentList.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODocumentServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Builds a single select: DocuRef is the outer buffer, professional experience is joined
        /// to it, and HcmWorker is joined to the experience row. DocuRef then holds the aggregate
        /// on RecId, which is returned narrowed from long to int.
        /// </summary>
        private int getProfessionalExpAttachmentsCount([In] long _workerRecId)
        {
            // Assigned only inside the try block, so when the query throws, the exception leaves
            // the method and this value is never returned.
            int retValue;

            try
            {
                // The enter trace uses the same method name and id, 615U, as the exit trace in the
                // finally block, so each entry is paired with an exit even on failure.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp",
                    "Dynamics.AX.Application.DRABETRODocumentServices::getProfessionalExpAttachmentsCount", 615U);

                DocuRef docuRef = new DocuRef();
                HcmPersonProfessionalExperience hcmPersonProfessionalExperience = new HcmPersonProfessionalExperience();
                HcmWorker hcmWorker = new HcmWorker();

                // Opens the query on DocuRef. The aggregation, joins and conditions below attach
                // to it until EndFind runs it.
                docuRef.Find(docuRef.__tablehandle());
                FieldList fieldList = new FieldList();

                // Registers an aggregate over DocuRef.RecId instead of selecting whole rows, so
                // EndFind yields one aggregated value.
                int fieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                docuRef.AggregationList(fieldList);

                hcmPersonProfessionalExperience.Join(2, docuRef, hcmPersonProfessionalExperience.__tablehandle());

                // Compares the experience table's id constant with DocuRef.RefTableId, so only
                // document references that point at professional-experience records qualify.
                binNode binNode = PredefinedFunctions.newBinNode(new valueNode(HcmPersonProfessionalExperience.__k_HcmPersonProfessionalExperienceId),
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), 18);
                // This is the same DocuRef object under a second name, so conditions built on it
                // still target the outer buffer.
                DocuRef attachmentRef = docuRef;
                // Pairs the table-id comparison with a comparison of experience RecId to
                // DocuRef.RefRecId, tying each attachment to one experience row.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmPersonProfessionalExperience,
                    PredefinedFunctions.Fieldname2id(hcmPersonProfessionalExperience.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(attachmentRef,
                    DocuRef.__k_RefRecId_ID), 18), 13), hcmPersonProfessionalExperience);

                // HcmWorker is joined under the experience buffer, making it the innermost table
                // of the select.
                hcmWorker.Join(2, hcmPersonProfessionalExperience, hcmWorker.__tablehandle());
                HcmWorker workerJoin = hcmWorker;
                // Links worker and experience through their Person fields, because experience rows
                // refer to a person rather than to a worker.
                binNode personNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerJoin, HcmWorker.__k_Person_ID),
                    PredefinedFunctions.newFieldExpr(hcmPersonProfessionalExperience, HcmPersonProfessionalExperience.__k_Person_ID), 18);
                HcmWorker workerFilter = hcmWorker;
                // Adds the worker RecId comparison to the Person link, so only experience
                // belonging to _workerRecId's person counts.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(personNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerFilter,
                   PredefinedFunctions.Fieldname2id(workerFilter.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18), 13), hcmWorker);

                // Executes the built select and fills docuRef with the aggregated result row.
                docuRef.EndFind();
                // RecId is a long. The cast keeps only an int, so an aggregate larger than
                // int.MaxValue would not come back intact.
                retValue = (int)docuRef.RecId;
            }
            finally
            {
                // Runs on both normal and exceptional exit.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp",
                    "Dynamics.AX.Application.DRABETRODocumentServices::getProfessionalExpAttachmentsCount", 615U);
            }
            return retValue;
        }
        /// <summary>
        /// Same query shape as getProfessionalExpAttachmentsCount, but the middle table is
        /// HcmWorkerBankAccount and the worker link uses the bank account's Worker field instead of
        /// Person. It uses its own trace id, 631U.
        /// </summary>
        private int getBanksAttachmentsCount([In] long _workerRecId)
        {
            int retValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp",
                    "Dynamics.AX.Application.DRABETRODocumentServices::getBanksAttachmentsCount", 631U);

                DocuRef docuRef = new DocuRef();
                HcmWorkerBankAccount hcmWorkerBankAccount = new HcmWorkerBankAccount();
                HcmWorker hcmWorker = new HcmWorker();

                docuRef.Find(docuRef.__tablehandle());
                FieldList fieldList = new FieldList();

                int fieldId = PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId");
                fieldList.Add(fieldId, 121);
                docuRef.AggregationList(fieldList);

                hcmWorkerBankAccount.Join(2, docuRef, hcmWorkerBankAccount.__tablehandle());

                // Restricts DocuRef rows to those whose RefTableId matches the bank-account table
                // id constant.
                binNode binNode = PredefinedFunctions.newBinNode(new valueNode(HcmWorkerBankAccount.__k_HcmWorkerBankAccountId),
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), 18);
                DocuRef attachmentRef = docuRef;
                // Ties each attachment to a bank account by comparing the bank account RecId with
                // DocuRef.RefRecId.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(binNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hcmWorkerBankAccount,
                    PredefinedFunctions.Fieldname2id(hcmWorkerBankAccount.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(attachmentRef,
                   DocuRef.__k_RefRecId_ID), 18), 13), hcmWorkerBankAccount);

                // The bank account belongs to the worker with RecId _workerRecId.
                hcmWorker.Join(2, hcmWorkerBankAccount, hcmWorker.__tablehandle());
                // Same HcmWorker object as hcmWorker, so both comparisons below refer to the
                // joined worker buffer.
                HcmWorker workerJoin = hcmWorker;
                // Compares worker RecId with the bank account's Worker field.
                binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerJoin,
                    PredefinedFunctions.Fieldname2id(workerJoin.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(hcmWorkerBankAccount,
                    HcmWorkerBankAccount.__k_Worker_ID), 18);
                // Both comparisons use the worker's RecId: one against the bank account's Worker
                // field and one against _workerRecId. Together they pin the bank accounts to that
                // worker.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerJoin,
                    PredefinedFunctions.Fieldname2id(workerJoin.__tablehandle(), "RecId")), new valueNode(_workerRecId), 18), 13), hcmWorker);

                // Runs the select and leaves the aggregate in docuRef.RecId, which is narrowed to
                // int below.
                docuRef.EndFind();
                retValue = (int)docuRef.RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp",
                    "Dynamics.AX.Application.DRABETRODocumentServices::getBanksAttachmentsCount", 631U);
            }
            return retValue;
        }

        /// <summary>
        /// Dispatch entry. Example: with _isHQMode true and language "fr", the value "en-us"
        /// reaches either path. The same arguments go to the Impl or to the helper chain unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        [System.Diagnostics.DebuggerHidden]
        public virtual Dynamics.AX.Application.DRABETRODocumentListDC getWorkerAttachmentDetailsList(
            [In] Dynamics.AX.Application.DRABETROWorkerAttachmentType _attachmentType,
            [In] long _WorkerRecId,
            [In] string _dataAreaId,
            [In] string _languageId,
            [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isHQMode)
        {
            // Overwrites the caller's language before any branch, so in HQ mode no caller-supplied
            // language reaches the Impl or the extension chain.
            if (_isHQMode)
            {
                _languageId = "en-us";
            }
            // With no registered chain-of-command entries, the wrapper skips the flow bookkeeping
            // and calls the Impl directly.
            if (DRABETRODocumentServices.DRABETRODocumentServicesCoCHelper.getWorkerAttachmentDetailsListList.Count <= 0)
            {
                return this.getWorkerAttachmentDetailsListImpl(_attachmentType, _WorkerRecId, _dataAreaId, _languageId, _isHQMode);
            }
            System.Collections.Generic.Stack<int> coCFlow = null;
            try
            {
                // Gets the stack for this method name, creating it if needed. Each push is undone
                // in the finally block, so nested or re-entrant calls balance.
                coCFlow = base.CreateOrUseCoCFlow("getWorkerAttachmentDetailsList");
                coCFlow.Push(0);
                // The helper chain receives this instance and the possibly adjusted language.
                return DRABETRODocumentServices.DRABETRODocumentServicesCoCHelper.getWorkerAttachmentDetailsList(this, _attachmentType, _WorkerRecId, _dataAreaId, _languageId, _isHQMode);
            }
            finally
            {
                // The pop must run even when an extension throws; otherwise the stack would keep a
                // stale level for the next call.
                coCFlow.Pop();
                if (coCFlow.Count <= 0)
                {
                    // Replaces the flow only once the outermost call has unwound, when the stack
                    // is empty.
                    base.ReplaceCoCFlow("getWorkerAttachmentDetailsList");
                }
            }
        }

        /// <summary>
        /// Core implementation. _isHQMode is accepted but never read here; its effect is applied by
        /// the wrapper before this is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute]
        public Dynamics.AX.Application.DRABETRODocumentListDC getWorkerAttachmentDetailsListImpl(
            [In] Dynamics.AX.Application.DRABETROWorkerAttachmentType _attachmentType,
            [In] long _WorkerRecId,
            [In] string _dataAreaId,
            [In] string _languageId,
            [In][System.Runtime.InteropServices.DefaultParameterValue(true)] bool _isHQMode)
        {
            // Stays default unless a pre or post handler is registered. It is created once in that
            // case and shared by both handlers.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs xppPrePostArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);

            bool ttsBegan = false;

            Dynamics.AX.Application.DRABETRODocumentListDC retValue;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp",
                    "Dynamics.AX.Application.DRABETRODocumentServices::getWorkerAttachmentDetailsList", 687U);
                // The returned flag records whether the scope was entered, and the finally block
                // leaves the scope only if it was.
                ttsBegan = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "class:DRABETRODocumentServices.getWorkerAttachmentDetailsList", 1, "Brivanor");
                // The args object is built when either handler exists, but parameters are added to
                // it only for the pre handler.
                if ((getWorkerAttachmentDetailsListPreHandler != null) || (getWorkerAttachmentDetailsListPostHandler != null))
                {
                    xppPrePostArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (getWorkerAttachmentDetailsListPreHandler != null)
                    {
                        xppPrePostArgs.addArg("_attachmentType", _attachmentType);
                        xppPrePostArgs.addArg("_WorkerRecId", _WorkerRecId);
                        // Handlers see the string arguments already truncated to their EDT
                        // lengths.
                        xppPrePostArgs.addArg("_dataAreaId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        xppPrePostArgs.addArg("_languageId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId"));
                        getWorkerAttachmentDetailsListPreHandler(xppPrePostArgs);
                        // Reads back all four arguments, so a pre handler can change the
                        // attachment type, worker, company or language used by the dispatch below.
                        _attachmentType =
                            (Dynamics.AX.Application.DRABETROWorkerAttachmentType)Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(
                                xppPrePostArgs.getArg("_attachmentType"));
                        _WorkerRecId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt64(xppPrePostArgs.getArg("_WorkerRecId"));
                        _dataAreaId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_dataAreaId"));
                        _languageId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(xppPrePostArgs.getArg("_languageId"));
                    }
                }
                Dynamics.AX.Application.DRABETRODocumentListDC documentListDC = null;
                DocuRef docuRef = new DocuRef();
                HcmWorker worker = new HcmWorker();
                HcmPersonIdentificationNumber number = new HcmPersonIdentificationNumber();
                HcmWorkerBankAccount bank = new HcmWorkerBankAccount();
                HcmPersonCertificate certificate = new HcmPersonCertificate();
                HcmPersonEducation education = new HcmPersonEducation();
                HcmPersonCourse course = new HcmPersonCourse();
                HcmPersonProfessionalExperience professionalExp = new HcmPersonProfessionalExperience();
                MPDependents dependent = new MPDependents();
                Dynamics.AX.Application.DRABETRODocumentListDC documentDC = null;
                // Truncates again after the pre handler, because values it returned may exceed the
                // EDT lengths.
                _dataAreaId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");
                _languageId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                // Each recognized type calls getWorkerAttachmentTypeDocumentList with identical
                // arguments, and the type itself selects the list. Example: Bank calls
                // (_dataAreaId, Bank, _WorkerRecId, _languageId). A type matching none of the nine
                // values leaves documentDC null.
                if (_attachmentType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROWorkerAttachmentType_Values.Worker)
                {
                    documentDC = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if (_attachmentType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROWorkerAttachmentType_Values.Bank)
                {
                    documentDC = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if (_attachmentType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROWorkerAttachmentType_Values.Certificate)
                {
                    documentDC = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if (_attachmentType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROWorkerAttachmentType_Values.Courses)
                {
                    documentDC = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if (_attachmentType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROWorkerAttachmentType_Values.Dependent)
                {
                    documentDC = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if (_attachmentType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROWorkerAttachmentType_Values.Education)
                {
                    documentDC = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if (_attachmentType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROWorkerAttachmentType_Values.Identification)
                {
                    documentDC = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else if (_attachmentType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROWorkerAttachmentType_Values.ProfessionalExperience)
                {
                    documentDC = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                }
                else
                {
                    if (_attachmentType == Dynamics.AX.Application.ExtensibleEnumValues.DRABETROWorkerAttachmentType_Values.Image)
                    {
                        documentDC = this.getWorkerAttachmentTypeDocumentList(_dataAreaId, _attachmentType, _WorkerRecId, _languageId);
                    }
                }
                // May be null for an unmatched attachment type or when the helper returned null.
                retValue = documentDC;

                // xppPrePostArgs is set only when a handler existed, and that check passes here
                // because getWorkerAttachmentDetailsListPostHandler is not null.
                if ((getWorkerAttachmentDetailsListPostHandler != null))
                {
                    // Refreshes the arguments with the values actually used, after truncation and
                    // any pre-handler changes.
                    xppPrePostArgs.setArg("_attachmentType", _attachmentType);
                    xppPrePostArgs.setArg("_WorkerRecId", _WorkerRecId);
                    xppPrePostArgs.setArg("_dataAreaId", _dataAreaId);
                    xppPrePostArgs.setArg("_languageId", _languageId);

                    xppPrePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler can replace the result. Whatever it leaves as the return
                    // value is cast back and returned.
                    xppPrePostArgs.setReturnValue(retValue);
                    getWorkerAttachmentDetailsListPostHandler(xppPrePostArgs);
                    retValue = (Dynamics.AX.Application.DRABETRODocumentListDC)xppPrePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp",
                    "Dynamics.AX.Application.DRABETRODocumentServices::getWorkerAttachmentDetailsList", 687U);
                // Leaves the publisher scope only when entry reported true, keeping enter and
                // leave paired.
                if (ttsBegan)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "class:DRABETRODocumentServices.getWorkerAttachmentDetailsList", 1, "Brivanor");
                }
            }
            return retValue;
        }
    }
}
