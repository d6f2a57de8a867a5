// The project's table MPSubBenefits (missing from the repo): the sub-benefits of a benefit.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPSubBenefits : Common
    {
        /// <summary>
        /// Table id, resolved by name the first time the class is used; the default constructor and
        /// __tablehandle both pass it to the base buffer.
        /// </summary>
        public static readonly int __k_MPSubBenefitsId = PredefinedFunctions.Tablename2id("MPSubBenefits");
        /// <summary>
        /// Each field id is looked up against the table id, which is resolved again by name, so
        /// these initializers do not rely on the one above having run first.
        /// </summary>
        public static readonly int __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSubBenefits"), "MPBenefitId");
        public static readonly int __k_SubBenefit_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSubBenefits"), "SubBenefit");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPSubBenefits"), "Description");

        /// <summary>
        /// The default constructor opens a buffer on this table; the other two wrap a cursor the
        /// caller already holds, given by id or as an ICursor.
        /// </summary>
        public MPSubBenefits() : base(__k_MPSubBenefitsId) { }
        public MPSubBenefits(int cursorId) : base(cursorId) { }
        public MPSubBenefits(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new, empty buffer of this type, not a copy of the current record.
        /// </summary>
        public override Common makeRecord() => new MPSubBenefits();
        public override int __tablehandle() => __k_MPSubBenefitsId;

        /// <summary>
        /// Benefit, sub-benefit and description are all stored as strings; the reference cast
        /// passes a null field value through as null instead of throwing.
        /// </summary>
        public string MPBenefitId { get => (string)Field(__k_MPBenefitId_ID); set => FieldSet(value, __k_MPBenefitId_ID); }
        public string SubBenefit { get => (string)Field(__k_SubBenefit_ID); set => FieldSet(value, __k_SubBenefit_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
