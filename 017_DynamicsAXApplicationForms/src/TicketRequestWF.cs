/*
 * Gives the ticket request workflow field a lookup of workflow sequence IDs.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class TicketRequestWF : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public TicketRequestWF()
            {
            }

            public TicketRequestWF(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public TicketRequestWF(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // Lists workflows for the DRABETRO module with the type name DRABETROLeaveReqWF.
                // The field is shown only for the Annual category.
                WorkflowTable.lookupSequenceId((FormStringControl)_formControl, Dynamics.AX.Application.ExtensibleEnumValues.ModuleAxapta_Extension_Values.DRABETRO, NoYes.Yes, "DRABETROLeaveReqWF");
            }
        }
    }
}
