// Generated plumbing of DRABETRODashboardServices that its pieces call and none defines (the call-stack
// helpers under the names DRABETRODashboardServices.getDashboard/.CoCHelper use, the getWorkerPresent delegate, the
// *_for_interception bodies), and the counters DRABETRODashboardServices.getDashboard_Home calls that no piece holds,
// written from their names and the counters beside them.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETRODashboardServices : XppObjectBase
    {
        public delegate bool getWorkerPresentDelegate(DRABETRODashboardServices p0, long p1);

        private Stack<int> getCoCStack(string _methodName) => this.getCallStack(_methodName);

        private void releaseCoCStack(string _methodName) => this.removeCallStack(_methodName);

        private Stack<int> getCoCSecondLevelNextStack(string _methodName) => this.getCallStack(_methodName);

        // The flags were applied by the getDashboard_Home wrapper; the body takes the values alone.
        public DRABETRODashboard_HomeDC getDashboard_Home_for_interception(long _workerRecid, string _dataAreaId, string _deviceId, string _appToken, DRABETRODevicePlatform _devicePlatform, string _modelName, string _OSVersion, string _appVersion, string _deviceName, string _city, string _country, object[] _counts, string _LanguageId, bool e, bool @as, bool by, bool @do, bool id, bool @if, bool @in, bool @is)
        {
            return this.getDashboard_Home(_workerRecid, _dataAreaId, _deviceId, _appToken, _devicePlatform, _modelName, _OSVersion, _appVersion, _deviceName, _city, _country, _counts, _LanguageId);
        }

        public bool getUICustomFields_for_interception() => this.getUICustomFields();

        public RALRANORDashboard_EOSServicePeriodDC getDashboard_EosServicePeriod_for_interception(long _workerRecid, string _dataAreaId)
            => this.getDashboard_EosServicePeriodBase(_workerRecid, _dataAreaId);

        /// <summary>
        /// Counts the rows of a table that match all the given field values (COUNT on RecId, read back
        /// through RecId), as the counters beside it do one by one.
        /// </summary>
        private static int countWhere(Common _buffer, params (int fieldId, object value)[] _conditions)
        {
            _buffer.Find(_buffer.__tablehandle());
            FieldList fieldList = new FieldList();
            fieldList.Add(PredefinedFunctions.Fieldname2id(_buffer.__tablehandle(), "RecId"), AggregateCount);
            _buffer.AggregationList(fieldList);
            exprNode where = null;
            foreach (var (fieldId, value) in _conditions)
            {
                binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, fieldId), new valueNode(value), OperatorEqual);
                where = where == null ? node : PredefinedFunctions.newBinNode(where, node, OperatorAnd);
            }
            if (where != null)
            {
                PredefinedFunctions.Where(where, _buffer);
            }
            _buffer.EndFind();
            return CastHelper.ObjectToInt(_buffer.RecId);
        }

        /// <summary>The worker's notifications (DRABETRONotifications), shown as the unread count.</summary>
        private int employeeNotification(long _workerRecid)
            => countWhere(new DRABETRONotifications(), (DRABETRONotifications.__k_Worker_ID, _workerRecid));

        /// <summary>The gross salary of the worker's latest pay cycle (MPPayCycleWorkers.GrossSalaryCur).</summary>
        private decimal employeeGrossSalary(long _workerRecid)
        {
            MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
            payCycleWorkers.Find(payCycleWorkers.__tablehandle());
            payCycleWorkers.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(_workerRecid), OperatorEqual), payCycleWorkers);
            var orderFields = PredefinedFunctions.GetFieldQCollection();
            PredefinedFunctions.AddFieldQ(orderFields, payCycleWorkers, payCycleWorkers.__tablehandle(), PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId"), 0, 1);
            PredefinedFunctions.OrderQ(orderFields);
            payCycleWorkers.EndFind();
            return payCycleWorkers.GrossSalaryCur;
        }

        /// <summary>Announcements of one nature in the current company (DRABETROAnnouncement).</summary>
        private int employeeAnnouncement_CompanyDocument(long _workerRecid, DRABETROAnnouncementNature _nature)
            => countWhere(new DRABETROAnnouncement(), (DRABETROAnnouncement.__k_Nature_ID, (int)_nature));

        /// <summary>Stories: the repo names no stories table nor nature, so there are none to count.</summary>
        private int employeeAnnouncement_StoriesCount() => 0;

        /// <summary>Periodic request lines of the education nature (DRABETROPeriodicRequestNature.Education, 2).</summary>
        private int employeeEducationRequest(long _workerRecid)
            => countWhere(new DRABETROPeriodicRequestTrans(), (DRABETROPeriodicRequestTrans.__k_Worker_ID, _workerRecid), (DRABETROPeriodicRequestTrans.__k_PeriodicNature_ID, 2));

        /// <summary>All the worker's periodic request lines.</summary>
        private int employeePeriodicRequest(long _workerRecid)
            => countWhere(new DRABETROPeriodicRequestTrans(), (DRABETROPeriodicRequestTrans.__k_Worker_ID, _workerRecid));

        /// <summary>Travel expense requests (BusinessNature 2) of the claim kind (TrvExpType 2, MPTrvExpType.Claim); employeeTravelExpense_BT counts kind 0.</summary>
        private int employeeTravelExpenseClaim_BT(long _workerRecid)
            => countWhere(new DRABETROBusinessTripRequest(), (DRABETROBusinessTripRequest.__k_Worker_ID, _workerRecid), (DRABETROBusinessTripRequest.__k_BusinessNature_ID, 2), (DRABETROBusinessTripRequest.__k_TrvExpType_ID, 2));

        /// <summary>Travel expense requests (BusinessNature 2) of the training kind (TrvExpType 1, MPTrvExpType.Training).</summary>
        private int employeeTravelExpenseTraining_BT(long _workerRecid)
            => countWhere(new DRABETROBusinessTripRequest(), (DRABETROBusinessTripRequest.__k_Worker_ID, _workerRecid), (DRABETROBusinessTripRequest.__k_BusinessNature_ID, 2), (DRABETROBusinessTripRequest.__k_TrvExpType_ID, 1));
    }
}
