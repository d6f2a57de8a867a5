// The project's table MPCalculationDetails (missing from the repo): the benefits a calculation adds up.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPCalculationDetails : Common
    {
        /// <summary>
        /// The table id is looked up by name once, when the class is first used. The two field ids
        /// below are looked up inside that table id, and static readonly initializers run in the
        /// order they are written, so this line must stay above them.
        /// </summary>
        public static readonly int __k_MPCalculationDetailsId = PredefinedFunctions.Tablename2id("MPCalculationDetails");
        public static readonly int __k_CalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculationDetailsId, "CalculationId");
        public static readonly int __k_BenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculationDetailsId, "BenefitId");

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table. The two cursor overloads
        /// wrap a cursor that already exists.
        /// </summary>
        public MPCalculationDetails() : base(__k_MPCalculationDetailsId) { }
        public MPCalculationDetails(int cursorId) : base(cursorId) { }
        public MPCalculationDetails(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPCalculationDetails();
        public override int __tablehandle() => __k_MPCalculationDetailsId;

        /// <summary>
        /// MPCalculations.GetValuePerMonth and GetIncrementedValuePerMonth match rows on
        /// CalculationId. Each matching row adds the amount of the benefit named by BenefitId.
        /// </summary>
        public string CalculationId { get => (string)Field(__k_CalculationId_ID); set => FieldSet(value, __k_CalculationId_ID); }
        public string BenefitId { get => (string)Field(__k_BenefitId_ID); set => FieldSet(value, __k_BenefitId_ID); }
    }
}
