// Stands in for the platform's class NumberSeqApplicationModule: makes sure every data type that
// number sequences serve has a reference in the scope (one without a sequence until one is set).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqApplicationModule : XppObjectBase
    {
        // Whether references may take their numbers from another reference ("same as"): not here.
        public bool sameAsActive() => false;

        public static void createReferencesMulti(object[] _modules, NumberSeqScope _scope)
        {
            long scope = _scope.getId(true);
            NumberSequenceDatatype datatype = new NumberSequenceDatatype();
            datatype.Search(datatype.__tablehandle());
            while (datatype.NextRec())
            {
                NumberSequenceReference reference = new NumberSequenceReference();
                reference.Find(reference.__tablehandle());
                binNode ofType = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reference, NumberSequenceReference.__k_NumberSequenceDatatype_ID), new valueNode(datatype.RecId), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ofType, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reference, NumberSequenceReference.__k_NumberSequenceScope_ID), new valueNode(scope), 18), 13), reference);
                reference.EndFind();
                if (reference.RecId != 0) continue;
                reference.NumberSequenceDatatype = datatype.RecId;
                reference.NumberSequenceScope = scope;
                reference.doInsert();
            }
        }
    }
}
