namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    // The members the form's code names and does not declare: its data sources and controls (assigned
    // in __InitMember), the parameters record (parameters), and the chain-of-command plumbing: the call
    // stacks (getCoCExecStack/removeCoCExecStack).
    public partial class DRABETROParameters
    {
        private DRABETROParametersDataSource DRABETROParameters_ds;
        private NumberSequenceReferenceDataSource NumberSequenceReference_ds;
        private SDSQRParameterDataSource SDSQRParameter_ds;
        private DRABETROGanttColorTableDataSource DRABETROGanttColorTable_ds;
        private RotateFileServerKey RotateFileServerKeyControl;
        private ShowHideServerKey ShowHideServerKeyControl;
        private RemoveImage RemoveImageControl;
        private ImageUpload ImageUploadControl;
        private DRABETROParameters_EnableCustomUIFields DRABETROParameters_EnableCustomUIFieldsControl;
        private color colorControl;
        private WorkerName WorkerNameControl;

        private Dynamics.AX.Application.DRABETROParameters parameters => (Dynamics.AX.Application.DRABETROParameters)DRABETROParameters_ds.cursor();

        internal void removeCoCExecStack(string _name) => this.removeStack(_name);
        internal Stack<int> getCoCExecStack(string _name) => this.getStack(_name);
    }
}
