// A piece of the project's class DRABETRODocumentServices: the generated plumbing its pieces call and no
// piece held (the call-stack helpers getCallStack/removeCallStack, the CoC helper with its lists and dispatch noOfAttachments, getDocumentList and
// getWorkerAttachmentDetailsList, their delegate types), and the methods the pieces and
// DRABETRODashboardServices call that no piece holds: includeChildTableAttachment, getDocumentChildList,
// getWorkerAttachmentTypeDocumentList and getTotalAttachmentCount, written from their names, their
// callers and the per-kind counters in DRABETRODocumentServices.getWorkerAttachmentDetailsList.cs and AxClass_DRABETRODocumentServices.xpp.cs.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODocumentServices : XppObjectBase
    {
        private Stack<int> getCallStack(string _member) => this.CreateOrUseCoCFlow(_member);

        private void removeCallStack(string _member) => this.ReplaceCoCFlow(_member);

        public delegate DRABETROServiceNumberDC noOfAttachmentsDelegate(DRABETRODocumentServices _this, string _dataAreaId, int _tableId, long _refRecId, string _LanguageId);
        public delegate DRABETRODocumentListDC getDocumentListDelegate(DRABETRODocumentServices _this, string _dataAreaId, int _refTableId, long _refRecId, string _LanguageId);
        public delegate DRABETRODocumentListDC getWorkerAttachmentDetailsListDelegate(DRABETRODocumentServices _this, DRABETROWorkerAttachmentType _attachmentType, long _WorkerRecId, string _dataAreaId, string _languageId);

        public class DRABETRODocumentServicesCoCHelper
        {
            public static List<noOfAttachmentsDelegate> noOfAttachmentsList = new List<noOfAttachmentsDelegate>(4);
            public static List<Type> noOfAttachmentsTypeList = new List<Type>(4);
            public static List<getDocumentListDelegate> getDocumentListList = new List<getDocumentListDelegate>(4);
            public static List<Type> getDocumentListTypeList = new List<Type>(4);
            public static List<getWorkerAttachmentDetailsListDelegate> getWorkerAttachmentDetailsListList = new List<getWorkerAttachmentDetailsListDelegate>(4);
            public static List<Type> getWorkerAttachmentDetailsListTypeList = new List<Type>(4);

            // The next extension in the member's list whose type is the instance's type or a base of it
            // runs, with the index on top of the member's call stack moved past it; when none is left,
            // the member's own body runs.
            private static T Next<T, TD>(DRABETRODocumentServices instance, string member, List<TD> list, List<Type> types, Func<TD, T> call, Func<T> body)
            {
                Stack<int> s = instance.getCallStack(member);
                if (s.Count > 0 && s.Peek() < list.Count)
                {
                    int i = s.Peek();
                    while (i < types.Count && !(instance.GetType().Equals(types[i]) || instance.GetType().IsSubclassOf(types[i]))) i++;
                    s.Pop();
                    s.Push(i < list.Count ? i + 1 : i);
                    if (i < list.Count) return call(list[i]);
                }
                return body();
            }

            public static DRABETROServiceNumberDC noOfAttachments(DRABETRODocumentServices instance, string _dataAreaId, int _tableId, long _refRecId, string _LanguageId, bool e)
                => Next(instance, "noOfAttachments", noOfAttachmentsList, noOfAttachmentsTypeList, d => d(instance, _dataAreaId, _tableId, _refRecId, _LanguageId), () => instance.noOfAttachmentsImpl(_dataAreaId, _tableId, _refRecId, _LanguageId, e));

            public static DRABETRODocumentListDC getDocumentList(DRABETRODocumentServices instance, string _dataAreaId, int _refTableId, long _refRecId, string _LanguageId, bool e)
                => Next(instance, "getDocumentList", getDocumentListList, getDocumentListTypeList, d => d(instance, _dataAreaId, _refTableId, _refRecId, _LanguageId), () => instance.getDocumentListImpl(_dataAreaId, _refTableId, _refRecId, _LanguageId, e));

            public static DRABETRODocumentListDC getWorkerAttachmentDetailsList(DRABETRODocumentServices instance, DRABETROWorkerAttachmentType _attachmentType, long _WorkerRecId, string _dataAreaId, string _languageId, bool _isHQMode)
                => Next(instance, "getWorkerAttachmentDetailsList", getWorkerAttachmentDetailsListList, getWorkerAttachmentDetailsListTypeList, d => d(instance, _attachmentType, _WorkerRecId, _dataAreaId, _languageId), () => instance.getWorkerAttachmentDetailsListImpl(_attachmentType, _WorkerRecId, _dataAreaId, _languageId, _isHQMode));
        }

        /// <summary>
        /// The attachments of the worker's records of all kinds: the worker, bank accounts, courses,
        /// dependents, educations, identifications, work history and images (the counters beside it).
        /// </summary>
        public int getTotalAttachmentCount(long _workerRecId)
        {
            return this.getWorkerAttachmentsCount(_workerRecId)
                + this.getBanksAttachmentsCount(_workerRecId)
                + this.getCoursesAttachmentsCount(_workerRecId)
                + this.getDependentsAttachmentsCount(_workerRecId)
                + this.getEducationsAttachmentsCount(_workerRecId)
                + this.getIdentificationsAttachmentsCount(_workerRecId)
                + this.getProfessionalExpAttachmentsCount(_workerRecId)
                + this.getImagesAttachmentsCount(_workerRecId);
        }

        // The attachments on the worker record itself.
        private int getWorkerAttachmentsCount(long _workerRecId)
        {
            DocuRef docuRef = new DocuRef();
            docuRef.Find(docuRef.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), 121);
            docuRef.AggregationList(fieldList);
            binNode tableNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID), new valueNode(HcmWorker.__k_HcmWorkerId), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID), new valueNode(_workerRecId), 18), 13), docuRef);
            docuRef.EndFind();
            return (int)docuRef.RecId;
        }

        /// <summary>
        /// The attachments of a record's child records that the app shows with it: none is named for
        /// any table, so a record's own attachments are all.
        /// </summary>
        private int includeChildTableAttachment(int _tableId, long _refRecId) => 0;

        /// <summary>The child records' attachments added to a record's list (see includeChildTableAttachment).</summary>
        private DRABETRODocumentListDC getDocumentChildList(string _dataAreaId, int _refTableId, long _refRecId, DRABETRODocumentListDC _list) => _list;

        /// <summary>
        /// The attachments of the worker's records of one kind, in the company: each record of the kind
        /// (the worker, the person's bank accounts, certificates, courses, dependents, educations,
        /// identification numbers, work history) gives its DocuRef rows; Image is the person's image record.
        /// </summary>
        private DRABETRODocumentListDC getWorkerAttachmentTypeDocumentList(string _dataAreaId, DRABETROWorkerAttachmentType _attachmentType, long _WorkerRecId, string _languageId)
        {
            DRABETRODocumentListDC list = DRABETRODocumentListDC.construct();
            ((Info)XppObjectBase.GetInfologVar()).language(_languageId);
            long person = HcmWorker.find(_WorkerRecId).Person;
            var refs = new List<(int tableId, long recId)>();
            switch (_attachmentType)
            {
                case DRABETROWorkerAttachmentType.Worker: refs.Add((HcmWorker.__k_HcmWorkerId, _WorkerRecId)); break;
                case DRABETROWorkerAttachmentType.Bank: addRecords(refs, new HcmWorkerBankAccount(), HcmWorkerBankAccount.__k_Worker_ID, _WorkerRecId); break;
                case DRABETROWorkerAttachmentType.Certificate: addRecords(refs, new HcmPersonCertificate(), HcmPersonCertificate.__k_Person_ID, person); break;
                case DRABETROWorkerAttachmentType.Courses: addRecords(refs, new HcmPersonCourse(), HcmPersonCourse.__k_Person_ID, person); break;
                case DRABETROWorkerAttachmentType.Dependent: addRecords(refs, new MPDependents(), MPDependents.__k_Worker_ID, _WorkerRecId); break;
                case DRABETROWorkerAttachmentType.Education: addRecords(refs, new HcmPersonEducation(), HcmPersonEducation.__k_Person_ID, person); break;
                case DRABETROWorkerAttachmentType.Identification: addRecords(refs, new HcmPersonIdentificationNumber(), HcmPersonIdentificationNumber.__k_Person_ID, person); break;
                case DRABETROWorkerAttachmentType.ProfessionalExperience: addRecords(refs, new HcmPersonProfessionalExperience(), HcmPersonProfessionalExperience.__k_Person_ID, person); break;
                case DRABETROWorkerAttachmentType.Image: addRecords(refs, new HcmPersonImage(), HcmPersonImage.__k_Person_ID, person); break;
            }
            foreach (var (tableId, recId) in refs)
            {
                foreach (DRABETRODocumentDC document in this.getDocumentList(_dataAreaId, tableId, recId, _languageId, false).DocumentList)
                {
                    list.addDocumentList(document);
                }
            }
            return list;
        }

        private static void addRecords(List<(int, long)> _refs, Common _buffer, int _fieldId, long _value)
        {
            _buffer.Search(_buffer.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), new valueNode(_value), 18), _buffer);
            while (_buffer.NextRec())
            {
                _refs.Add((_buffer.__tablehandle(), _buffer.RecId));
            }
        }
    }
}
