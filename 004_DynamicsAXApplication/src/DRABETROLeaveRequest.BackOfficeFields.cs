// The fields of the leave request that its back-office form (part 017) uses: the Muqeem and payroll
// transaction references, the visa action and the alternative worker.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class DRABETROLeaveRequest
    {
        /// <summary>
        /// Calls Tablename2id directly rather than reading __k_DRABETROLeaveRequestId, because C#
        /// runs these static field initializers before the body of this class's static constructor,
        /// and that field is still 0 until that body assigns it.
        /// </summary>
        public static readonly int __k_MuqeemReferenceId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveRequest"), "MuqeemReferenceId");
        public static readonly int __k_TransactionRefId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveRequest"), "TransactionRefId");
        public static readonly int __k_VisaActionType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveRequest"), "VisaActionType");
        public static readonly int __k_AlternativeWorker_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveRequest"), "AlternativeWorker");
        public static readonly int __k_RequestExitEntry_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveRequest"), "RequestExitEntry");

        /// <summary>
        /// Each property reads and writes the current record through Field and FieldSet with its
        /// id; the getter casts the stored value directly, so the table field's type must match the
        /// C# type.
        /// </summary>
        public string MuqeemReferenceId { get => (string)Field(__k_MuqeemReferenceId_ID); set => FieldSet(value, __k_MuqeemReferenceId_ID); }
        public string TransactionRefId { get => (string)Field(__k_TransactionRefId_ID); set => FieldSet(value, __k_TransactionRefId_ID); }
        /// <summary>
        /// The getter unboxes straight to the RALRANORVisaActionType enum; the setter stores the
        /// enum value as given.
        /// </summary>
        public RALRANORVisaActionType VisaActionType { get => (RALRANORVisaActionType)Field(__k_VisaActionType_ID); set => FieldSet(value, __k_VisaActionType_ID); }
        /// <summary>
        /// Held as a long, like Worker in this class.
        /// </summary>
        public long AlternativeWorker { get => (long)Field(__k_AlternativeWorker_ID); set => FieldSet(value, __k_AlternativeWorker_ID); }
        public NoYes RequestExitEntry { get => (NoYes)Field(__k_RequestExitEntry_ID); set => FieldSet(value, __k_RequestExitEntry_ID); }
    }
}
