// The project's table MPPayCycleTaxYearlySetup (missing from the repo; MPPayCycleTaxYearlySetup.Extension.cs holds
// its dispatcher): the income tax percent of a year, and a pay-cycle worker's taxable amount and tax.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPayCycleTaxYearlySetup : Common
    {
        public static readonly int __k_MPPayCycleTaxYearlySetupId;
        public static readonly int __k_TaxYear_ID;
        public static readonly int __k_TaxPercent_ID;

        static MPPayCycleTaxYearlySetup()
        {
            __k_MPPayCycleTaxYearlySetupId = PredefinedFunctions.Tablename2id("MPPayCycleTaxYearlySetup");
            __k_TaxYear_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "TaxYear");
            __k_TaxPercent_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleTaxYearlySetupId, "TaxPercent");
        }

        public MPPayCycleTaxYearlySetup() : base(__k_MPPayCycleTaxYearlySetupId) { }
        public MPPayCycleTaxYearlySetup(int cursorId) : base(cursorId) { }
        public MPPayCycleTaxYearlySetup(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPayCycleTaxYearlySetup();
        public override int __tablehandle() => __k_MPPayCycleTaxYearlySetupId;

        public int TaxYear { get => (int)Field(__k_TaxYear_ID); set => FieldSet(value, __k_TaxYear_ID); }
        public decimal TaxPercent { get => (decimal)Field(__k_TaxPercent_ID); set => FieldSet(value, __k_TaxPercent_ID); }

        /// <summary>
        /// Per-instance map from a wrapped member name to its stack of nesting markers, created on
        /// first use by enterWrappedMethod.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> callStacks;

        // The taxable amount of a pay-cycle worker (its positive pay lines) and the tax on it at the
        // percent set up for the year of _refDate: [taxable amount, tax].
        public object[] getTaxableAmountForPaycycleWorkerRecordOriginal(long _paycycleWorker, Date _refDate)
        {
            MPPayCycleTaxYearlySetup setup = new MPPayCycleTaxYearlySetup();
            setup.Find(setup.__tablehandle());
            // FirstOnly together with EndFind reads a single setup row. If several rows share a
            // TaxYear, only one of them supplies the percent.
            setup.FirstOnly();
            // The year is taken from _refDate, so two reference dates on either side of a year
            // boundary use the percents of two different setup rows.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(setup, __k_TaxYear_ID), new valueNode(_refDate.ToDateTime().Year), 18), setup);
            setup.EndFind();
            decimal taxable = 0;
            MPPayCycleLines line = new MPPayCycleLines();
            line.Search(line.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(_paycycleWorker), 18), line);
            while (line.NextRec())
            {
                // Zero and negative lines are skipped. For example, lines of 3000, 500 and -200
                // give a taxable amount of 3500.
                if (line.AmountCur > 0) taxable += line.AmountCur;
            }
            // Tax is rounded to two decimals after the multiplication: 3500 at 7.5 percent is
            // 262.5, returned as 262.50. Index 0 holds the taxable amount and index 1 the tax.
            return new object[] { taxable, PredefinedFunctions.Decround(taxable * setup.TaxPercent / 100, 2) };
        }

        /// <summary>
        /// Returns the same stack for repeated calls with one member name, so nested calls push
        /// onto a shared stack.
        /// </summary>
        private System.Collections.Generic.Stack<int> enterWrappedMethod(string _member)
        {
            if (callStacks == null) callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            if (!callStacks.TryGetValue(_member, out var stack)) callStacks[_member] = stack = new System.Collections.Generic.Stack<int>();
            return stack;
        }

        /// <summary>
        /// Drops the member's whole stack whatever its depth. A null map is passed over by the
        /// null-conditional call.
        /// </summary>
        private void leaveWrappedMethod(string _member) { callStacks?.Remove(_member); }

        /// <summary>
        /// Extension signature: the record instance comes first, then the body's own parameters in
        /// the same order.
        /// </summary>
        public delegate object[] GetTaxableAmountDelegate(MPPayCycleTaxYearlySetup _this, long _paycycleWorker, Date _refDate);

        // With no extension registered, the dispatch reaches the body.
        public class MPPayCycleTaxYearlySetupCoCHelper
        {
            /// <summary>
            /// Registry of extension delegates. It is static, so one list is shared by every
            /// instance.
            /// </summary>
            public static System.Collections.Generic.List<GetTaxableAmountDelegate> getTaxableAmountForPaycycleWorkerRecordList = new System.Collections.Generic.List<GetTaxableAmountDelegate>();
            /// <summary>
            /// Forwards its arguments unchanged to the Original body and returns that array as is.
            /// The list above is not read here.
            /// </summary>
            public static object[] callGetTaxableAmountForPaycycleWorkerRecord(MPPayCycleTaxYearlySetup _this, long _paycycleWorker, Date _refDate) => _this.getTaxableAmountForPaycycleWorkerRecordOriginal(_paycycleWorker, _refDate);
        }
    }
}
