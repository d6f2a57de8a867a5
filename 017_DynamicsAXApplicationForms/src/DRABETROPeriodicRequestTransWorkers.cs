// The project's table DRABETROPeriodicRequestTransWorkers (missing from the repo): the workers a periodic request is made for.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROPeriodicRequestTransWorkers : Common
    {
        /// <summary>
        /// Ids are resolved by name once, when the type is initialized. Each field id repeats the
        /// table-name lookup instead of reading this field, so all four strings must name the same
        /// table.
        /// </summary>
        public static readonly int __k_DRABETROPeriodicRequestTransWorkersId = PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTransWorkers");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTransWorkers"), "Worker");
        public static readonly int __k_Amount_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTransWorkers"), "Amount");
        public static readonly int __k_NonUserDefinedPeriod_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTransWorkers"), "NonUserDefinedPeriod");

        /// <summary>
        /// The parameterless constructor opens a new buffer on this table, and the other two wrap
        /// an existing cursor. makeRecord uses the first one to hand out empty records of the same
        /// type.
        /// </summary>
        public DRABETROPeriodicRequestTransWorkers() : base(__k_DRABETROPeriodicRequestTransWorkersId) { }
        public DRABETROPeriodicRequestTransWorkers(int cursorId) : base(cursorId) { }
        public DRABETROPeriodicRequestTransWorkers(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROPeriodicRequestTransWorkers();
        public override int __tablehandle() => __k_DRABETROPeriodicRequestTransWorkersId;

        /// <summary>
        /// Each property unboxes what Field returns with a direct cast, so the stored value must be
        /// exactly long, decimal or string as declared.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public decimal Amount { get => (decimal)Field(__k_Amount_ID); set => FieldSet(value, __k_Amount_ID); }
        public string NonUserDefinedPeriod { get => (string)Field(__k_NonUserDefinedPeriod_ID); set => FieldSet(value, __k_NonUserDefinedPeriod_ID); }
    }
}
