// Stands in for the standard application's table HRMApplication (a job application): a plain company table;
// the code reads only its records' creation time (a system field).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HRMApplication : Common
    {
        public static readonly int __k_HRMApplicationId = PredefinedFunctions.Tablename2id("HRMApplication");
        public HRMApplication() : base(__k_HRMApplicationId) { }
        public HRMApplication(int cursorId) : base(cursorId) { }
        public HRMApplication(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HRMApplication();
        public override int __tablehandle() => __k_HRMApplicationId;
    }
}
