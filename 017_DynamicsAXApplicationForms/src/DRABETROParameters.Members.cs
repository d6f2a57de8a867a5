namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    // The members the form's code names and does not declare: its data sources and controls (assigned
    // in __InitMember), the parameters record (named fjr in the pieces), the controls named cdd (show or
    // hide the file server key), cdf (logo upload), cdh (Gantt colour), cdi (worker of the test push),
    // and the chain-of-command plumbing: the call stacks (cdo/cdp, getCoCExecStack) and the bodies the
    // helper calls by their X++ names (initOriginal ... showLogoOriginal are cdj ... cdn).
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
        private Dictionary<string, Stack<int>> stacksByName;

        private Dynamics.AX.Application.DRABETROParameters fjr => (Dynamics.AX.Application.DRABETROParameters)DRABETROParameters_ds.cursor();
        private ShowHideServerKey cdd => ShowHideServerKeyControl;
        private ImageUpload cdf => ImageUploadControl;
        private color cdh => colorControl;
        private WorkerName cdi => WorkerNameControl;

        internal Stack<int> cdo(string _name) => this.getStack(_name);
        internal void cdp(string _name) => this.removeStack(_name);
        internal Stack<int> getCoCExecStack(string _name) => this.getStack(_name);
        internal void initOriginal() => this.cdj();
        internal void numberSeqPostInitOriginal() => this.cdk();
        internal void numberSeqPreInitOriginal() => this.cdl();
        internal void runOriginal() => this.cdm();
        internal void showLogoOriginal() => this.cdn();

        public partial class DRABETROParametersCoCHelper
        {
            internal static void euv(DRABETROParameters _instance) => init(_instance);
            internal static void euw(DRABETROParameters _instance) => numberSeqPostInit(_instance);
            internal static void eux(DRABETROParameters _instance) => numberSeqPreInit(_instance);
            internal static void euy(DRABETROParameters _instance) => run(_instance);
            internal static void euz(DRABETROParameters _instance) => showLogo(_instance);
        }

        private partial class GenerateNumberSeq
        {
            internal sealed partial class oe
            {
                public void evb(int _edt, string _numberseq, string _format, bool resetWizardDefaults) => this.generateNumberSeq(_edt, _numberseq, _format, resetWizardDefaults);
            }
        }

        // The parameters' data source: its body is the nested class nv.
        private class DRABETROParametersDataSource : nv
        {
            public DRABETROParametersDataSource() { }
            public DRABETROParametersDataSource(nint _p, object _caller) : base(_p, _caller) { }
            public DRABETROParametersDataSource(nint _p) : base(_p) { }
        }
    }
}
