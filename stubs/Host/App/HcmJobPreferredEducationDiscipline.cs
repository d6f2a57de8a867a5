// Stands in for the standard application's table HcmJobPreferredEducationDiscipline: an education
// discipline a job prefers.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmJobPreferredEducationDiscipline : Common
    {
        public static readonly int __k_HcmJobPreferredEducationDisciplineId;
        public static readonly int __k_Job_ID;
        public static readonly int __k_EducationDiscipline_ID;

        static HcmJobPreferredEducationDiscipline()
        {
            __k_HcmJobPreferredEducationDisciplineId = PredefinedFunctions.Tablename2id("HcmJobPreferredEducationDiscipline");
            __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredEducationDisciplineId, "Job");
            __k_EducationDiscipline_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobPreferredEducationDisciplineId, "EducationDiscipline");
        }

        public HcmJobPreferredEducationDiscipline() : base(__k_HcmJobPreferredEducationDisciplineId) { }
        public HcmJobPreferredEducationDiscipline(int cursorId) : base(cursorId) { }
        public HcmJobPreferredEducationDiscipline(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmJobPreferredEducationDiscipline();
        public override int __tablehandle() => __k_HcmJobPreferredEducationDisciplineId;

        public long Job { get => (long)Field(__k_Job_ID); set => FieldSet(value, __k_Job_ID); }
        public long EducationDiscipline { get => (long)Field(__k_EducationDiscipline_ID); set => FieldSet(value, __k_EducationDiscipline_ID); }
    }
}
