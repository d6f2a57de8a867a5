// Stands in for the platform's HcmPersonProfessionalExperience: a person's work history entry.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmPersonProfessionalExperience : Common
    {
        public static readonly int __k_HcmPersonProfessionalExperienceId;
        public static readonly int __k_Person_ID;

        static HcmPersonProfessionalExperience()
        {
            __k_HcmPersonProfessionalExperienceId = PredefinedFunctions.Tablename2id("HcmPersonProfessionalExperience");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonProfessionalExperienceId, "Person");
        }

        public HcmPersonProfessionalExperience() : base(__k_HcmPersonProfessionalExperienceId) { }
        public HcmPersonProfessionalExperience(int cursorId) : base(cursorId) { }
        public HcmPersonProfessionalExperience(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPersonProfessionalExperience();
        public override int __tablehandle() => __k_HcmPersonProfessionalExperienceId;

        /// <summary>
        /// Person is the only field mapped here; the platform table also holds the employer and
        /// period of the experience.
        /// </summary>
        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }
    }
}
