// A piece of the project's table MPPayCycleWorkers (011): ValidateWorker as the end-of-service calculation
// (part 015) calls it, with the flag whether to show the messages (the checks are ValidateWorker's).
namespace Dynamics.AX.Application
{
    public partial class MPPayCycleWorkers
    {
        public bool ValidateWorker(bool _showMsg) => this.ValidateWorker();
    }
}
