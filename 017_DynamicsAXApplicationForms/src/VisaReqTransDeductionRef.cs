/*
 * Supplies the lookup for the visa request deduction transaction reference field.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class VisaReqTransDeductionRef : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public VisaReqTransDeductionRef()
            {
            }

            public VisaReqTransDeductionRef(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public VisaReqTransDeductionRef(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // DRABETROReferenceLookup.transactionSetup is given the control, the typed filter
                // text and the Deduction worker type.
                DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Deduction);
            }
        }
    }
}
