using Microsoft.Dynamics.Ax.Xpp;
using Dynamics.AX.Application.Attributes;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using A = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
}
