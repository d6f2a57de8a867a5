// Stands in for the platform's Global class: the date and integer helpers the dashboard and development
// services call (a piece of the partial Global of Infolog.cs).
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        public static int int642int(long _value) => unchecked((int)_value);
        public static Date dateNull() => Date.Null;
        public static Date dateStartMth(Date _date) => new Date(_date.ToDateTime().Year, _date.ToDateTime().Month, 1);
        public static Date dateEndMth(Date _date) => Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EndMonth(_date);
    }

    public partial class Info
    {
        public string language(string _language) { Microsoft.Dynamics.Ax.Xpp.InfologStore.Language = _language; return _language; }
    }
}
