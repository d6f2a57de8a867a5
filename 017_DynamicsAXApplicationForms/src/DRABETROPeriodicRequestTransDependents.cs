// The project's table DRABETROPeriodicRequestTransDependents (missing from the repo): the dependents an education request is made for.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROPeriodicRequestTransDependents : Common
    {
        /// <summary>
        /// The table id is looked up once by name when the type loads. The default constructor
        /// passes it to the base buffer, and `__tablehandle` reports the same value.
        /// </summary>
        public static readonly int __k_DRABETROPeriodicRequestTransDependentsId = PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTransDependents");
        /// <summary>
        /// Each field id is resolved from the table name and the field name, and the accessors
        /// below read and write only through these ids. These five fields are the same names the
        /// form binds field classes to on its dependents data source.
        /// </summary>
        public static readonly int __k_Dependent_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTransDependents"), "Dependent");
        public static readonly int __k_Amount_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTransDependents"), "Amount");
        public static readonly int __k_EducationLevel_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTransDependents"), "EducationLevel");
        public static readonly int __k_EducationPeriod_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTransDependents"), "EducationPeriod");
        public static readonly int __k_NonUserDefinedPeriod_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestTransDependents"), "NonUserDefinedPeriod");

        /// <summary>
        /// The parameterless constructor starts a buffer for this table. The other two hand an
        /// existing cursor id or cursor straight to the base class.
        /// </summary>
        public DRABETROPeriodicRequestTransDependents() : base(__k_DRABETROPeriodicRequestTransDependentsId) { }
        public DRABETROPeriodicRequestTransDependents(int cursorId) : base(cursorId) { }
        public DRABETROPeriodicRequestTransDependents(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new, empty buffer of this same table, so code holding only a `Common` can
        /// create rows of this type.
        /// </summary>
        public override Common makeRecord() => new DRABETROPeriodicRequestTransDependents();
        public override int __tablehandle() => __k_DRABETROPeriodicRequestTransDependentsId;

        /// <summary>
        /// Each getter unboxes the untyped field value to the declared type, so the stored value
        /// must be exactly that type.
        /// </summary>
        public long Dependent { get => (long)Field(__k_Dependent_ID); set => FieldSet(value, __k_Dependent_ID); }
        public decimal Amount { get => (decimal)Field(__k_Amount_ID); set => FieldSet(value, __k_Amount_ID); }
        public string EducationLevel { get => (string)Field(__k_EducationLevel_ID); set => FieldSet(value, __k_EducationLevel_ID); }
        public string EducationPeriod { get => (string)Field(__k_EducationPeriod_ID); set => FieldSet(value, __k_EducationPeriod_ID); }
        public string NonUserDefinedPeriod { get => (string)Field(__k_NonUserDefinedPeriod_ID); set => FieldSet(value, __k_NonUserDefinedPeriod_ID); }
    }
}
