/*
 * Counts, for one worker given by record id, the document references attached to that worker's
 * course, dependent, education and identification-number records, and the worker's person images
 * that hold a non-empty image. Each private method builds one aggregate select through the
 * query-building calls. It opens a find on the counted table, attaches a count over RecId,
 * inner-joins the owning record and then the worker, and attaches a condition to each joined
 * buffer. EndFind then runs the query, and the count comes back in the RecId field of the counted
 * buffer. Every method writes a trace enter event first and a matching exit event in its finally
 * block, so the exit is logged even when the query throws.
 */
namespace Dynamics.AX.Application
{
    using global::System;
    using global::Dynamics.AX.Application;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    using System.Runtime.InteropServices;
    
    public partial class DRABETRODocumentServices : XppObjectBase
    {
        /// <summary>
        /// These codes are passed to the query builder: the join kind used for every join, the
        /// aggregate applied to RecId, and the operators that combine and compare conditions. All
        /// five methods read them from here, so changing one changes every query that uses it.
        /// </summary>
        private const int AttachmentCountInnerJoin = 2;
        private const int AttachmentCountAggregateCount = 121;
        private const int AttachmentCountOperatorAnd = 13;
        private const int AttachmentCountOperatorEqual = 18;
        private const int AttachmentCountOperatorNotEqual = 19;

        /// <summary>
        /// Returns how many DocuRef rows point at an HcmPersonCourse row whose Person matches the
        /// Person of the HcmWorker with RecId _workerRecId. Both joins are inner, so a RecId that
        /// matches no worker, such as 0, leaves no rows, and the count is 0. Each reference names
        /// one target row, and the worker RecId picks at most one worker, so each reference adds at
        /// most one to the count.
        /// </summary>
        private int getCoursesAttachmentsCount(
                                        [In]                        long            _workerRecId)
        {
            try
            {
                // The source path, method name and number are repeated unchanged in the exit call,
                // so the two trace events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODocumentServices::getCoursesAttachmentsCount", 
                    532u);
                // docuRef is the counted table and receives the result; personCourse and worker
                // are used only as joined data sources carrying conditions.
                DocuRef               docuRef        = new DocuRef();
                HcmPersonCourse       personCourse   = new HcmPersonCourse();
                HcmWorker             worker         = new HcmWorker();

                // Count the document references of the table.
                docuRef.Find(docuRef.__tablehandle());
                // Counting over RecId makes the select return one row whose RecId field holds the
                // number of matches instead of a record id, which is why the method reads
                // docuRef.RecId after EndFind.
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), AttachmentCountAggregateCount);
                docuRef.AggregationList(aggregation);

