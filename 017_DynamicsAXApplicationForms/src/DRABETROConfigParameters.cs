// The project's table DRABETROConfigParameters (missing from the repo): the app's configuration permissions, one record per app feature, each enabled or disabled (the parameters' Enable all / Disable all).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROConfigParameters : Common
    {
        public static readonly int __k_DRABETROConfigParametersId = PredefinedFunctions.Tablename2id("DRABETROConfigParameters");
        public static readonly int __k_Permission_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROConfigParameters"), "Permission");

        public DRABETROConfigParameters() : base(__k_DRABETROConfigParametersId) { }
        public DRABETROConfigParameters(int cursorId) : base(cursorId) { }
        public DRABETROConfigParameters(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROConfigParameters();
        public override int __tablehandle() => __k_DRABETROConfigParametersId;

        public DRABETROPermission Permission { get => (DRABETROPermission)Field(__k_Permission_ID); set => FieldSet(value, __k_Permission_ID); }

        // Sets every configuration permission of the company to _permission (Enable all / Disable all).
        public void EnableDisableAll(DRABETROPermission _permission)
        {
            DRABETROConfigParameters config = new DRABETROConfigParameters();
            PredefinedFunctions.ttsbegin();
            config.Search(config.__tablehandle());
            config.ForUpdate();
            while (config.NextRec())
            {
                config.Permission = _permission;
                config.update();
            }
            PredefinedFunctions.ttscommit();
        }
    }
}
