// A piece of the project's data contract RALRANORLookUpDC: its data contract attribute (its data members
// carry their names, the class had none), and the overloads the compiler makes for the optional flag of
// its parm methods (parmX() reads the value, parmX(v) stores v).
namespace Dynamics.AX.Application
{
    [System.Runtime.Serialization.DataContract]
    public partial class RALRANORLookUpDC
    {
        public string parmId() => this.parmId(default(string), true);
        public string parmId(string _Id) => this.parmId(_Id, false);
        public string parmDescription() => this.parmDescription(default(string), true);
        public string parmDescription(string _description) => this.parmDescription(_description, false);
        public string parmOther() => this.parmOther(default(string), true);
        public string parmOther(string _other) => this.parmOther(_other, false);
        public string parmOtherLine() => this.parmOtherLine(default(string), true);
        public string parmOtherLine(string _otherLine) => this.parmOtherLine(_otherLine, false);
    }
}
