// The project's class RALRANORCalculateAttendanceMultiThread (missing from the repo): the attendance
// calculation that the attendance summary form's button of that name runs (its menu item) before the form
// re-reads its lines (MPAttendanceSummary.DataSourcesAndControls.cs, RALRANORCalculateAttendanceMultiThread
// .clicked). It recalculates the summary lines the user picked in the calling form (the marked lines, or
// the current one) from their punches, one task per worker as the batch's threads would take them; here
// the tasks run one after the other.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORCalculateAttendanceMultiThread : RunBaseBatch
    {
        readonly List<MPAttendanceSummary> lines = new List<MPAttendanceSummary>();

        public static void main(Args _args)
        {
            RALRANORCalculateAttendanceMultiThread calculation = new RALRANORCalculateAttendanceMultiThread();
            calculation.initFromArgs(_args);
            calculation.run();
        }

        // The lines of the caller's data source of the args' record (the marked ones, else the current one).
        public void initFromArgs(Args _args)
        {
            FormRun caller = _args?.caller() as FormRun;
            if (caller == null || _args.record() == null)
            {
                return;
            }
            FormDataSource dataSource = caller.dataSource(PredefinedFunctions.Tableid2name(_args.dataset())) as FormDataSource;
            for (Common line = dataSource?.getFirst(1); TrueFalseHelper.TrueFalse(line); line = dataSource.getNext())
            {
                if (line is MPAttendanceSummary summary)
                {
                    lines.Add(summary);
                }
            }
        }

        // Each worker's lines are one task: recalculated and written in one transaction.
        public override void run()
        {
            foreach (IGrouping<long, MPAttendanceSummary> task in lines.GroupBy(l => l.Worker))
            {
                PredefinedFunctions.ttsbegin();
                foreach (MPAttendanceSummary line in task)
                {
                    line.reCalculateLine();
                    line.update();
                }
                PredefinedFunctions.ttscommit();
            }
        }
    }
}
