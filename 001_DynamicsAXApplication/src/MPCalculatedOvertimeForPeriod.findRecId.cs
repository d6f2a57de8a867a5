// The find by RecId of the table MPCalculatedOvertimeForPeriod that the excuse request form calls.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPCalculatedOvertimeForPeriod
    {
        public static MPCalculatedOvertimeForPeriod findRecId(long _recId, bool _forUpdate = false)
        {
            MPCalculatedOvertimeForPeriod period = new MPCalculatedOvertimeForPeriod();
            period.Find(period.__tablehandle());
            period.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(period, 65534), new valueNode(_recId), 18), period);
            period.EndFind();
            return period;
        }
    }
}
