// Stands in for the platform's FormViewEditModeHelper (FormRun.viewEditModeHelper()): keeps the form's
// view/edit mode; in view mode the form's data sources allow no edits.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class FormViewEditModeHelper : XppObjectBase
    {
        private readonly xFormRun formRun;
        private ViewEditMode mode;

        public FormViewEditModeHelper(xFormRun _formRun) { formRun = _formRun; }

        public ViewEditMode getViewEditMode() => mode;

        public void setViewEditMode(ViewEditMode _mode)
        {
            mode = _mode;
            if (_mode == ViewEditMode.View)
            {
                for (int i = 1; i <= formRun.dataSourceCount(); i++) ((FormDataSource)formRun.dataSource(i)).allowEdit(false);
            }
        }
    }
}
