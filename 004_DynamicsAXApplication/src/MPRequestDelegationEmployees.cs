// The project's table MPRequestDelegationEmployees (missing from the repo): the workers of a
// delegation group (DRABETROParameters.getTeamWorkers).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Record buffer class for the MPRequestDelegationEmployees table. Each row links a delegation
    /// group key to a worker RecId.
    /// </summary>
    [Serializable]
    public class MPRequestDelegationEmployees : Common
    {
        /// <summary>
        /// Table id, looked up by name once and shared by every buffer of this class.
        /// </summary>
        public static readonly int __k_MPRequestDelegationEmployeesId;
        public static readonly int __k_MPReqDelGroup_ID;
        public static readonly int __k_HcmWorkerRecId_ID;

        /// <summary>
        /// The table id is set first, since both field lookups are given it.
        /// </summary>
        static MPRequestDelegationEmployees()
        {
            __k_MPRequestDelegationEmployeesId = PredefinedFunctions.Tablename2id("MPRequestDelegationEmployees");
            __k_MPReqDelGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPRequestDelegationEmployeesId, "MPReqDelGroup");
            __k_HcmWorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPRequestDelegationEmployeesId, "HcmWorkerRecId");
        }

        /// <summary>
        /// The default constructor binds the buffer to this table; the cursor constructors hand an
        /// existing cursor to the base class.
        /// </summary>
        public MPRequestDelegationEmployees() : base(__k_MPRequestDelegationEmployeesId) { }
        public MPRequestDelegationEmployees(int cursorId) : base(cursorId) { }
        public MPRequestDelegationEmployees(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPRequestDelegationEmployees();
        public override int __tablehandle() => __k_MPRequestDelegationEmployeesId;

        /// <summary>
        /// Holds the same group key as MPRequestDelagationGroups.MPReqDelGroup, which is how a
        /// group's members are found.
        /// </summary>
        public string MPReqDelGroup { get => (string)Field(__k_MPReqDelGroup_ID); set => FieldSet(value, __k_MPReqDelGroup_ID); }
        /// <summary>
        /// Unboxed as long. If the field holds an object of another type, the cast throws
        /// InvalidCastException.
        /// </summary>
        public long HcmWorkerRecId { get => (long)Field(__k_HcmWorkerRecId_ID); set => FieldSet(value, __k_HcmWorkerRecId_ID); }
    }
}
