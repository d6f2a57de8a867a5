// The project's table STSHROperationsTable (missing from the repo): the government (Muqeem) operations a
// leave request's exit and re-entry visa refers to.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class STSHROperationsTable : Common
    {
        /// <summary>
        /// Ids are resolved on first use. __k_RequestId_ID is also the field that findRequest
        /// filters on, while ServiceType declares its own id in a separate part of this class.
        /// </summary>
        public static readonly int __k_STSHROperationsTableId = PredefinedFunctions.Tablename2id("STSHROperationsTable");
        public static readonly int __k_RequestId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("STSHROperationsTable"), "RequestId");

        /// <summary>
        /// The default constructor binds to this table; the other two wrap an existing cursor.
        /// </summary>
        public STSHROperationsTable() : base(__k_STSHROperationsTableId) { }
        public STSHROperationsTable(int cursorId) : base(cursorId) { }
        public STSHROperationsTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new STSHROperationsTable();
        public override int __tablehandle() => __k_STSHROperationsTableId;

        /// <summary>
        /// RequestId is the string that findRequest compares with its argument to fetch the first
        /// matching operation.
        /// </summary>
        public string RequestId { get => (string)Field(__k_RequestId_ID); set => FieldSet(value, __k_RequestId_ID); }
    }
}
