namespace Dynamics.AX.Application.Forms
{
    // The member the form's code names and does not declare: its parameters data source, looked up by
    // name in the generated __InitMember.
    public partial class MELRATORParameters
    {
        private MELRATORParametersDataSource MELRATORParameters_ds;
    }
}
