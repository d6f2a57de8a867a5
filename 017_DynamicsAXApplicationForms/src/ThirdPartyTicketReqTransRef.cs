/*
 * Supplies the lookup for the ticket request transaction reference field.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class ThirdPartyTicketReqTransRef : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public ThirdPartyTicketReqTransRef()
            {
            }

            public ThirdPartyTicketReqTransRef(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public ThirdPartyTicketReqTransRef(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // The lookup passes the Ticket worker type, the same type the ticket encashment
                // reference uses, together with the control and its filter text.
                DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Ticket);
            }
        }
    }
}
