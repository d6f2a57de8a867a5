// The project's temporary table RALRANORCustomReportDesignTmp (missing from the repo): report names and
// designs offered by the third-party report lookups of the leave setup.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORCustomReportDesignTmp : Common
    {
        /// <summary>
        /// Ids are resolved by name on first use. getSSRSReportNamesTmpTable and
        /// geCustomDesignTmpTable return new buffers of this table with no rows inserted, so a
        /// lookup built on them shows no report names or designs.
        /// </summary>
        public static readonly int __k_RALRANORCustomReportDesignTmpId = PredefinedFunctions.Tablename2id("RALRANORCustomReportDesignTmp");
        public static readonly int __k_ReportName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("RALRANORCustomReportDesignTmp"), "ReportName");
        public static readonly int __k_DesignName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("RALRANORCustomReportDesignTmp"), "DesignName");

        public RALRANORCustomReportDesignTmp() : base(__k_RALRANORCustomReportDesignTmpId) { }
        public RALRANORCustomReportDesignTmp(int cursorId) : base(cursorId) { }
        public RALRANORCustomReportDesignTmp(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new, empty buffer, which is the same kind of result the two lookup methods
        /// hand back.
        /// </summary>
        public override Common makeRecord() => new RALRANORCustomReportDesignTmp();
        public override int __tablehandle() => __k_RALRANORCustomReportDesignTmpId;

        /// <summary>
        /// ReportName and DesignName are plain strings, read and written by field id; a design row
        /// is linked to its report only by holding the same ReportName value.
        /// </summary>
        public string ReportName { get => (string)Field(__k_ReportName_ID); set => FieldSet(value, __k_ReportName_ID); }
        public string DesignName { get => (string)Field(__k_DesignName_ID); set => FieldSet(value, __k_DesignName_ID); }
    }
}
