// The project's table of announcements (missing from the repo; the code names its nature enum
// DRABETROAnnouncementNature and its number DRABETROAnnouncementNo): the company's announcements and
// company documents that the dashboard counts by nature (DRABETRODashboardServices.employeeAnnouncement_CompanyDocument).
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROAnnouncement : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAnnouncementId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Nature_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAnnouncement()
        {
            try
            {
                __k_DRABETROAnnouncementId = PredefinedFunctions.Tablename2id("DRABETROAnnouncement");
                ReflectionCallHelper.InitializeXppType("DRABETROAnnouncement");
                __k_Nature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAnnouncementId, "Nature");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROAnnouncement() : base(__k_DRABETROAnnouncementId)
        {
        }

        public DRABETROAnnouncement(int cursorId) : base(cursorId)
        {
        }

        public DRABETROAnnouncement(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROAnnouncement());
        }

        public override int __tablehandle()
        {
            return __k_DRABETROAnnouncementId;
        }

        public DRABETROAnnouncementNature Nature
        {
            get
            {
                return (DRABETROAnnouncementNature)Field(__k_Nature_ID);
            }

            set
            {
                FieldSet(value, __k_Nature_ID);
            }
        }

    }
}
