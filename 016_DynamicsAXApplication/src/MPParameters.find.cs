// A piece of the project's table MPParameters (016): its table basics and find() (no piece holds them),
// and the fields that the pay-cycle worker (011) and the attendance summary's event handler (008) read:
// penalty calculation on, where a worker's default dimension is read from, and whether the days before
// and after a business trip show as out of office.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MPParameters : Common
    {
        public static readonly int __k_MPParametersId = PredefinedFunctions.Tablename2id("MPParameters");
        public static readonly int __k_EnablePenaltyCalculation_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "EnablePenaltyCalculation");
        public static readonly int __k_ReadDimensionFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "ReadDimensionFrom");
        public static readonly int __k_ShowBTPrePostDaysOutOfOffice_ID = PredefinedFunctions.Fieldname2id(__k_MPParametersId, "ShowBTPrePostDaysOutOfOffice");

        public MPParameters() : base(__k_MPParametersId) { }
        public MPParameters(int cursorId) : base(cursorId) { }
        public MPParameters(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPParameters();
        public override int __tablehandle() => __k_MPParametersId;

        public NoYes EnablePenaltyCalculation { get => (NoYes)Field(__k_EnablePenaltyCalculation_ID); set => FieldSet(value, __k_EnablePenaltyCalculation_ID); }
        public MPReadDimensionFrom ReadDimensionFrom { get => (MPReadDimensionFrom)Field(__k_ReadDimensionFrom_ID); set => FieldSet(value, __k_ReadDimensionFrom_ID); }
        public NoYes ShowBTPrePostDaysOutOfOffice { get => (NoYes)Field(__k_ShowBTPrePostDaysOutOfOffice_ID); set => FieldSet(value, __k_ShowBTPrePostDaysOutOfOffice_ID); }

        // The company's parameters (an empty buffer when none are set up).
        public static MPParameters find(bool _forUpdate = false)
        {
            MPParameters parameters = new MPParameters();
            parameters.Find(parameters.__tablehandle());
            parameters.FirstOnly();
            parameters.EndFind();
            return parameters;
        }
    }
}
