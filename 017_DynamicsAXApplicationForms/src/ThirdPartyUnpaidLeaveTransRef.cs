/*
 * Supplies the lookup for the unpaid leave transaction reference field.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class ThirdPartyUnpaidLeaveTransRef : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public ThirdPartyUnpaidLeaveTransRef()
            {
            }

            public ThirdPartyUnpaidLeaveTransRef(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public ThirdPartyUnpaidLeaveTransRef(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // The lookup passes the Leave worker type. The field becomes mandatory when
                // LeaveReturnAction is UnpaidLeave.
                DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Leave);
            }
        }
    }
}
