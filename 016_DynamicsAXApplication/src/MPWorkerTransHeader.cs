// The project's table MPWorkerTransHeader (missing from the repo): a worker transaction; the fields that the code in the build uses.

using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class MPWorkerTransHeader : Common
    {
        /// <summary>
        /// Table id; it is assigned together with the Worker and GradeId ids in the static
        /// constructor rather than by an initializer.
        /// </summary>
        public static readonly int __k_MPWorkerTransHeaderId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_GradeId_ID;

        /// <summary>
        /// C# runs every static field initializer of all the partial parts before this body, so an
        /// initializer elsewhere that read the table id, __k_Worker_ID or __k_GradeId_ID would get
        /// 0.
        /// </summary>
        static MPWorkerTransHeader()
        {
            __k_MPWorkerTransHeaderId = PredefinedFunctions.Tablename2id("MPWorkerTransHeader");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "Worker");
            __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransHeaderId, "GradeId");
        }

        /// <summary>
        /// The parameterless constructor opens a buffer on this table, the other two wrap a given
        /// cursor, and makeRecord returns a fresh buffer of the same table.
        /// </summary>
        public MPWorkerTransHeader() : base(__k_MPWorkerTransHeaderId) { }
        public MPWorkerTransHeader(int cursorId) : base(cursorId) { }
        public MPWorkerTransHeader(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWorkerTransHeader();
        public override int __tablehandle() => __k_MPWorkerTransHeaderId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string GradeId { get => (string)Field(__k_GradeId_ID); set => FieldSet(value, __k_GradeId_ID); }

    }
}
