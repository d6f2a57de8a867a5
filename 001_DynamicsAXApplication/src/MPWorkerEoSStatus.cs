// The project's table MPWorkerEoSStatus (missing from the repo): a worker's end-of-service status as of a date,
// with the fields DRABETRODashboardServices.getDashboard_EosServicePeriod reads (the service period in years,
// months and days) and initfromWorkerDate, which fills them from the worker's legal commitment in force.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWorkerEoSStatus : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPWorkerEoSStatusId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSYears_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSMonths_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EoSDays_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPWorkerEoSStatus()
        {
            try
            {
                __k_MPWorkerEoSStatusId = PredefinedFunctions.Tablename2id("MPWorkerEoSStatus");
                ReflectionCallHelper.InitializeXppType("MPWorkerEoSStatus");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEoSStatusId, "Worker");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEoSStatusId, "TransDate");
                __k_EoSType_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEoSStatusId, "EoSType");
                __k_EoSYears_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEoSStatusId, "EoSYears");
                __k_EoSMonths_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEoSStatusId, "EoSMonths");
                __k_EoSDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEoSStatusId, "EoSDays");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPWorkerEoSStatus() : base(__k_MPWorkerEoSStatusId)
        {
        }

        public MPWorkerEoSStatus(int cursorId) : base(cursorId)
        {
        }

        public MPWorkerEoSStatus(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new MPWorkerEoSStatus());
        }

        public override int __tablehandle()
        {
            return __k_MPWorkerEoSStatusId;
        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }

            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)Field(__k_TransDate_ID);
            }

            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }

        public MPEoSTypes EoSType
        {
            get
            {
                return (MPEoSTypes)Field(__k_EoSType_ID);
            }

            set
            {
                FieldSet(value, __k_EoSType_ID);
            }
        }

        public int EoSYears
        {
            get
            {
                return (int)Field(__k_EoSYears_ID);
            }

            set
            {
                FieldSet(value, __k_EoSYears_ID);
            }
        }

        public int EoSMonths
        {
            get
            {
                return (int)Field(__k_EoSMonths_ID);
            }

            set
            {
                FieldSet(value, __k_EoSMonths_ID);
            }
        }

        public int EoSDays
        {
            get
            {
                return (int)Field(__k_EoSDays_ID);
            }

            set
            {
                FieldSet(value, __k_EoSDays_ID);
            }
        }


        /// <summary>
        /// Fills the status of the worker as of _date: the service period from the start of the
        /// commitment (ValidFrom) to _date, in whole years, then months, then days.
        /// </summary>
        public void initfromWorkerDate(HcmWorker _worker, Date _date, MPEoSTypes _eosType, MPLegalCommitment _commitment)
        {
            this.Worker = _worker.RecId;
            this.TransDate = _date;
            this.EoSType = _eosType;
            DateTime from = _commitment.ValidFrom.ToDateTime(), to = _date.ToDateTime();
            int months = (to.Year - from.Year) * 12 + to.Month - from.Month;
            if (to.Day < from.Day)
            {
                months--;
            }
            DateTime anniversary = from.AddMonths(months);
            this.EoSYears = months / 12;
            this.EoSMonths = months % 12;
            this.EoSDays = (to - anniversary).Days;
        }
    }
}
