// Stands in for the platform's HcmPersonLoan: an item loaned to a person and its return date.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmPersonLoan : Common
    {
        public static readonly int __k_HcmPersonLoanId;
        public static readonly int __k_Person_ID;
        public static readonly int __k_ActualReturnDate_ID;

        static HcmPersonLoan()
        {
            __k_HcmPersonLoanId = PredefinedFunctions.Tablename2id("HcmPersonLoan");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonLoanId, "Person");
            __k_ActualReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonLoanId, "ActualReturnDate");
        }

        public HcmPersonLoan() : base(__k_HcmPersonLoanId) { }
        public HcmPersonLoan(int cursorId) : base(cursorId) { }
        public HcmPersonLoan(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPersonLoan();
        public override int __tablehandle() => __k_HcmPersonLoanId;

        /// <summary>
        /// Only Person and ActualReturnDate are mapped; the platform table also holds the loaned
        /// item.
        /// </summary>
        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }
        public Date ActualReturnDate { get => (Date)Field(__k_ActualReturnDate_ID); set => FieldSet(value, __k_ActualReturnDate_ID); }
    }
}
