// Stands in for the standard application's table HcmEducationDiscipline: education disciplines.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmEducationDiscipline : Common
    {
        public static readonly int __k_HcmEducationDisciplineId;
        public static readonly int __k_EducationDisciplineId_ID;
        public static readonly int __k_Description_ID;

        static HcmEducationDiscipline()
        {
            __k_HcmEducationDisciplineId = PredefinedFunctions.Tablename2id("HcmEducationDiscipline");
            __k_EducationDisciplineId_ID = PredefinedFunctions.Fieldname2id(__k_HcmEducationDisciplineId, "EducationDisciplineId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmEducationDisciplineId, "Description");
        }

        public HcmEducationDiscipline() : base(__k_HcmEducationDisciplineId) { }
        public HcmEducationDiscipline(int cursorId) : base(cursorId) { }
        public HcmEducationDiscipline(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmEducationDiscipline();
        public override int __tablehandle() => __k_HcmEducationDisciplineId;

        public string EducationDisciplineId { get => (string)Field(__k_EducationDisciplineId_ID); set => FieldSet(value, __k_EducationDisciplineId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
