// The project's table DRABETROPeriodicRequestTrans (missing from the repo; only the form of that name is
// in 017): a worker's periodic, incentive and education request lines, with the fields the code uses
// (DRABETRODashboardServices, .7, .11, .12 and the form in 017).
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROPeriodicRequestTrans : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPeriodicRequestTransId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_PeriodicNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OnBehalfOf_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestCreatedBy_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransactionId_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPeriodicRequestTrans()
        {
            try
            {
                __k_DRABETROPeriodicRequestTransId = PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTrans");
                ReflectionCallHelper.InitializeXppType("DRABETROPeriodicRequestTrans");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "Worker");
                __k_PeriodicNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "PeriodicNature");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "WorkflowState");
                __k_OnBehalfOf_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "OnBehalfOf");
                __k_RequestCreatedBy_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "RequestCreatedBy");
                __k_RequestDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "RequestDate");
                __k_TransactionId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPeriodicRequestTransId, "TransactionId");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROPeriodicRequestTrans() : base(__k_DRABETROPeriodicRequestTransId)
        {
        }

        public DRABETROPeriodicRequestTrans(int cursorId) : base(cursorId)
        {
        }

        public DRABETROPeriodicRequestTrans(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROPeriodicRequestTrans());
        }

        public override int __tablehandle()
        {
            return __k_DRABETROPeriodicRequestTransId;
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

        public int PeriodicNature
        {
            get
            {
                return (int)Field(__k_PeriodicNature_ID);
            }

            set
            {
                FieldSet(value, __k_PeriodicNature_ID);
            }
        }

        public int WorkflowState
        {
            get
            {
                return (int)Field(__k_WorkflowState_ID);
            }

            set
            {
                FieldSet(value, __k_WorkflowState_ID);
            }
        }

        public NoYes OnBehalfOf
        {
            get
            {
                return (NoYes)Field(__k_OnBehalfOf_ID);
            }

            set
            {
                FieldSet(value, __k_OnBehalfOf_ID);
            }
        }

        public long RequestCreatedBy
        {
            get
            {
                return (long)Field(__k_RequestCreatedBy_ID);
            }

            set
            {
                FieldSet(value, __k_RequestCreatedBy_ID);
            }
        }

        public Date RequestDate
        {
            get
            {
                return (Date)Field(__k_RequestDate_ID);
            }

            set
            {
                FieldSet(value, __k_RequestDate_ID);
            }
        }

        public string TransactionId
        {
            get
            {
                return (string)Field(__k_TransactionId_ID);
            }

            set
            {
                FieldSet(value, __k_TransactionId_ID);
            }
        }

    }
}
