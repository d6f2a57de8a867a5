// Members of the stand-in's table buffer that part 001 calls: Write stores the record, inserting it
// when it is new and updating it otherwise.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        public void Write()
        {
            if (RecId == 0L) doInsert(); else doUpdate();
        }
    }
}
