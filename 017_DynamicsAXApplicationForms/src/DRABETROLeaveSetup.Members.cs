namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    // The data sources and controls the form's code names and does not declare, looked up by name as
    // the generated __InitMember of the other forms does. The multi-select control the code calls
    // restricContLeaveTypeCheck is the form's Eligibility_RetrictContinuousLeaveTypeCheck.
    public partial class DRABETROLeaveSetup
    {
        private DRABETROLeaveSetupDataSource DRABETROLeaveSetup_ds;
        private MPLeavesCalcRelationDataSource MPLeavesCalcRelation_ds;
        private FormStringControl restricContLeaveTypeCheck;

        public override void __InitMember()
        {
            DRABETROLeaveSetup_ds = (DRABETROLeaveSetupDataSource)(object)base.dataSource("DRABETROLeaveSetup");
            MPLeavesCalcRelation_ds = (MPLeavesCalcRelationDataSource)(object)base.dataSource("MPLeavesCalcRelation");
            restricContLeaveTypeCheck = (FormStringControl)base.control(this.controlId("Eligibility_RetrictContinuousLeaveTypeCheck"));
            GridContainer = (FormGroupControl)base.control(this.controlId("GridContainer"));
            DescriptionAr = (FormStringControl)base.control(this.controlId("DescriptionAr"));
        }
    }
}
