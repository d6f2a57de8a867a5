/*
 * Three overloads take a worker and leave type, fill in any omitted arguments and forward to one
 * six-argument overload that computes the decimal result.
 */
namespace Dynamics.AX.Application;

public partial class MPLeaveTrans : Microsoft.Dynamics.Ax.Xpp.Common
{
    [System.Diagnostics.DebuggerHiddenAttribute]
    public static decimal getPerioidStartNonAnnualConsumedDays(long worker, MPLeaveTypes leaveTypes)
    {
        // Date and record id both stay at their defaults, and both trailing flags are true.
        Microsoft.Dynamics.Ax.Xpp.AxShared.Date defaultPnDate = default;
        long leaveTransAccrualRecId = default;
        return MPLeaveTrans.getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, defaultPnDate, leaveTransAccrualRecId, true, true);
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public static decimal getPerioidStartNonAnnualConsumedDays(long worker, MPLeaveTypes leaveTypes, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate)
    {
        // Only the record id is defaulted; flags go as false, true.
        long defaultLeaveTransactionRecId = default;
        return MPLeaveTrans.getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate, defaultLeaveTransactionRecId, false, true);
    }

    [System.Diagnostics.DebuggerHiddenAttribute]
    public static decimal getPerioidStartNonAnnualConsumedDays(long worker, MPLeaveTypes leaveTypes, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate, long _parentLeaveRecId)
    {
        // With date and record id supplied, both flags are false.
        return MPLeaveTrans.getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate, _parentLeaveRecId, false, false);
    }

}
