/*
 * Supplies the lookup for the absence transaction reference field.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class ThirdPartyAbsenceTransRef : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public ThirdPartyAbsenceTransRef()
            {
            }

            public ThirdPartyAbsenceTransRef(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public ThirdPartyAbsenceTransRef(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // DRABETROReferenceLookup.transactionSetup is given the control, the typed filter
                // text and the Absence worker type. The field becomes mandatory when
                // LeaveReturnAction is Absence.
                DRABETROReferenceLookup.transactionSetup(_formControl, _filterStr, MPTransactionTypeWorker.Absence);
            }
        }
    }
}
