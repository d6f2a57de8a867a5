// The project's temporary table DRABETROLeaveSetupTmp (missing from the repo): the leave types the leave
// request form's lookup offers a worker.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROLeaveSetupTmp : Common
    {
        /// <summary>
        /// Table id resolved by name once, when the class is first initialised; the parameterless
        /// constructor and __tablehandle both use this cached value.
        /// </summary>
        public static readonly int __k_DRABETROLeaveSetupTmpId = PredefinedFunctions.Tablename2id("DRABETROLeaveSetupTmp");
        /// <summary>
        /// Each field id is resolved by name inside this same table and cached, so the property
        /// accessors below never look names up again.
        /// </summary>
        public static readonly int __k_LeaveTypeId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetupTmp"), "LeaveTypeId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetupTmp"), "Description");
        public static readonly int __k_TranslatedText_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetupTmp"), "TranslatedText");
        public static readonly int __k_LeaveCategory_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROLeaveSetupTmp"), "LeaveCategory");

        /// <summary>
        /// Creates an empty buffer bound to this table's id.
        /// </summary>
        public DRABETROLeaveSetupTmp() : base(__k_DRABETROLeaveSetupTmpId) { }
        public DRABETROLeaveSetupTmp(int cursorId) : base(cursorId) { }
        public DRABETROLeaveSetupTmp(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty buffer of the same type, not a copy of this record's field values.
        /// </summary>
        public override Common makeRecord() => new DRABETROLeaveSetupTmp();
        public override int __tablehandle() => __k_DRABETROLeaveSetupTmpId;

        /// <summary>
        /// Each property reads and writes its buffer field through the cached id, and the getter
        /// casts the stored value to the property's type.
        /// </summary>
        public string LeaveTypeId { get => (string)Field(__k_LeaveTypeId_ID); set => FieldSet(value, __k_LeaveTypeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public string TranslatedText { get => (string)Field(__k_TranslatedText_ID); set => FieldSet(value, __k_TranslatedText_ID); }
        /// <summary>
        /// LeaveCategory is stored and returned as the DRABETROLeaveCategory enum.
        /// </summary>
        public DRABETROLeaveCategory LeaveCategory { get => (DRABETROLeaveCategory)Field(__k_LeaveCategory_ID); set => FieldSet(value, __k_LeaveCategory_ID); }
    }
}
