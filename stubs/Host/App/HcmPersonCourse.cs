// Stands in for the platform's HcmPersonCourse: a course a person took.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HcmPersonCourse : Common
    {
        public static readonly int __k_HcmPersonCourseId;
        public static readonly int __k_Person_ID;

        static HcmPersonCourse()
        {
            __k_HcmPersonCourseId = PredefinedFunctions.Tablename2id("HcmPersonCourse");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmPersonCourseId, "Person");
        }

        public HcmPersonCourse() : base(__k_HcmPersonCourseId) { }
        public HcmPersonCourse(int cursorId) : base(cursorId) { }
        public HcmPersonCourse(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPersonCourse();
        public override int __tablehandle() => __k_HcmPersonCourseId;

        /// <summary>
        /// Person is the only field mapped here, while the platform table also holds the course
        /// details.
        /// </summary>
        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }
    }
}
