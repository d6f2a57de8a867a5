/*
 * Gives the leave encashment workflow field a lookup of workflow sequence IDs.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class LeaveEncashmentWF : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public LeaveEncashmentWF()
            {
            }

            public LeaveEncashmentWF(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public LeaveEncashmentWF(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // Lists workflows for the DRABETRO module with the type name DRABETROLeaveReqWF,
                // the same arguments the other workflow fields here pass. The control is cast to
                // FormStringControl, the type lookupSequenceId takes.
                WorkflowTable.lookupSequenceId((FormStringControl)_formControl, Dynamics.AX.Application.ExtensibleEnumValues.ModuleAxapta_Extension_Values.DRABETRO, NoYes.Yes, "DRABETROLeaveReqWF");
            }
        }
    }
}
