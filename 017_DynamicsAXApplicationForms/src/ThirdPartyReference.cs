/*
 * Handles the third party reference field in three ways: a lookup through
 * DRABETROReferenceLookup.leaveSetup, a refresh of the visibility rules when it changes, and a
 * jump to the referenced MPLeaveTypes record.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class ThirdPartyReference : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public ThirdPartyReference()
            {
            }

            public ThirdPartyReference(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public ThirdPartyReference(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                DRABETROReferenceLookup.leaveSetup(_formControl, _filterStr);
            }

            public override void modified()
            {
                base.modified();
                // IsRanges and the day-count fields depend on whether a reference is set, so the
                // rules are re-run after each change.
                element.updateWorkflowControls();
            }

            public override void jumpRef()
            {
                MenuFunction menuFunction = null;
                Args args = new Args();
                MPLeaveTypes leaveTypes = new MPLeaveTypes();

                // With an empty reference nothing opens, and base.jumpRef is not called. Otherwise
                // the leave type with that ID is passed as both the record and the lookup record
                // to the MPLeaveTypes display menu item.
                if (!string.IsNullOrEmpty(form.DRABETROLeaveSetupRecord.ThirdPartyReference))
                {
                    leaveTypes = MPLeaveTypes.find(form.DRABETROLeaveSetupRecord.ThirdPartyReference);
                    args.record(leaveTypes);
                    args.lookupRecord(leaveTypes);
                    menuFunction = new MenuFunction("MPLeaveTypes", MenuItemType.Display);
                    menuFunction.run(args);
                }
            }
        }
    }
}
