// The project's table MPRequestsDelegations (missing from the repo): a delegation of requests to a
// delegate worker, for a worker (EmployeeCode 0) or for the workers of a delegation group (EmployeeCode 1),
// with the fields DRABETROParameters.getTeamWorkers reads.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Record buffer class for the MPRequestsDelegations table. One row names a delegate worker and
    /// either a single worker or a delegation group, over a ValidFrom to ValidTo span.
    /// </summary>
    [Serializable]
    public class MPRequestsDelegations : Common
    {
        /// <summary>
        /// Table id, filled once by the static constructor before any instance exists.
        /// </summary>
        public static readonly int __k_MPRequestsDelegationsId;
        public static readonly int __k_DelegateWorker_ID;
        public static readonly int __k_EmployeeCode_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_MPReqDelGroup_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;

        /// <summary>
        /// Resolves the table id first, because the six field lookups that follow all need it.
        /// </summary>
        static MPRequestsDelegations()
        {
            __k_MPRequestsDelegationsId = PredefinedFunctions.Tablename2id("MPRequestsDelegations");
            __k_DelegateWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPRequestsDelegationsId, "DelegateWorker");
            __k_EmployeeCode_ID = PredefinedFunctions.Fieldname2id(__k_MPRequestsDelegationsId, "EmployeeCode");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPRequestsDelegationsId, "Worker");
            __k_MPReqDelGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPRequestsDelegationsId, "MPReqDelGroup");
            __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPRequestsDelegationsId, "ValidFrom");
            __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPRequestsDelegationsId, "ValidTo");
        }

        /// <summary>
        /// The parameterless constructor binds the buffer to this table's id; the other
        /// constructors take over a given cursor.
        /// </summary>
        public MPRequestsDelegations() : base(__k_MPRequestsDelegationsId) { }
        public MPRequestsDelegations(int cursorId) : base(cursorId) { }
        public MPRequestsDelegations(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPRequestsDelegations();
        public override int __tablehandle() => __k_MPRequestsDelegationsId;

        /// <summary>
        /// DelegateWorker and Worker are both worker RecIds held as long.
        /// </summary>
        public long DelegateWorker { get => (long)Field(__k_DelegateWorker_ID); set => FieldSet(value, __k_DelegateWorker_ID); }
        /// <summary>
        /// EmployeeCode is unboxed as int, so the field value must be stored as an int or the cast
        /// throws.
        /// </summary>
        public int EmployeeCode { get => (int)Field(__k_EmployeeCode_ID); set => FieldSet(value, __k_EmployeeCode_ID); }
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        /// <summary>
        /// The group key used when the row covers a whole delegation group; it matches
        /// MPRequestDelegationEmployees.MPReqDelGroup.
        /// </summary>
        public string MPReqDelGroup { get => (string)Field(__k_MPReqDelGroup_ID); set => FieldSet(value, __k_MPReqDelGroup_ID); }
        /// <summary>
        /// ValidFrom and ValidTo bound the span in which the delegation applies.
        /// </summary>
        public Date ValidFrom { get => (Date)Field(__k_ValidFrom_ID); set => FieldSet(value, __k_ValidFrom_ID); }
        public Date ValidTo { get => (Date)Field(__k_ValidTo_ID); set => FieldSet(value, __k_ValidTo_ID); }
    }
}
