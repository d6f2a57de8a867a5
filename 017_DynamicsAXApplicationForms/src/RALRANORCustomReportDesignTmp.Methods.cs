// The report lookups' buffers of RALRANORCustomReportDesignTmp. The platform's catalogue of deployed
// reports and their designs is not here: the buffers come back empty, and the lookups offer nothing.
namespace Dynamics.AX.Application
{
    public partial class RALRANORCustomReportDesignTmp
    {
        public static RALRANORCustomReportDesignTmp getSSRSReportNamesTmpTable() => new RALRANORCustomReportDesignTmp();

        public static RALRANORCustomReportDesignTmp geCustomDesignTmpTable(string _reportName) => new RALRANORCustomReportDesignTmp();
    }
}
