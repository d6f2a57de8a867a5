// The project's temporary table DRABETROWorkerStatusTmp (missing from the repo): the team attendance of
// DRABETROInquiryServices, a first-level row per worker and a second-level row per day.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Record buffer for DRABETROWorkerStatusTmp in which each typed property reads or writes one
    /// field through the id resolved for it in the static constructor.
    /// </summary>
    [Serializable]
    public class DRABETROWorkerStatusTmp : Common
    {
        /// <summary>
        /// The table id must be set before the field ids, because every field lookup in the static
        /// constructor passes it; the assignments there keep that order.
        /// </summary>
        public static readonly int __k_DRABETROWorkerStatusTmpId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_FromDate_ID;
        public static readonly int __k_ToDate_ID;
        public static readonly int __k_IsPresent_ID;
        public static readonly int __k_PresentType_ID;
        public static readonly int __k_ShowSecondLevel_ID;
        public static readonly int __k_FromTime_ID;
        public static readonly int __k_ToTime_ID;
        public static readonly int __k_Excused_ID;
        public static readonly int __k_ShiftId_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_MPAttStatus_ID;
        public static readonly int __k_SDSWFStatusTmp_ID;
        public static readonly int __k_TransType_ID;
        public static readonly int __k_TransactionNumber_ID;

        /// <summary>
        /// Runs once, before the type is first used; each string must match the field's name in the
        /// table, because the ids are resolved by name.
        /// </summary>
        static DRABETROWorkerStatusTmp()
        {
            __k_DRABETROWorkerStatusTmpId = PredefinedFunctions.Tablename2id("DRABETROWorkerStatusTmp");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "Worker");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "Name");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "ToDate");
            __k_IsPresent_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "IsPresent");
            __k_PresentType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "PresentType");
            __k_ShowSecondLevel_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "ShowSecondLevel");
            __k_FromTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "FromTime");
            __k_ToTime_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "ToTime");
            __k_Excused_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "Excused");
            __k_ShiftId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "ShiftId");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "TransDate");
            __k_MPAttStatus_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "MPAttStatus");
            __k_SDSWFStatusTmp_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "SDSWFStatusTmp");
            __k_TransType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "TransType");
            __k_TransactionNumber_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROWorkerStatusTmpId, "TransactionNumber");
        }

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table, the other two wrap an
        /// existing cursor, and makeRecord hands the runtime a fresh buffer of the same type.
        /// </summary>
        public DRABETROWorkerStatusTmp() : base(__k_DRABETROWorkerStatusTmpId) { }
        public DRABETROWorkerStatusTmp(int cursorId) : base(cursorId) { }
        public DRABETROWorkerStatusTmp(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROWorkerStatusTmp();
        public override int __tablehandle() => __k_DRABETROWorkerStatusTmpId;

        /// <summary>
        /// Each getter unboxes the value Field returns straight to the property type, so the stored
        /// value must be exactly that type; for example, a boxed int read through this long
        /// property throws InvalidCastException.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        /// <summary>
        /// Strings cast by reference, so a null field value comes back as null instead of throwing.
        /// </summary>
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }
        /// <summary>
        /// IsPresent, ShowSecondLevel and Excused are NoYes flags, each read and written
        /// separately, with nothing here tying one flag to another.
        /// </summary>
        public NoYes IsPresent { get => (NoYes)Field(__k_IsPresent_ID); set => FieldSet(value, __k_IsPresent_ID); }
        /// <summary>
        /// Unboxing to an enum does not validate the value, so a number outside the six
        /// DRABETROWorkerStatusPresentType members is stored and read back unchanged.
        /// </summary>
        public DRABETROWorkerStatusPresentType PresentType { get => (DRABETROWorkerStatusPresentType)Field(__k_PresentType_ID); set => FieldSet(value, __k_PresentType_ID); }
        public NoYes ShowSecondLevel { get => (NoYes)Field(__k_ShowSecondLevel_ID); set => FieldSet(value, __k_ShowSecondLevel_ID); }
        /// <summary>
        /// FromTime and ToTime are independent ints, and nothing here checks that FromTime comes
        /// before ToTime.
        /// </summary>
        public int FromTime { get => (int)Field(__k_FromTime_ID); set => FieldSet(value, __k_FromTime_ID); }
        public int ToTime { get => (int)Field(__k_ToTime_ID); set => FieldSet(value, __k_ToTime_ID); }
        public NoYes Excused { get => (NoYes)Field(__k_Excused_ID); set => FieldSet(value, __k_Excused_ID); }
        public string ShiftId { get => (string)Field(__k_ShiftId_ID); set => FieldSet(value, __k_ShiftId_ID); }
        /// <summary>
        /// TransDate is separate from FromDate and ToDate; each of the three dates is read and
        /// written on its own.
        /// </summary>
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        /// <summary>
        /// MPAttStatus and SDSWFStatusTmp are typed with the types of the same names and follow the
        /// same cast rule as the other getters.
        /// </summary>
        public MPAttStatus MPAttStatus { get => (MPAttStatus)Field(__k_MPAttStatus_ID); set => FieldSet(value, __k_MPAttStatus_ID); }
        public SDSWFStatusTmp SDSWFStatusTmp { get => (SDSWFStatusTmp)Field(__k_SDSWFStatusTmp_ID); set => FieldSet(value, __k_SDSWFStatusTmp_ID); }
        /// <summary>
        /// TransType and TransactionNumber are free strings with no format check on the setter.
        /// </summary>
        public string TransType { get => (string)Field(__k_TransType_ID); set => FieldSet(value, __k_TransType_ID); }
        public string TransactionNumber { get => (string)Field(__k_TransactionNumber_ID); set => FieldSet(value, __k_TransactionNumber_ID); }
    }
}
