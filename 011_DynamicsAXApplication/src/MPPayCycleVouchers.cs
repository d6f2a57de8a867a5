// The project's table MPPayCycleVouchers (missing from the repo): the vouchers a pay cycle was posted
// (and reversed) with.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPayCycleVouchers : Common
    {
        /// <summary>
        /// Table id of MPPayCycleVouchers. The static constructor resolves the nine field ids
        /// within it after setting this value.
        /// </summary>
        public static readonly int __k_MPPayCycleVouchersId;
        public static readonly int __k_MPPayCycleID_ID;
        public static readonly int __k_Voucher_ID;
        public static readonly int __k_TransactionDate_ID;
        public static readonly int __k_DatePosted_ID;
        public static readonly int __k_DateReversed_ID;
        public static readonly int __k_MPReversed_ID;
        public static readonly int __k_IsReverseTrans_ID;
        public static readonly int __k_ReverseVoucher_ID;
        public static readonly int __k_RecordPosting_ID;

        static MPPayCycleVouchers()
        {
            __k_MPPayCycleVouchersId = PredefinedFunctions.Tablename2id("MPPayCycleVouchers");
            __k_MPPayCycleID_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, "MPPayCycleID");
            __k_Voucher_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, "Voucher");
            __k_TransactionDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, "TransactionDate");
            __k_DatePosted_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, "DatePosted");
            __k_DateReversed_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, "DateReversed");
            __k_MPReversed_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, "MPReversed");
            __k_IsReverseTrans_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, "IsReverseTrans");
            __k_ReverseVoucher_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, "ReverseVoucher");
            __k_RecordPosting_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleVouchersId, "RecordPosting");
        }

        /// <summary>
        /// Empty buffer bound to this table. The two cursor constructors instead wrap an existing
        /// cursor.
        /// </summary>
        public MPPayCycleVouchers() : base(__k_MPPayCycleVouchersId) { }
        public MPPayCycleVouchers(int cursorId) : base(cursorId) { }
        public MPPayCycleVouchers(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Fresh buffer of this type for generic record code, so records built from a cursor keep
        /// the MPPayCycleVouchers properties.
        /// </summary>
        public override Common makeRecord() => new MPPayCycleVouchers();
        public override int __tablehandle() => __k_MPPayCycleVouchersId;

        /// <summary>
        /// Pay cycle id as a string key, the same kind of value MPPayCycleErrorLog stores in
        /// PayCycleID.
        /// </summary>
        public string MPPayCycleID { get => (string)Field(__k_MPPayCycleID_ID); set => FieldSet(value, __k_MPPayCycleID_ID); }
        public string Voucher { get => (string)Field(__k_Voucher_ID); set => FieldSet(value, __k_Voucher_ID); }
        /// <summary>
        /// TransactionDate, DatePosted and DateReversed are three separate Date fields, each read
        /// through Field by id and cast to Date.
        /// </summary>
        public Date TransactionDate { get => (Date)Field(__k_TransactionDate_ID); set => FieldSet(value, __k_TransactionDate_ID); }
        public Date DatePosted { get => (Date)Field(__k_DatePosted_ID); set => FieldSet(value, __k_DatePosted_ID); }
        public Date DateReversed { get => (Date)Field(__k_DateReversed_ID); set => FieldSet(value, __k_DateReversed_ID); }
        /// <summary>
        /// MPReversed and IsReverseTrans are distinct NoYes flags stored in separate fields, so
        /// each is set and read on its own.
        /// </summary>
        public NoYes MPReversed { get => (NoYes)Field(__k_MPReversed_ID); set => FieldSet(value, __k_MPReversed_ID); }
        public NoYes IsReverseTrans { get => (NoYes)Field(__k_IsReverseTrans_ID); set => FieldSet(value, __k_IsReverseTrans_ID); }
        public string ReverseVoucher { get => (string)Field(__k_ReverseVoucher_ID); set => FieldSet(value, __k_ReverseVoucher_ID); }
        /// <summary>
        /// A long reference, the same type the other tables here use for RecId links such as
        /// ReferenceWorker and RefPayCycleWorker.
        /// </summary>
        public long RecordPosting { get => (long)Field(__k_RecordPosting_ID); set => FieldSet(value, __k_RecordPosting_ID); }
    }
}
