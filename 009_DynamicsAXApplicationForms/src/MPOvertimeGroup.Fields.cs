namespace Dynamics.AX.Application.Forms
{
    public partial class MPOvertimeGroup
    {
        // The data source that __InitMember looks up by name and updateDesign uses.
        private MPOvertimeGroupDataSource MPOvertimeGroup_ds;
    }
}
