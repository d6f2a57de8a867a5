// A piece of the project's extension class MPWorker_Extension (004): the members the pay-cycle worker
// of part 011 calls (MPPayCycleWorkers.insertSalaryAccrual) and the worker's calendar the attendance
// summary of part 008 reads.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public static partial class MPWorker_Extension
    {
        // The legal entity of the worker's employment valid at the time.
        public static CompanyInfo getLegalEntity(long _worker, utcdatetime _asOf)
        {
            HcmEmployment employment = new HcmEmployment();
            Common.ValidTimeState(_asOf, 1);
            employment.Search(employment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), new valueNode(_worker), 18), employment);
            while (employment.NextRec())
            {
                if (employment.ValidFrom.CompareTo(_asOf) <= 0 && employment.ValidTo.CompareTo(_asOf) >= 0)
                {
                    return CompanyInfo.findRecId(employment.LegalEntity);
                }
            }
            return new CompanyInfo();
        }

        // The worker's calendar: the CalendarId of the worker's employment in force at _asOf (now
        // when not given).
        public static string getDefaultCalendar(HcmWorker _worker, long _legalEntity = 0, utcdatetime _asOf = default)
        {
            HcmEmployment employment = new HcmEmployment();
            if (_asOf != default(utcdatetime))
            {
                Common.ValidTimeState(_asOf, 1);
            }
            employment.Find(employment.__tablehandle());
            employment.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), new valueNode(_worker.RecId), 18), employment);
            employment.EndFind();
            return CastHelper.ObjectToString(employment.getFieldValue("CalendarId"));
        }

        // The default dimension of the department of the worker's primary position.
        public static long getWorkerPositionDimension(HcmWorker _worker, long _legalEntity, utcdatetime _asOf)
        {
            HcmPositionDetail detail = HcmPositionDetail.findByPosition(MPWorker_Extension.getPrimaryPosition(_worker.RecId));
            return OMOperatingUnit.find(CastHelper.ObjectToInt64(detail.getFieldValue("Department"))).DefaultDimension;
        }
    }
}
