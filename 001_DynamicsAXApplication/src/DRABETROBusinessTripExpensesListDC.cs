// The project's data contract DRABETROBusinessTripExpensesListDC (missing from the repo): the expense
// lines of a business trip request (DRABETROBusinessTripRequestDC.parmExpenseListDC, wire name
// "Expense line"). The code names no line type, so a line is any data contract.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "Business trip expenses")]
    [Attributes.DataContract("Business trip expenses")]
    public partial class DRABETROBusinessTripExpensesListDC : XppObjectBase
    {
        [DataMember(Name = "ExpenseLines")]
        public List<XppObjectBase> ExpenseLines { get; set; } = new List<XppObjectBase>();

        public void addToList(XppObjectBase _line)
        {
            this.ExpenseLines.Add(_line);
        }
    }
}
