// A member of DRABETROGlobal that part 017's business trip form calls and no piece holds, written from
// its name and caller: the reference lookup of a request's alternative worker, the company's workers
// other than the request's own.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGlobal
    {
        public static Common alternativeWorkerlookupReference(FormReferenceControl _formReferenceControl, long _worker)
        {
            Query query = new Query();
            QueryBuildDataSource workerDataSource = query.addDataSource(HcmWorker.__k_HcmWorkerId);
            workerDataSource.addRange(PredefinedFunctions.Fieldname2id(HcmWorker.__k_HcmWorkerId, "RecId")).value(SysQuery.valueNot(_worker));
            SysReferenceTableLookup lookup = SysReferenceTableLookup.newParameters(HcmWorker.__k_HcmWorkerId, _formReferenceControl);
            lookup.addLookupfield(HcmWorker.__k_PersonnelNumber_ID);
            lookup.parmQuery(query);
            return lookup.performFormLookup();
        }
    }
}
