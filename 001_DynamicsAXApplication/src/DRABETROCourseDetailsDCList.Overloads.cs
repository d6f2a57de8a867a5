// The overloads the compiler makes for DRABETROCourseDetailsDCList's optional parameters (missing from the repo):
// parmX() reads the member, parmX(value) stores it (the flag says whether the argument was left out).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROCourseDetailsDCList : XppObjectBase
    {
        public Microsoft.Dynamics.Ax.Xpp.List parmCourseDetailsList() => this.parmCourseDetailsList(default(Microsoft.Dynamics.Ax.Xpp.List), true);

        public Microsoft.Dynamics.Ax.Xpp.List parmCourseDetailsList(Microsoft.Dynamics.Ax.Xpp.List _courseDetailsList) => this.parmCourseDetailsList(_courseDetailsList, false);
    }
}
