// Stands in for the platform's class NumberSeqDatatype: a data type that number sequences serve,
// found by its id (its NumberSequenceDatatype record, made when missing).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class NumberSeqDatatype : XppObjectBase
    {
        private long recId;

        public static NumberSeqDatatype construct() => new NumberSeqDatatype();

        public void find(int _datatypeId)
        {
            NumberSequenceDatatype datatype = NumberSequenceDatatype.findByDatatypeId(_datatypeId);
            if (datatype.RecId == 0)
            {
                datatype.DatatypeId = _datatypeId;
                datatype.doInsert();
            }
            recId = datatype.RecId;
        }

        public long parmRecId() => recId;
    }
}
