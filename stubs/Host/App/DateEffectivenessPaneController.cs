// Stands in for the standard application's DateEffectivenessPaneController: the as-of date a form's
// date-effective data source shows (today unless the user picks another).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DateEffectivenessPaneController : XppObjectBase
    {
        private Date asOfDate = PredefinedFunctions.Today();

        public static DateEffectivenessPaneController constructWithForm(FormRun _formRun, FormDataSource _dataSource, bool _showAsOf = true, bool _showAll = true, bool _allowEdit = false)
            => new DateEffectivenessPaneController();
        public Date parmAsOfDate() => asOfDate;
        public Date parmAsOfDate(Date _asOfDate) => asOfDate = _asOfDate;
    }
}
