// Stands in for the platform's HRMCourseAttendee: a person's registration on a course, with its status (HrmCourseAttendeeStatus).
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class HRMCourseAttendee : Common
    {
        public static readonly int __k_HRMCourseAttendeeId;
        public static readonly int __k_Person_ID;
        public static readonly int __k_hrmCourseId_ID;
        public static readonly int __k_status_ID;

        static HRMCourseAttendee()
        {
            __k_HRMCourseAttendeeId = PredefinedFunctions.Tablename2id("HRMCourseAttendee");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseAttendeeId, "Person");
            __k_hrmCourseId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseAttendeeId, "hrmCourseId");
            __k_status_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseAttendeeId, "status");
        }

        public HRMCourseAttendee() : base(__k_HRMCourseAttendeeId) { }
        public HRMCourseAttendee(int cursorId) : base(cursorId) { }
        public HRMCourseAttendee(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HRMCourseAttendee();
        public override int __tablehandle() => __k_HRMCourseAttendeeId;

        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }
        public string hrmCourseId { get => (string)Field(__k_hrmCourseId_ID); set => FieldSet(value, __k_hrmCourseId_ID); }
        /// <summary>
        /// This stub exposes status as a plain int rather than as the enum type of the standard
        /// table's field.
        /// </summary>
        public int status { get => (int)Field(__k_status_ID); set => FieldSet(value, __k_status_ID); }
    }
}
