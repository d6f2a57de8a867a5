// The project's table MPLocation (missing from the repo): a work location that workers are assigned to (HcmWorker.MPLocation).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPLocation : Common
    {
        /// <summary>
        /// The table id and field ids are resolved by name once, in the static constructor, and
        /// reused by every buffer and property.
        /// </summary>
        public static readonly int __k_MPLocationId;
        public static readonly int __k_LocationID_ID;
        public static readonly int __k_Description_ID;

        static MPLocation()
        {
            // The table id is resolved first, because both Fieldname2id calls need it.
            __k_MPLocationId = PredefinedFunctions.Tablename2id("MPLocation");
            __k_LocationID_ID = PredefinedFunctions.Fieldname2id(__k_MPLocationId, "LocationID");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPLocationId, "Description");
        }

        /// <summary>
        /// The parameterless constructor binds a new buffer to the resolved table id. The other two
        /// wrap an existing cursor id or cursor object.
        /// </summary>
        public MPLocation() : base(__k_MPLocationId) { }
        public MPLocation(int cursorId) : base(cursorId) { }
        public MPLocation(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPLocation();
        public override int __tablehandle() => __k_MPLocationId;

        /// <summary>
        /// Both properties read and write through the field ids resolved above and cast the stored
        /// value to string.
        /// </summary>
        public string LocationID { get => (string)Field(__k_LocationID_ID); set => FieldSet(value, __k_LocationID_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }

    }
}
