// The project's class DRABETROReferenceLookup (missing from the repo): the lookups of the app setups'
// third-party references, written from their callers: the payroll's leave types (leaveSetup) and the
// payroll's transaction types of one worker transaction kind (transactionSetup).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROReferenceLookup
    {
        public static void leaveSetup(FormControl _formControl, string _filterStr)
        {
            SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPLeaveTypes.__k_MPLeaveTypesId, _formControl);
            sysTableLookup.addLookupfield(MPLeaveTypes.__k_MPLeaveTypeId_ID, true);
            sysTableLookup.addLookupfield(MPLeaveTypes.__k_Description_ID);
            sysTableLookup.performFormLookup();
        }

        public static void transactionSetup(FormControl _formControl, string _filterStr, MPTransactionTypeWorker _transTypeWorker)
        {
            Query query = new Query();
            QueryBuildDataSource queryDataSource = query.addDataSource(MPTransactionsSetup.__k_MPTransactionsSetupId);
            queryDataSource.addRange(MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(_transTypeWorker));

            SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
            sysTableLookup.addLookupfield(MPTransactionsSetup.__k_TransTypeId_ID, true);
            sysTableLookup.addLookupfield(MPTransactionsSetup.__k_Description_ID);
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }
    }
}