                // Only references that point to a course record.
                personCourse.Join(AttachmentCountInnerJoin, docuRef, personCourse.__tablehandle());
                // A DocuRef row names its target by table id plus record id, and a RefRecId value
                // alone does not say which table it belongs to. Both must match: RefTableId
                // against the HcmPersonCourse table id, and RefRecId against the course's RecId.
                binNode refTableMatches = PredefinedFunctions.newBinNode(
                    new valueNode(HcmPersonCourse.__k_HcmPersonCourseId),
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID),
                    AttachmentCountOperatorEqual);
                binNode refRecordMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(personCourse, PredefinedFunctions.Fieldname2id(personCourse.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID),
                    AttachmentCountOperatorEqual);
                // The two comparisons are combined with And and attached to the course buffer, so
                // together they form the join condition between a course and its references.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(refTableMatches, refRecordMatches, AttachmentCountOperatorAnd),
                    personCourse);

                // Only courses of the given worker.
                worker.Join(AttachmentCountInnerJoin, personCourse, worker.__tablehandle());
                // Course rows carry a person rather than a worker, so the worker is reached
                // through HcmWorker.Person. For example, suppose worker 5 has person 7, and person
                // 7 has two courses, one with three references and one with none. The result is
                // then 3.
                binNode personMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                    PredefinedFunctions.newFieldExpr(personCourse, HcmPersonCourse.__k_Person_ID),
                    AttachmentCountOperatorEqual);
                binNode workerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                    new valueNode(_workerRecId),
                    AttachmentCountOperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(personMatches, workerMatches, AttachmentCountOperatorAnd),
                    worker);

                // EndFind runs the whole assembled select; with the count aggregate the buffer
                // holds the single result row afterwards, with 0 when nothing matched.
                docuRef.EndFind();
                // The count arrives as the 64-bit RecId value and is narrowed to int by this cast.
                return (int)docuRef.RecId;
            }
            finally
            {
                // Runs after a normal return and after an exception alike, closing the trace entry
                // opened at the top.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODocumentServices::getCoursesAttachmentsCount", 
                    532u);
            }
        }
        
        /// <summary>
        /// Same query shape as the course count, but the owner is MPDependents. The dependent links
        /// to the worker through its own Worker field, not through a person, so only dependents
        /// recorded directly against this worker are counted.
        /// </summary>
        private int getDependentsAttachmentsCount(
                                        [In]                        long            _workerRecId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODocumentServices::getDependentsAttachmentsCount", 
                    550u);
                DocuRef         docuRef      = new DocuRef();
                MPDependents    dependents   = new MPDependents();
                HcmWorker       worker       = new HcmWorker();

                // Count the document references of the table.
                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), AttachmentCountAggregateCount);
                docuRef.AggregationList(aggregation);

                // Only references that point to a dependent record.
                dependents.Join(AttachmentCountInnerJoin, docuRef, dependents.__tablehandle());
                // Matching the table id as well as RefRecId keeps a reference to a row of another
                // table from counting just because its record id equals a dependent's RecId.
                binNode refTableMatches = PredefinedFunctions.newBinNode(
                    new valueNode(MPDependents.__k_MPDependentsId),
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID),
                    AttachmentCountOperatorEqual);
                binNode refRecordMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(dependents, PredefinedFunctions.Fieldname2id(dependents.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID),
                    AttachmentCountOperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(refTableMatches, refRecordMatches, AttachmentCountOperatorAnd),
                    dependents);

                // Only dependents of the given worker.
                worker.Join(AttachmentCountInnerJoin, dependents, worker.__tablehandle());
                // worker.RecId is compared twice, once with the dependent's Worker field and once
                // with _workerRecId. Together the two comparisons keep only dependents whose
                // Worker equals _workerRecId. For example, a dependent with Worker 10 is counted
                // for a call with 10 and not for a call with 11.
                binNode dependentWorkerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(dependents, MPDependents.__k_Worker_ID),
                    AttachmentCountOperatorEqual);
                binNode workerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                    new valueNode(_workerRecId),
                    AttachmentCountOperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(dependentWorkerMatches, workerMatches, AttachmentCountOperatorAnd),
                    worker);

                // Executes the select; the join order set up above, with docuRef first, then
                // dependents, then worker, decides which buffer each condition applies to.
                docuRef.EndFind();
                // The count is read from the DocuRef buffer, not from dependents or worker.
                return (int)docuRef.RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODocumentServices::getDependentsAttachmentsCount", 
                    550u);
            }
        }
        
        /// <summary>
        /// Same as the course count, with HcmPersonEducation as the owning record, linked to the
        /// worker through Person.
        /// </summary>
        private int getEducationsAttachmentsCount(
                                            [In]                    long            _workerRecId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODocumentServices::getEducationsAttachmentsCount", 
                    567u);
                DocuRef             docuRef           = new DocuRef();
                HcmPersonEducation  personEducation   = new HcmPersonEducation();
                HcmWorker           worker            = new HcmWorker();

                // Count the document references of the table.
                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), AttachmentCountAggregateCount);
                docuRef.AggregationList(aggregation);

                // Only references that point to an education record.
                personEducation.Join(AttachmentCountInnerJoin, docuRef, personEducation.__tablehandle());
                // The table id restricts the references to education rows; RefRecId alone could
                // equal the RecId of a row in some other table.
                binNode refTableMatches = PredefinedFunctions.newBinNode(
                    new valueNode(HcmPersonEducation.__k_HcmPersonEducationId),
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID),
                    AttachmentCountOperatorEqual);
                binNode refRecordMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(personEducation, PredefinedFunctions.Fieldname2id(personEducation.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID),
                    AttachmentCountOperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(refTableMatches, refRecordMatches, AttachmentCountOperatorAnd),
                    personEducation);

                // Only educations of the given worker.
                worker.Join(AttachmentCountInnerJoin, personEducation, worker.__tablehandle());
                // Education rows hold the person, so the worker is matched on Person, and its
                // RecId then pins it to the requested worker.
                binNode personMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                    PredefinedFunctions.newFieldExpr(personEducation, HcmPersonEducation.__k_Person_ID),
                    AttachmentCountOperatorEqual);
                binNode workerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                    new valueNode(_workerRecId),
                    AttachmentCountOperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(personMatches, workerMatches, AttachmentCountOperatorAnd),
                    worker);

                // The count is only known after this call; before it, docuRef holds no result.
                docuRef.EndFind();
                return (int)docuRef.RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODocumentServices::getEducationsAttachmentsCount", 
                    567u);
            }
        }
        
        /// <summary>
        /// Same as the course count, with HcmPersonIdentificationNumber as the owning record,
        /// linked to the worker through Person; a worker with no identification numbers or no
        /// references yields 0.
        /// </summary>
        private int getIdentificationsAttachmentsCount(
                                                [In]                    long    _workerRecId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODocumentServices::getIdentificationsAttachmentsCount", 
                    584u);
                DocuRef                           docuRef          = new DocuRef();
                HcmPersonIdentificationNumber     identification   = new HcmPersonIdentificationNumber();
                HcmWorker                         worker           = new HcmWorker();

                // Count the document references of the table.
                docuRef.Find(docuRef.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(docuRef.__tablehandle(), "RecId"), AttachmentCountAggregateCount);
                docuRef.AggregationList(aggregation);

                // Only references that point to an identification number record.
                identification.Join(AttachmentCountInnerJoin, docuRef, identification.__tablehandle());
                // The reference must point at the identification-number table, and then at a
                // specific row in it through RefRecId.
                binNode refTableMatches = PredefinedFunctions.newBinNode(
                    new valueNode(HcmPersonIdentificationNumber.__k_HcmPersonIdentificationNumberId),
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefTableId_ID),
                    AttachmentCountOperatorEqual);
                binNode refRecordMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(identification, PredefinedFunctions.Fieldname2id(identification.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(docuRef, DocuRef.__k_RefRecId_ID),
                    AttachmentCountOperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(refTableMatches, refRecordMatches, AttachmentCountOperatorAnd),
                    identification);

                // Only identification numbers of the given worker.
                worker.Join(AttachmentCountInnerJoin, identification, worker.__tablehandle());
                // The person link ties identification numbers to the worker; a worker whose person
                // has no identification rows drops out of the inner join.
                binNode personMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                    PredefinedFunctions.newFieldExpr(identification, HcmPersonIdentificationNumber.__k_Person_ID),
                    AttachmentCountOperatorEqual);
                binNode workerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                    new valueNode(_workerRecId),
                    AttachmentCountOperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(personMatches, workerMatches, AttachmentCountOperatorAnd),
                    worker);

                // Runs the joined count over DocuRef.
                docuRef.EndFind();
                return (int)docuRef.RecId;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODocumentServices::getIdentificationsAttachmentsCount", 
                    584u);
            }
        }
        
        /// <summary>
        /// Unlike the other four methods, this counts HcmPersonImage rows themselves, not document
        /// references. Only rows whose Image is not the empty container and whose Person matches
        /// the worker's Person are counted, and the result is read from personImage.RecId.
        /// </summary>
        private int getImagesAttachmentsCount(
                                                [In]                    long            _workerRecId)
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODocumentServices::getImagesAttachmentsCount", 
                    598u);
                // No DocuRef buffer is needed here; personImage is both the counted table and the
                // one that receives the count.
                HcmWorker       worker        = new HcmWorker();
                HcmPersonImage  personImage   = new HcmPersonImage();

                // Count the person images that hold an image.
                personImage.Find(personImage.__tablehandle());
                FieldList aggregation = new FieldList();
                aggregation.Add(PredefinedFunctions.Fieldname2id(personImage.__tablehandle(), "RecId"), AttachmentCountAggregateCount);
                personImage.AggregationList(aggregation);
                // The NotEqual comparison with connull drops image rows whose container is empty,
                // so an image row without a picture adds nothing to the count. This condition sits
                // on personImage itself, while the worker conditions are attached to the joined
                // worker.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(personImage, HcmPersonImage.__k_Image_ID),
                        new valueNode((object[])ContainerHelper.connull),
                        AttachmentCountOperatorNotEqual),
                    personImage);

                // Only images of the given worker.
                worker.Join(AttachmentCountInnerJoin, personImage, worker.__tablehandle());
                // The image row is linked through Person, just as courses, educations and
                // identification numbers are, and then the worker's RecId must equal _workerRecId.
                binNode personMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID),
                    PredefinedFunctions.newFieldExpr(personImage, HcmPersonImage.__k_Person_ID),
                    AttachmentCountOperatorEqual);
                binNode workerMatches = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(worker, PredefinedFunctions.Fieldname2id(worker.__tablehandle(), "RecId")),
                    new valueNode(_workerRecId),
                    AttachmentCountOperatorEqual);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(personMatches, workerMatches, AttachmentCountOperatorAnd),
                    worker);

                // Runs the count; a person with only empty images, or a worker id with no match,
                // gives 0.
                personImage.EndFind();
                // Narrows the 64-bit count in RecId to int.
                return (int)personImage.RecId;
            }
            finally
            {
                // Pairs with the enter event above and is written even if the select throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETRODocumentServices.xpp", 
                    "Dynamics.AX.Application.DRABETRODocumentServices::getImagesAttachmentsCount", 
                    598u);
            }
        }
    }
}
