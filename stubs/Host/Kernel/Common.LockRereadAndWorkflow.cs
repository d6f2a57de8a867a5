// Stands in for the platform's table buffer (Common), the members the data upgrade job calls beside
// those of Common.cs: pessimistic locking (nothing runs concurrently here), reread, and whether the
// record may go to workflow.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common
    {
        public void PessimisticLock() { }

        // Whether the record may be submitted to workflow; a table that has a workflow overrides it.
        public virtual bool canSubmitToWorkflow(string _workflowType = "", bool _useDefaultWorkflowType = true) => false;

        // Reads the record's stored values again (by RecId).
        public void Reread()
        {
            long recId = RecId;
            var row = Database.AllRows(__tablehandle()).FirstOrDefault(r => Equals(r.GetValueOrDefault(Database.RecIdField), recId));
            if (row == null) return;
            values = new Dictionary<int, object>(row);
            original = new Dictionary<int, object>(row);
        }
    }
}
