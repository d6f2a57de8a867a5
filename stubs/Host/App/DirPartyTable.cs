// Stands in for the standard application's table DirPartyTable: the parties (persons and
// organizations). A person is a party: findRec also finds a DirPerson by its RecId, as the
// platform's table inheritance does.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class DirPartyTable : Common
    {
        public static readonly int __k_DirPartyTableId;
        public static readonly int __k_Name_ID;

        static DirPartyTable()
        {
            __k_DirPartyTableId = PredefinedFunctions.Tablename2id("DirPartyTable");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DirPartyTableId, "Name");
        }

        public DirPartyTable() : base(__k_DirPartyTableId) { }
        public DirPartyTable(int cursorId) : base(cursorId) { }
        public DirPartyTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DirPartyTable();
        public override int __tablehandle() => __k_DirPartyTableId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }

        public static DirPartyTable findRec(long _recId)
        {
            DirPartyTable party = new DirPartyTable();
            party.Find(party.__tablehandle());
            party.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(party, Database.RecIdField), new valueNode(_recId), 18), party);
            party.EndFind();
            // Unlike the platform's table inheritance, a person is not returned as a DirPerson:
            // only its RecId and Name are copied onto the empty DirPartyTable buffer.
            DirPerson person = party.RecId == 0 ? DirPerson.find(_recId) : null;
            if (person != null && person.RecId != 0)
            {
                party.RecId = person.RecId;
                party.Name = person.Name;
            }
            return party;
        }
    }
}
