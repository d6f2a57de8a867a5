// Plumbing of the form MPAccrPaymAddLines that its file uses and none declares: the two selection data
// sources and their buffers, the accrual payment the form is opened on (callerHeader, the args' record),
// the query the fills run (qr/qrun: worker transactions, or group transactions for the _Grp buttons), and
// the four buttons its comments name (SelectLines, InitQueryButton and their _Grp twins).
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAccrPaymAddLines
    {
        FormDataSource MPPayCycleLinesToSelect_ds;
        FormDataSource MPPayCycleLinesToSelectHeader_ds;
        Dynamics.AX.Application.MPPayCycleLinesToSelect MPPayCycleLinesToSelect => (Dynamics.AX.Application.MPPayCycleLinesToSelect)MPPayCycleLinesToSelect_ds.cursor();
        Dynamics.AX.Application.MPPayCycleLinesToSelectHeader MPPayCycleLinesToSelectHeader => (Dynamics.AX.Application.MPPayCycleLinesToSelectHeader)MPPayCycleLinesToSelectHeader_ds.cursor();
        Dynamics.AX.Application.MPAccrPaymentHeader callerHeader = new Dynamics.AX.Application.MPAccrPaymentHeader();
        Query qr;
        QueryRun qrun;

        public override void __InitMember()
        {
            MPPayCycleLinesToSelect_ds = (FormDataSource)base.dataSource("MPPayCycleLinesToSelect");
            MPPayCycleLinesToSelectHeader_ds = (FormDataSource)base.dataSource("MPPayCycleLinesToSelectHeader");
        }

        public override void init()
        {
            base.init();
            if (this.args()?.record() is Dynamics.AX.Application.MPAccrPaymentHeader header)
            {
                callerHeader = header;
            }
        }

        // The query a fill runs: over worker transactions, or over group transactions for the group buttons.
        void initQuery(int _tableId)
        {
            if (qr == null || qr.dataSourceNo(1).table() != _tableId)
            {
                qr = new Query();
                qr.addDataSource(_tableId);
            }
        }

        private class SelectLines : FormButtonControl
        {
            public SelectLines(System.IntPtr _h, MPAccrPaymAddLines _form) : base(_h) { form = _form; }
            readonly MPAccrPaymAddLines form;
            public override void clicked() { form.initQuery(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId); form.fillDS_Transactions(); }
        }

        private class InitQueryButton : FormButtonControl
        {
            public InitQueryButton(System.IntPtr _h, MPAccrPaymAddLines _form) : base(_h) { form = _form; }
            readonly MPAccrPaymAddLines form;
            public override void clicked() { form.initQuery(Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransHeaderId); form.fillDS_TransactionsWithoutPrompt(); }
        }

        private class SelectLines_Grp : FormButtonControl
        {
            public SelectLines_Grp(System.IntPtr _h, MPAccrPaymAddLines _form) : base(_h) { form = _form; }
            readonly MPAccrPaymAddLines form;
            public override void clicked() { form.initQuery(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId); form.fillDS_TransactionsGrp(); }
        }

        private class InitQueryButton_Grp : FormButtonControl
        {
            public InitQueryButton_Grp(System.IntPtr _h, MPAccrPaymAddLines _form) : base(_h) { form = _form; }
            readonly MPAccrPaymAddLines form;
            public override void clicked() { form.initQuery(Dynamics.AX.Application.MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId); form.fillDS_TransactionsGrpWithoutPrompt(); }
        }
    }
}
