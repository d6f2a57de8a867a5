// The find of STSHROperationsTable that the leave request form's jump to the Muqeem operation calls.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class STSHROperationsTable
    {
        public static STSHROperationsTable findRequest(string _requestId, bool _forUpdate = false)
        {
            STSHROperationsTable operation = new STSHROperationsTable();
            operation.Find(operation.__tablehandle());
            operation.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(operation, __k_RequestId_ID), new valueNode(_requestId), 18), operation);
            operation.EndFind();
            return operation;
        }
    }
}
