// The project's table MPDestinationGroup (missing from the repo): the payroll's destination groups of
// business trips, with the lookups of their countries and cities (over MPTravelSource).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPDestinationGroup : Common
    {
        /// <summary>
        /// Ids are resolved by name when the type is initialized; find in
        /// MPDestinationGroup.Methods filters on the DestinationGrpId id.
        /// </summary>
        public static readonly int __k_MPDestinationGroupId = PredefinedFunctions.Tablename2id("MPDestinationGroup");
        public static readonly int __k_DestinationGrpId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPDestinationGroup"), "DestinationGrpId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPDestinationGroup"), "Description");

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table, and makeRecord uses it;
        /// the other two wrap a cursor that is already open.
        /// </summary>
        public MPDestinationGroup() : base(__k_MPDestinationGroupId) { }
        public MPDestinationGroup(int cursorId) : base(cursorId) { }
        public MPDestinationGroup(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPDestinationGroup();
        public override int __tablehandle() => __k_MPDestinationGroupId;

        /// <summary>
        /// DestinationGrpId is the same string id that groupOfGrade reads from MPGradeDestPerdiem
        /// and that lookupCountry filters MPTravelSource by.
        /// </summary>
        public string DestinationGrpId { get => (string)Field(__k_DestinationGrpId_ID); set => FieldSet(value, __k_DestinationGrpId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
