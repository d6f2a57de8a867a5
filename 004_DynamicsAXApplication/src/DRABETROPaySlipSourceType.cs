// The project's enum DRABETROPaySlipSourceType (missing from the repo): who pays a payslip line, the
// company or the marketer (DRABETROGlobal.getSourceType).
namespace Dynamics.AX.Application
{
    public enum DRABETROPaySlipSourceType
    {
        SourceTypeCOMPANY = 0,
        SourceTypeMARKETER = 1
    }
}
