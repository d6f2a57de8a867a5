// Stands in for the platform's form SysGetFileFromUser (the browser's file upload dialog): the file the
// user picks is the start's input file (--file); its path goes back as the upload result's string, the
// third value of the Array that the caller hands in parmObject. With no --file nothing is uploaded.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public class SysGetFileFromUser : FormRun
    {
        public SysGetFileFromUser() { }
        public SysGetFileFromUser(xArgs _args) : base(_args) { }

        public override void run()
        {
            base.run();
            if (args()?.parmObject() is Array values && !string.IsNullOrEmpty(StandIn.InputFile)) values.value(3, StandIn.InputFile);
        }
    }
}
