// Stands in for more of the standard application's HcmWorkerLookup: a worker lookup over the company's
// workers (its query; the active/pending/terminated choices are kept, the stand-in's workers have no
// employment states to filter on).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmWorkerLookup
    {
        private Query lookupQuery;
        private bool includeActive = true, includePending, includeTerminated;

        public static HcmWorkerLookup newAllWorkersWithinCompany() => new HcmWorkerLookup();
        public bool parmIncludeActive(bool _value) => includeActive = _value;
        public bool parmIncludePending(bool _value) => includePending = _value;
        public bool parmIncludeTerminated(bool _value) => includeTerminated = _value;

        public Query updateQuery()
        {
            if (lookupQuery == null)
            {
                lookupQuery = new Query();
                lookupQuery.addDataSource(HcmWorker.__k_HcmWorkerId);
            }
            return lookupQuery;
        }
    }
}
