// The project's temporary table DRABETROMyRequestCountTmp (missing from the repo): the current worker's
// request counts by request type, the answer of DRABETROWorkspace.getAllMyRequestCount.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class DRABETROMyRequestCountTmp : Common
    {
        /// <summary>
        /// Table id, looked up by name once in the static constructor; the constructors and every
        /// field id below depend on it.
        /// </summary>
        public static readonly int __k_DRABETROMyRequestCountTmpId;
        public static readonly int __k_LeaveRequest_ID;
        public static readonly int __k_BusinessTripRequest_ID;
        public static readonly int __k_ExcuseRequest_ID;
        public static readonly int __k_LoanRequest_ID;
        public static readonly int __k_GeneralRequest_ID;
        public static readonly int __k_ModifyRequest_ID;

        static DRABETROMyRequestCountTmp()
        {
            // The table id has to be resolved first, because each Fieldname2id call below takes it
            // as an argument; if the lines were reordered, those calls would receive the default
            // 0.
            __k_DRABETROMyRequestCountTmpId = PredefinedFunctions.Tablename2id("DRABETROMyRequestCountTmp");
            __k_LeaveRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROMyRequestCountTmpId, "LeaveRequest");
            __k_BusinessTripRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROMyRequestCountTmpId, "BusinessTripRequest");
            __k_ExcuseRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROMyRequestCountTmpId, "ExcuseRequest");
            __k_LoanRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROMyRequestCountTmpId, "LoanRequest");
            __k_GeneralRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROMyRequestCountTmpId, "GeneralRequest");
            __k_ModifyRequest_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROMyRequestCountTmpId, "ModifyRequest");
        }

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table's id; the cursor
        /// overloads hand an existing cursor through to Common unchanged.
        /// </summary>
        public DRABETROMyRequestCountTmp() : base(__k_DRABETROMyRequestCountTmpId) { }
        public DRABETROMyRequestCountTmp(int cursorId) : base(cursorId) { }
        public DRABETROMyRequestCountTmp(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a fresh, empty buffer of this same table type.
        /// </summary>
        public override Common makeRecord() => new DRABETROMyRequestCountTmp();
        public override int __tablehandle() => __k_DRABETROMyRequestCountTmpId;

        /// <summary>
        /// Each count property reads and writes its field by id through Field and FieldSet; the
        /// (int) unboxing cast throws InvalidCastException if the stored object is not an int.
        /// getAllMyRequestCountImpl fills all six properties, one per request table.
        /// </summary>
        public int LeaveRequest { get => (int)Field(__k_LeaveRequest_ID); set => FieldSet(value, __k_LeaveRequest_ID); }
        public int BusinessTripRequest { get => (int)Field(__k_BusinessTripRequest_ID); set => FieldSet(value, __k_BusinessTripRequest_ID); }
        public int ExcuseRequest { get => (int)Field(__k_ExcuseRequest_ID); set => FieldSet(value, __k_ExcuseRequest_ID); }
        public int LoanRequest { get => (int)Field(__k_LoanRequest_ID); set => FieldSet(value, __k_LoanRequest_ID); }
        public int GeneralRequest { get => (int)Field(__k_GeneralRequest_ID); set => FieldSet(value, __k_GeneralRequest_ID); }
        public int ModifyRequest { get => (int)Field(__k_ModifyRequest_ID); set => FieldSet(value, __k_ModifyRequest_ID); }
    }
}
