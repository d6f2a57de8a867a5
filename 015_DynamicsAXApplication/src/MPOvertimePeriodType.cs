namespace Dynamics.AX.Application
{
    /// <summary>
    /// How an overtime group's periods run: by week or by month.
    /// </summary>
    public enum MPOvertimePeriodType
    {
        Weekly = 0,
        Monthly = 1
    }
}
