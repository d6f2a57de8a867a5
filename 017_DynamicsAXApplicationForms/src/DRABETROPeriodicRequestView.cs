// The project's table DRABETROPeriodicRequestView (missing from the repo): the periodic request types with their benefit group, offered by the request lookup (a view).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROPeriodicRequestView : Common
    {
        /// <summary>
        /// The view's id and its five column ids are resolved by name when the type is initialized,
        /// and every accessor below reads through them.
        /// </summary>
        public static readonly int __k_DRABETROPeriodicRequestViewId = PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestView");
        public static readonly int __k_RequestId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestView"), "RequestId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestView"), "Description");
        public static readonly int __k_PeriodicNature_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestView"), "PeriodicNature");
        public static readonly int __k_InActive_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestView"), "InActive");
        public static readonly int __k_MPBenefitGroupId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPeriodicRequestView"), "MPBenefitGroupId");

        /// <summary>
        /// A record can be a fresh buffer on the view, or it can wrap a cursor already opened by id
        /// or as an ICursor; makeRecord returns a new empty one.
        /// </summary>
        public DRABETROPeriodicRequestView() : base(__k_DRABETROPeriodicRequestViewId) { }
        public DRABETROPeriodicRequestView(int cursorId) : base(cursorId) { }
        public DRABETROPeriodicRequestView(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROPeriodicRequestView();
        public override int __tablehandle() => __k_DRABETROPeriodicRequestViewId;

        public string RequestId { get => (string)Field(__k_RequestId_ID); set => FieldSet(value, __k_RequestId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// PeriodicNature and InActive are typed as plain int, not as an enum or NoYes, so callers
        /// compare them with numbers or cast them themselves.
        /// </summary>
        public int PeriodicNature { get => (int)Field(__k_PeriodicNature_ID); set => FieldSet(value, __k_PeriodicNature_ID); }
        public int InActive { get => (int)Field(__k_InActive_ID); set => FieldSet(value, __k_InActive_ID); }
        /// <summary>
        /// MPBenefitGroupId is a string, read with the same direct cast as RequestId and
        /// Description; a non-string value in the column would fail the cast.
        /// </summary>
        public string MPBenefitGroupId { get => (string)Field(__k_MPBenefitGroupId_ID); set => FieldSet(value, __k_MPBenefitGroupId_ID); }
    }
}
