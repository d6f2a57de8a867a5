// The project's table DRABETROProfileCustomTable (missing from the repo): the worker profile fields the app hides, per profile page.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROProfileCustomTable : Common
    {
        /// <summary>
        /// Ids are resolved once by table and field name, and the accessors below read and write
        /// through them.
        /// </summary>
        public static readonly int __k_DRABETROProfileCustomTableId = PredefinedFunctions.Tablename2id("DRABETROProfileCustomTable");
        public static readonly int __k_ProfileType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROProfileCustomTable"), "ProfileType");
        public static readonly int __k_HideControl_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROProfileCustomTable"), "HideControl");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROProfileCustomTable"), "Description");

        /// <summary>
        /// The cursorId and ICursor overloads wrap an existing cursor, while the parameterless one
        /// and makeRecord start an empty buffer on this table.
        /// </summary>
        public DRABETROProfileCustomTable() : base(__k_DRABETROProfileCustomTableId) { }
        public DRABETROProfileCustomTable(int cursorId) : base(cursorId) { }
        public DRABETROProfileCustomTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROProfileCustomTable();
        public override int __tablehandle() => __k_DRABETROProfileCustomTableId;

        /// <summary>
        /// ProfileType unboxes to DRABETROProfileType, whose values run from 0
        /// (DRABETROPersonalInfo) to 4 (BenefitsInfo); for example, a stored 1 reads back as
        /// BankDetails.
        /// </summary>
        public DRABETROProfileType ProfileType { get => (DRABETROProfileType)Field(__k_ProfileType_ID); set => FieldSet(value, __k_ProfileType_ID); }
        /// <summary>
        /// HideControl is a plain string, and nothing in this type checks it against the controls
        /// of the profile page it goes with.
        /// </summary>
        public string HideControl { get => (string)Field(__k_HideControl_ID); set => FieldSet(value, __k_HideControl_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
