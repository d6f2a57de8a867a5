// Stands in for the platform's HcmWorkerBankAccount: a worker's bank account.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmWorkerBankAccount : Common
    {
        public static readonly int __k_HcmWorkerBankAccountId;
        public static readonly int __k_Worker_ID;

        static HcmWorkerBankAccount()
        {
            __k_HcmWorkerBankAccountId = PredefinedFunctions.Tablename2id("HcmWorkerBankAccount");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerBankAccountId, "Worker");
        }

        public HcmWorkerBankAccount() : base(__k_HcmWorkerBankAccountId) { }
        public HcmWorkerBankAccount(int cursorId) : base(cursorId) { }
        public HcmWorkerBankAccount(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmWorkerBankAccount();
        public override int __tablehandle() => __k_HcmWorkerBankAccountId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
    }
}
