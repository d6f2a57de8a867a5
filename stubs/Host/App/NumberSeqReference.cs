// Stands in for the platform's class NumberSeqReference: finds the number sequence reference of a
// data type for the current company (a reference in the company's scope before a shared one).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqReference : XppObjectBase
    {
        public static NumberSequenceReference findReference(int _datatypeId)
        {
            NumberSequenceDatatype datatype = NumberSequenceDatatype.findByDatatypeId(_datatypeId);
            long companyScope = NumberSeqScopeFactory.createDataAreaScope().getId(false);
            NumberSequenceReference found = new NumberSequenceReference();
            if (datatype.RecId == 0) return found;
            NumberSequenceReference reference = new NumberSequenceReference();
            reference.Search(reference.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(reference, NumberSequenceReference.__k_NumberSequenceDatatype_ID), new valueNode(datatype.RecId), 18), reference);
            while (reference.NextRec())
            {
                NumberSequenceScope scope = NumberSequenceScope.find(reference.NumberSequenceScope);
                if (companyScope != 0 && reference.NumberSequenceScope == companyScope) return reference;
                if (scope.DataArea == "" && found.RecId == 0) found = (NumberSequenceReference)reference.data();
            }
            return found;
        }

        // The references of the scope with their sequences, for the parameter forms' data source.
        public static QueryRun buildQueryRunMulti(NumberSequenceReference _reference, TmpIdRef _tmpIdRef, NumberSequenceTable _sequence, object[] _modules, NumberSeqScope _scope)
        {
            Query query = new Query();
            QueryBuildDataSource references = query.addDataSource(NumberSequenceReference.__k_NumberSequenceReferenceId);
            references.addRange(NumberSequenceReference.__k_NumberSequenceScope_ID).value(_scope.getId(true).ToString());
            return new QueryRun(query);
        }
    }
}
