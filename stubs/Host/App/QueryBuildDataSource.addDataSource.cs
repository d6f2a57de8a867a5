// Stands in for the kernel's QueryBuildDataSource (partial, see Query.cs): addDataSource with the table
// given by name, as RALRANORWorkerBankInquiryListPage's data source init calls it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class QueryBuildDataSource
    {
        public QueryBuildDataSource addDataSource(object _table) => _table is int tableId ? addDataSource(tableId) : addDataSource(PredefinedFunctions.Tablename2id((string)_table), (string)_table);
    }
}
