// The project's table MPPublicHolidaysHeader (missing from the repo): a public holiday calendar.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPublicHolidaysHeader : Common
    {
        public static readonly int __k_MPPublicHolidaysHeaderId;
        public static readonly int __k_Id_ID;
        public static readonly int __k_Description_ID;

        /// <summary>
        /// The table id is resolved first and the two field ids after it, because both lookups need
        /// that id. Moved above it, they would receive the int default of zero.
        /// </summary>
        static MPPublicHolidaysHeader()
        {
            __k_MPPublicHolidaysHeaderId = PredefinedFunctions.Tablename2id("MPPublicHolidaysHeader");
            __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysHeaderId, "Id");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPPublicHolidaysHeaderId, "Description");
        }

        /// <summary>
        /// There are three ways to get a buffer: a new one bound to this table, or one over an
        /// existing cursor given by id or as an object.
        /// </summary>
        public MPPublicHolidaysHeader() : base(__k_MPPublicHolidaysHeaderId) { }
        public MPPublicHolidaysHeader(int cursorId) : base(cursorId) { }
        public MPPublicHolidaysHeader(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPublicHolidaysHeader();
        public override int __tablehandle() => __k_MPPublicHolidaysHeaderId;

        /// <summary>
        /// Id and Description are both strings, each read and written through its own field id.
        /// </summary>
        public string Id { get => (string)Field(__k_Id_ID); set => FieldSet(value, __k_Id_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }

    }
}
