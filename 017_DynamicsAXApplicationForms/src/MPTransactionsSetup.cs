// The project's table MPTransactionsSetup (missing from the repo): the payroll's worker transaction types
// and their kind, with find.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPTransactionsSetup : Common
    {
        /// <summary>
        /// Assigned in the static constructor below rather than by initializers, because the field
        /// ids need the table id first.
        /// </summary>
        public static readonly int __k_MPTransactionsSetupId;
        public static readonly int __k_TransTypeId_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_TransTypeWorker_ID;

        /// <summary>
        /// Order matters here: the table id is assigned before the three Fieldname2id calls that
        /// read it. If it came after them, they would receive the int default of 0.
        /// </summary>
        static MPTransactionsSetup()
        {
            __k_MPTransactionsSetupId = PredefinedFunctions.Tablename2id("MPTransactionsSetup");
            __k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPTransactionsSetupId, "TransTypeId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPTransactionsSetupId, "Description");
            __k_TransTypeWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPTransactionsSetupId, "TransTypeWorker");
        }

        public MPTransactionsSetup() : base(__k_MPTransactionsSetupId) { }
        public MPTransactionsSetup(int cursorId) : base(cursorId) { }
        public MPTransactionsSetup(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Each call returns a new, empty buffer of this table, separate from this record's
        /// contents.
        /// </summary>
        public override Common makeRecord() => new MPTransactionsSetup();
        public override int __tablehandle() => __k_MPTransactionsSetupId;

        public string TransTypeId { get => (string)Field(__k_TransTypeId_ID); set => FieldSet(value, __k_TransTypeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// The stored value is cast to MPTransactionTypeWorker. Values 0 and 1 each have two names
        /// (Addition/Additions and Deduction/Deductions), so a test against either name matches,
        /// and ToString of such a value may print either name.
        /// </summary>
        public MPTransactionTypeWorker TransTypeWorker { get => (MPTransactionTypeWorker)Field(__k_TransTypeWorker_ID); set => FieldSet(value, __k_TransTypeWorker_ID); }

        /// <summary>
        /// Looks up one setup by TransTypeId: for example, find("OT01") selects the first row whose
        /// TransTypeId is compared with "OT01" by the Where node.
        /// </summary>
        public static MPTransactionsSetup find(string _transTypeId, bool _forUpdate = false)
        {
            MPTransactionsSetup setup = new MPTransactionsSetup();
            // The query is built on the new buffer between Find and EndFind. FirstOnly and the
            // Where node on TransTypeId are added first, then EndFind runs the query and leaves at
            // most one row in setup, which is returned.
            setup.Find(setup.__tablehandle());
            setup.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup, __k_TransTypeId_ID), new valueNode(_transTypeId), 18), setup);
            setup.EndFind();
            return setup;
        }
    }
}
