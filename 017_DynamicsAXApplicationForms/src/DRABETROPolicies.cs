// The project's table DRABETROPolicies (missing from the repo): the app's policies by nature (the leave
// setup's policy code lookup).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROPolicies : Common
    {
        /// <summary>
        /// The table id and the three field ids are resolved by name when the type is initialized.
        /// </summary>
        public static readonly int __k_DRABETROPoliciesId = PredefinedFunctions.Tablename2id("DRABETROPolicies");
        public static readonly int __k_PolicyCode_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPolicies"), "PolicyCode");
        public static readonly int __k_PolicyNature_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPolicies"), "PolicyNature");
        public static readonly int __k_ViewOnApp_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROPolicies"), "ViewOnApp");

        /// <summary>
        /// makeRecord builds its empty record through the parameterless constructor, which binds
        /// the buffer to this table's id.
        /// </summary>
        public DRABETROPolicies() : base(__k_DRABETROPoliciesId) { }
        public DRABETROPolicies(int cursorId) : base(cursorId) { }
        public DRABETROPolicies(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROPolicies();
        public override int __tablehandle() => __k_DRABETROPoliciesId;

        public string PolicyCode { get => (string)Field(__k_PolicyCode_ID); set => FieldSet(value, __k_PolicyCode_ID); }
        /// <summary>
        /// PolicyNature unboxes to DRABETROPolicyNature, whose only member is Leave with value 0,
        /// so a stored 0 reads back as Leave.
        /// </summary>
        public DRABETROPolicyNature PolicyNature { get => (DRABETROPolicyNature)Field(__k_PolicyNature_ID); set => FieldSet(value, __k_PolicyNature_ID); }
        /// <summary>
        /// ViewOnApp is a NoYes value rather than a bool, so tests compare it with NoYes.Yes, the
        /// same value the conversions assign to Converted.
        /// </summary>
        public NoYes ViewOnApp { get => (NoYes)Field(__k_ViewOnApp_ID); set => FieldSet(value, __k_ViewOnApp_ID); }
    }
}
