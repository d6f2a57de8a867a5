// The project's table MPTravelSource (missing from the repo): the countries and cities business trips
// go from and to.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPTravelSource : Common
    {
        /// <summary>
        /// Each of these initializers resolves the table name on its own, so the field ids below
        /// are valid whichever initializer runs first.
        /// </summary>
        public static readonly int __k_MPTravelSourceId = PredefinedFunctions.Tablename2id("MPTravelSource");
        public static readonly int __k_CountryID_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPTravelSource"), "CountryID");
        public static readonly int __k_CountryDescription_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPTravelSource"), "CountryDescription");
        /// <summary>
        /// The Arabic description is stored apart from CountryDescription, and nothing in this
        /// class keeps the two in step.
        /// </summary>
        public static readonly int __k_CountryDescriptionAr_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPTravelSource"), "CountryDescriptionAr");
        /// <summary>
        /// Each row pairs one country with one city, because CityID and CityDescription sit in the
        /// same record as the country fields.
        /// </summary>
        public static readonly int __k_CityID_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPTravelSource"), "CityID");
        public static readonly int __k_CityDescription_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPTravelSource"), "CityDescription");
        /// <summary>
        /// DestinationGrpId is a plain string on each row, and this class does not check it against
        /// any group.
        /// </summary>
        public static readonly int __k_DestinationGrpId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPTravelSource"), "DestinationGrpId");

        /// <summary>
        /// There are three ways to get a buffer: a new one on this table, or one over an existing
        /// cursor given by id or by ICursor.
        /// </summary>
        public MPTravelSource() : base(__k_MPTravelSourceId) { }
        public MPTravelSource(int cursorId) : base(cursorId) { }
        public MPTravelSource(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new, empty MPTravelSource, not a copy of the current row.
        /// </summary>
        public override Common makeRecord() => new MPTravelSource();
        public override int __tablehandle() => __k_MPTravelSourceId;

        /// <summary>
        /// All six accessors cast the stored object to string and write through FieldSet with the
        /// matching id constant. A wrong constant here would silently read another column, with no
        /// compile error.
        /// </summary>
        public string CountryID { get => (string)Field(__k_CountryID_ID); set => FieldSet(value, __k_CountryID_ID); }
        public string CountryDescription { get => (string)Field(__k_CountryDescription_ID); set => FieldSet(value, __k_CountryDescription_ID); }
        public string CountryDescriptionAr { get => (string)Field(__k_CountryDescriptionAr_ID); set => FieldSet(value, __k_CountryDescriptionAr_ID); }
        public string CityID { get => (string)Field(__k_CityID_ID); set => FieldSet(value, __k_CityID_ID); }
        public string CityDescription { get => (string)Field(__k_CityDescription_ID); set => FieldSet(value, __k_CityDescription_ID); }
        public string DestinationGrpId { get => (string)Field(__k_DestinationGrpId_ID); set => FieldSet(value, __k_DestinationGrpId_ID); }
    }
}
