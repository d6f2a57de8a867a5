// The project's table MPRequestDelagationGroups (missing from the repo): the delegation groups
// (DRABETROParameters.getTeamWorkers declares a buffer of it).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Record buffer class for the MPRequestDelagationGroups table, with one property per field.
    /// The properties convert the field object to string.
    /// </summary>
    [Serializable]
    public class MPRequestDelagationGroups : Common
    {
        /// <summary>
        /// Table id, resolved by name once in the static constructor and used by the constructor
        /// and __tablehandle.
        /// </summary>
        public static readonly int __k_MPRequestDelagationGroupsId;
        public static readonly int __k_MPReqDelGroup_ID;
        public static readonly int __k_Description_ID;

        /// <summary>
        /// Resolves the table id before the field ids, because each field lookup needs the table
        /// id.
        /// </summary>
        static MPRequestDelagationGroups()
        {
            __k_MPRequestDelagationGroupsId = PredefinedFunctions.Tablename2id("MPRequestDelagationGroups");
            __k_MPReqDelGroup_ID = PredefinedFunctions.Fieldname2id(__k_MPRequestDelagationGroupsId, "MPReqDelGroup");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPRequestDelagationGroupsId, "Description");
        }

        /// <summary>
        /// The parameterless constructor binds to this table; the other two constructors reuse a
        /// cursor given by id or object.
        /// </summary>
        public MPRequestDelagationGroups() : base(__k_MPRequestDelagationGroupsId) { }
        public MPRequestDelagationGroups(int cursorId) : base(cursorId) { }
        public MPRequestDelagationGroups(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPRequestDelagationGroups();
        public override int __tablehandle() => __k_MPRequestDelagationGroupsId;

        /// <summary>
        /// MPReqDelGroup is the group key, and the delegation tables store the same key in a field
        /// of the same name.
        /// </summary>
        public string MPReqDelGroup { get => (string)Field(__k_MPReqDelGroup_ID); set => FieldSet(value, __k_MPReqDelGroup_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
