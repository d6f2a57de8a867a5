// Stands in for the platform's class FormDataUtil: whether a record is the current record of a data
// source of a form opened in this run.
namespace Dynamics.AX.Application
{
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class FormDataUtil
    {
        public static bool isFormDataSource(Common _record)
            => _record != null && FormRunner.Opened.Any(form => FormRunner.AllDataSources(form).Any(ds => ReferenceEquals(ds.cursor(), _record)));
    }
}
