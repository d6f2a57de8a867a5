// Stands in for the platform's kernel class SqlStatementExecutePermission: the permission to run
// one given SQL statement (Statement.executeQuery/executeUpdate).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class SqlStatementExecutePermission : CodeAccessPermission
    {
        private readonly string statement;
        public SqlStatementExecutePermission(string _statement) { statement = _statement; }
    }
}
