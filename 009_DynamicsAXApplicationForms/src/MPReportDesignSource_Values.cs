// Where a payroll report's design comes from (MPParameters: payslip, salary and third-party reports).
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public enum MPReportDesignSource_Values { Default = 0, CustomDesign = 1, ThirdPartyReport = 2 }
}
