// A piece of the project's table MPWorkerTransHeader (016): the fields that MPParameters.validateField
// and MPLeaveTrans read: a payment transaction and its amount, the worker transaction a leave belongs to,
// the group transaction it came from and the workflow state; find by the transaction id.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWorkerTransHeader
    {
        /// <summary>
        /// These ids are resolved by table and field name, so none of them depends on the table id
        /// that the static constructor assigns.
        /// </summary>
        public static readonly int __k_Payment_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "Payment");
        public static readonly int __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "AmountCur");
        public static readonly int __k_ReferenceGroupTrans_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "ReferenceGroupTrans");
        public static readonly int __k_MPWorkerTransRec_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "MPWorkerTransRec");

        public NoYes Payment { get => (NoYes)Field(__k_Payment_ID); set => FieldSet(value, __k_Payment_ID); }
        public decimal AmountCur { get => (decimal)Field(__k_AmountCur_ID); set => FieldSet(value, __k_AmountCur_ID); }
        /// <summary>
        /// ReferenceGroupTrans and MPWorkerTransRec are stored as long record ids, not as
        /// transaction id strings like the key that find uses.
        /// </summary>
        public long ReferenceGroupTrans { get => (long)Field(__k_ReferenceGroupTrans_ID); set => FieldSet(value, __k_ReferenceGroupTrans_ID); }
        public long MPWorkerTransRec { get => (long)Field(__k_MPWorkerTransRec_ID); set => FieldSet(value, __k_MPWorkerTransRec_ID); }

        public static readonly int __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "WorkflowState");

        /// <summary>
        /// WorkflowState is read back as the MPWorkflowState enum; its id is resolved the same way
        /// as the fields above.
        /// </summary>
        public MPWorkflowState WorkflowState { get => (MPWorkflowState)Field(__k_WorkflowState_ID); set => FieldSet(value, __k_WorkflowState_ID); }

        /// <summary>
        /// Looks up one header by its WorkerTransID: Find, FirstOnly and Where set up a single-row
        /// select on that field, and EndFind closes it. The buffer is returned whether or not a row
        /// matched, so the caller must tell an empty result from a found one.
        /// </summary>
        public static MPWorkerTransHeader find(string _workerTransId, bool _forUpdate = false)
        {
            MPWorkerTransHeader header = new MPWorkerTransHeader();
            header.Find(header.__tablehandle());
            header.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, __k_WorkerTransID_ID), new valueNode(_workerTransId), 18), header);
            header.EndFind();
            return header;
        }
    }
}
