/*
 * Supplies the lookup for the visa request addition transaction reference field.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class VisaReqTransAdditionRef : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public VisaReqTransAdditionRef()
            {
            }

            public VisaReqTransAdditionRef(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public VisaReqTransAdditionRef(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // DRABETROReferenceLookup.transactionSetup is given the control, the typed filter
                // text and the Addition worker type.
                DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Addition);
            }
        }
    }
}
