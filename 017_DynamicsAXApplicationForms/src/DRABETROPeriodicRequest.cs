// The project's table DRABETROPeriodicRequest (missing from the repo): the periodic request types (benefit requests a worker may submit).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROPeriodicRequest : Common
    {
        /// <summary>
        /// The table id is resolved by name once, when the class is first used. Every field id
        /// below and the parameterless constructor depend on it, and __tablehandle returns it.
        /// </summary>
        public static readonly int __k_DRABETROPeriodicRequestId = PredefinedFunctions.Tablename2id("DRABETROPeriodicRequest");
        /// <summary>
        /// Each field id is looked up by its field name inside this table's id. The properties at
        /// the end pass these ids to Field and FieldSet to read and write the column.
        /// </summary>
        public static readonly int __k_RequestId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequest"), "RequestId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequest"), "Description");
        public static readonly int __k_PeriodicNature_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequest"), "PeriodicNature");
        public static readonly int __k_SubmissionPeriodType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequest"), "SubmissionPeriodType");
        public static readonly int __k_ThirdPartyTransReferenceType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequest"), "ThirdPartyTransReferenceType");
        public static readonly int __k_ThirdPartyTransReferenceBenefitId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequest"), "ThirdPartyTransReferenceBenefitId");

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table's id. The other two wrap
        /// a cursor that the caller supplies.
        /// </summary>
        public DRABETROPeriodicRequest() : base(__k_DRABETROPeriodicRequestId) { }
        public DRABETROPeriodicRequest(int cursorId) : base(cursorId) { }
        public DRABETROPeriodicRequest(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Code that holds only the base type can call this to get an empty buffer of this same
        /// table type.
        /// </summary>
        public override Common makeRecord() => new DRABETROPeriodicRequest();
        public override int __tablehandle() => __k_DRABETROPeriodicRequestId;

        /// <summary>
        /// The select is built in steps. Find opens it on this table, FirstOnly limits it to one
        /// row, and Where adds a condition comparing RequestId with _requestId. EndFind closes the
        /// statement, so the condition has to come before it. The method returns the buffer and
        /// does not read _forUpdate.
        /// </summary>
        public static DRABETROPeriodicRequest find(string _requestId, bool _forUpdate = false)
        {
            DRABETROPeriodicRequest request = new DRABETROPeriodicRequest();
            request.Find(request.__tablehandle());
            request.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, __k_RequestId_ID), new valueNode(_requestId), 18), request);
            request.EndFind();
            return request;
        }

        /// <summary>
        /// Each getter reads the column through its field id and casts the result to the property
        /// type. Each setter writes the value back through the same id.
        /// </summary>
        public string RequestId { get => (string)Field(__k_RequestId_ID); set => FieldSet(value, __k_RequestId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// PeriodicNature, SubmissionPeriodType and ThirdPartyTransReferenceType are int columns.
        /// Per the enum file's comment, they hold the int values of the request enums, such as
        /// Periodic 1 or Travel 3.
        /// </summary>
        public int PeriodicNature { get => (int)Field(__k_PeriodicNature_ID); set => FieldSet(value, __k_PeriodicNature_ID); }
        public int SubmissionPeriodType { get => (int)Field(__k_SubmissionPeriodType_ID); set => FieldSet(value, __k_SubmissionPeriodType_ID); }
        public int ThirdPartyTransReferenceType { get => (int)Field(__k_ThirdPartyTransReferenceType_ID); set => FieldSet(value, __k_ThirdPartyTransReferenceType_ID); }
        public string ThirdPartyTransReferenceBenefitId { get => (string)Field(__k_ThirdPartyTransReferenceBenefitId_ID); set => FieldSet(value, __k_ThirdPartyTransReferenceBenefitId_ID); }
    }
}
