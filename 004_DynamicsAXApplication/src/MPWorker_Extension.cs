// The project's extension class MPWorker_Extension of the worker table (missing from the repo): the
// members the parts call on a worker, written from their names and callers. Other parts add theirs
// in further pieces of this partial class.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class MPWorker_Extension
    {
        // The RecId of the position the worker is assigned to: the primary assignment, else the first one.
        public static long getPrimaryPosition(long _worker)
        {
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
            long position = 0;
            assignment.Search(assignment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Worker_ID), new valueNode(_worker), 18), assignment);
            while (assignment.NextRec())
            {
                if (position == 0 || assignment.IsPrimaryPosition == NoYes.Yes)
                {
                    position = assignment.Position;
                }
            }
            return position;
        }

        // The description of the worker's primary position.
        public static string PositionName(HcmWorker _worker)
        {
            return HcmPositionDetail.findByPosition(MPWorker_Extension.getPrimaryPosition(_worker.RecId)).Description;
        }

        // The position detail holds one description, which serves both languages.
        public static string PositionNameAR(HcmWorker _worker)
        {
            return MPWorker_Extension.PositionName(_worker);
        }

        // The worker's name in Arabic: the person's alias, as DRABETROGlobal.ArabicName reads it.
        public static string nameArabic(HcmWorker _worker)
        {
            return DirPerson.find(_worker.Person).NameAlias;
        }
    }
}
