// The project's table DRABETROAlternateWorkers (missing from the repo): the alternative workers a leave
// request can name.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROAlternateWorkers : Common
    {
        /// <summary>
        /// Table id, resolved once by name when the class initialises; findByRecId reads it to look
        /// up the RecId field.
        /// </summary>
        public static readonly int __k_DRABETROAlternateWorkersId = PredefinedFunctions.Tablename2id("DRABETROAlternateWorkers");
        /// <summary>
        /// Resolves the table by name again instead of reading __k_DRABETROAlternateWorkersId, so
        /// it is correct in any declaration order.
        /// </summary>
        public static readonly int __k_AlternateWorker_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROAlternateWorkers"), "AlternateWorker");

        /// <summary>
        /// The constructors and makeRecord bind the buffer to this table.
        /// </summary>
        public DRABETROAlternateWorkers() : base(__k_DRABETROAlternateWorkersId) { }
        public DRABETROAlternateWorkers(int cursorId) : base(cursorId) { }
        public DRABETROAlternateWorkers(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROAlternateWorkers();
        public override int __tablehandle() => __k_DRABETROAlternateWorkersId;

        /// <summary>
        /// AlternateWorker holds a worker as a long record id.
        /// </summary>
        public long AlternateWorker { get => (long)Field(__k_AlternateWorker_ID); set => FieldSet(value, __k_AlternateWorker_ID); }
    }
}
