// Stands in for the platform's class NumberSeqScope: a company's number sequence scope (a
// NumberSequenceScope record; the empty company is the shared scope).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqScope : XppObjectBase
    {
        internal string DataArea = "";

        // The scope record's RecId; with _create it is made when missing (else 0).
        public long getId(bool _create)
        {
            NumberSequenceScope scope = Workflow.FindBy(new NumberSequenceScope(), NumberSequenceScope.__k_DataArea_ID, DataArea);
            if (scope.RecId == 0 && _create)
            {
                scope.DataArea = DataArea;
                scope.doInsert();
            }
            return scope.RecId;
        }
    }
}
