// The project's table MPEoSSetups (missing from the repo): an end-of-service setup.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPEoSSetups : Common
    {
        /// <summary>
        /// The static constructor fills these ids once, and they are shared by every buffer of this
        /// table.
        /// </summary>
        public static readonly int __k_MPEoSSetupsId;
        public static readonly int __k_MPEoSSetup_ID;
        public static readonly int __k_Description_ID;

        /// <summary>
        /// The table id must be set before the field lookups, which take it as their first
        /// argument.
        /// </summary>
        static MPEoSSetups()
        {
            __k_MPEoSSetupsId = PredefinedFunctions.Tablename2id("MPEoSSetups");
            __k_MPEoSSetup_ID = PredefinedFunctions.Fieldname2id(__k_MPEoSSetupsId, "MPEoSSetup");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPEoSSetupsId, "Description");
        }

        /// <summary>
        /// A new buffer binds to this table's id, and the overloads wrap a cursor given by id or
        /// object.
        /// </summary>
        public MPEoSSetups() : base(__k_MPEoSSetupsId) { }
        public MPEoSSetups(int cursorId) : base(cursorId) { }
        public MPEoSSetups(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPEoSSetups();
        public override int __tablehandle() => __k_MPEoSSetupsId;

        /// <summary>
        /// Reads cast the stored value to string, and writes pass the cached field id to FieldSet.
        /// </summary>
        public string MPEoSSetup { get => (string)Field(__k_MPEoSSetup_ID); set => FieldSet(value, __k_MPEoSSetup_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }

    }
}
