// The overloads the compiler makes for the optional parameters of DRABETROWorkerAttachmentTypeDC's parm
// methods (missing from the repo): parmX() reads, parmX(value) stores the value.
namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkerAttachmentTypeDC
    {
        public DRABETROWorkerAttachmentType parmWorkerAttachmentType()
        {
            return this.parmWorkerAttachmentType(default(DRABETROWorkerAttachmentType), true);
        }

        public DRABETROWorkerAttachmentType parmWorkerAttachmentType(DRABETROWorkerAttachmentType _workerAttachmentType)
        {
            return this.parmWorkerAttachmentType(_workerAttachmentType, false);
        }

        public int parmWorkerAttachmentsCount()
        {
            return this.parmWorkerAttachmentsCount(0, true);
        }

        public int parmWorkerAttachmentsCount(int _attachmentCount)
        {
            return this.parmWorkerAttachmentsCount(_attachmentCount, false);
        }
    }
}
