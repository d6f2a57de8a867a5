// Stands in for the standard application's Global::allowEditFieldsOnFormDS_W: lets the user edit the
// fields of a form data source (or not).
namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        public static void allowEditFieldsOnFormDS_W(FormDataSource _dataSource, bool _allowEdit) => _dataSource.allowEdit(_allowEdit);
    }
}
