// Stands in for the standard application's MultiSelectionHelper: walks the marked rows of a form's data
// source (the current row when none is marked), an empty buffer at the end.
namespace Dynamics.AX.Application
{
    public partial class MultiSelectionHelper
    {
        private FormDataSource dataSource;

        public static MultiSelectionHelper construct() => new MultiSelectionHelper();
        public FormDataSource parmDatasource(FormDataSource _dataSource) => dataSource = _dataSource;
        public FormDataSource parmDatasource() => dataSource;
        public Microsoft.Dynamics.Ax.Xpp.Common getFirst() => dataSource.getFirst(1);
        public Microsoft.Dynamics.Ax.Xpp.Common getNext() => dataSource.getNext();
    }
}
