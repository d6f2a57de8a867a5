/*
 * Builds the form from an xArgs argument: the constructor initializes fields, then binds the args,
 * naming them after the form when they carry no object, runs base initialization and registers the
 * form's implementation. A previous-year chart query run is cached lazily.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        private QueryRun RALRANORHiringSummaryPrevYearChartDataTmp_qr
        {
            get
            {
                // The query run is taken from the data source on first read and kept; assigning
                // null makes the next read fetch it again.
                if (_RALRANORHiringSummaryPrevYearChartDataTmp_qr == null)
                {
                    FormObjectSet c = this.dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
                    _RALRANORHiringSummaryPrevYearChartDataTmp_qr = ((FormDataSource)c).queryRun() as QueryRun;
                }

                return _RALRANORHiringSummaryPrevYearChartDataTmp_qr;
            }
            set
            {
                _RALRANORHiringSummaryPrevYearChartDataTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs c)
        {
            this.xArgs = c;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name(@"RALRANORHiringSummaryRecruitmentReqChart");
            }

            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();

            base.RegisterXppILImplementation(@"Forms.RALRANORHiringSummaryRecruitmentReqChart");
        }

        public RALRANORHiringSummaryRecruitmentReqChart(xArgs c)
        {
            // Fields are initialized before the args are bound and the base form is set up.
            this.__InitFields();
            this.__SetupArgs(c);
        }
    }
}
