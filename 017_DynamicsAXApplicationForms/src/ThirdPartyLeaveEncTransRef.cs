/*
 * Supplies the lookup for the leave encashment transaction reference field.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class ThirdPartyLeaveEncTransRef : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public ThirdPartyLeaveEncTransRef()
            {
            }

            public ThirdPartyLeaveEncTransRef(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public ThirdPartyLeaveEncTransRef(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // The lookup passes the LeaveEncashment worker type. PayrollFromSync fills this
                // field from MPTransactionsSetup rows of that worker type.
                DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.LeaveEncashment);
            }
        }
    }
}
