// Stands in for the standard application's table LedgerPeriodCode (a named date period): its code and the dates it covers.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class LedgerPeriodCode : Common
    {
        public static readonly int __k_LedgerPeriodCodeId = PredefinedFunctions.Tablename2id("LedgerPeriodCode");
        public static readonly int __k_Code_ID = PredefinedFunctions.Fieldname2id(__k_LedgerPeriodCodeId, "Code");
        public static readonly int __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_LedgerPeriodCodeId, "FromDate");
        public static readonly int __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_LedgerPeriodCodeId, "ToDate");

        public LedgerPeriodCode() : base(__k_LedgerPeriodCodeId) { }
        public LedgerPeriodCode(int cursorId) : base(cursorId) { }
        public LedgerPeriodCode(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new LedgerPeriodCode();
        public override int __tablehandle() => __k_LedgerPeriodCodeId;

        public string Code { get => (string)Field(__k_Code_ID); set => FieldSet(value, __k_Code_ID); }
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }

        /// <summary>
        /// The _forUpdate argument is ignored in this stub, whereas the standard find selects the
        /// record for update when it is true.
        /// </summary>
        public static LedgerPeriodCode find(string _code, bool _forUpdate = false)
        {
            LedgerPeriodCode record = new LedgerPeriodCode();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_Code_ID), new valueNode(_code), 18), record);
            record.EndFind();
            return record;
        }
    }
}
