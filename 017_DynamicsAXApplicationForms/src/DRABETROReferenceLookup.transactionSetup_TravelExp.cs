/*
 * Opens a lookup of MPTransactionsSetup rows that match both a worker transaction kind and a
 * travel expense type. It returns TransTypeId to the control and shows Description beside it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROReferenceLookup
    {
        // The travel expense transaction setups of one kind (trip, training, claim).
        public static void transactionSetup_TravelExp(FormControl _formControl, string _filterStr, MPTransactionTypeWorker _transTypeWorker, MPTrvExpType _trvExpType)
        {
            Query query = new Query();
            QueryBuildDataSource queryDataSource = query.addDataSource(MPTransactionsSetup.__k_MPTransactionsSetupId);
            queryDataSource.addRange(MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(_transTypeWorker));
            // Ranges on two different fields of one data source combine with AND, so a row appears
            // only when both kinds match.
            queryDataSource.addRange(MPTransactionsSetup.__k_TrvExpType_ID).value(Global.queryValue(_trvExpType));

            SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
            sysTableLookup.addLookupfield(MPTransactionsSetup.__k_TransTypeId_ID, true);
            sysTableLookup.addLookupfield(MPTransactionsSetup.__k_Description_ID);
            sysTableLookup.parmQuery(query);
            sysTableLookup.performFormLookup();
        }
    }
}
