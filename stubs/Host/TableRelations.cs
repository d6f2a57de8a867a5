// Stands in for the platform's table relations (the application model's metadata) that a query data
// source joins on when it is told relations(true) and names no link: parent field = field of the
// joined table, for the pairs of tables the code joins that way.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class TableRelations
    {
        // (table, field, related table, related field): table.field = relatedTable.relatedField.
        private static readonly (string, string, string, string)[] relations =
        {
            ("WorkflowElementLinkTable", "WorkflowVersionTable", "WorkflowVersionTable", "RecId"),
            ("WorkflowVersionTable", "WorkflowTable", "WorkflowTable", "RecId"),
            ("WorkflowWorkItemTable", "UserId", "UserInfo", "id"),
        };

        // The field pairs (parent field, child field) relating the two tables, either way round.
        internal static IEnumerable<(int, int)> Between(int _parentTable, int _childTable)
        {
            string parent = Ids.TableName(_parentTable), child = Ids.TableName(_childTable);
            foreach (var (t, f, rt, rf) in relations)
            {
                if (string.Equals(t, parent, StringComparison.OrdinalIgnoreCase) && string.Equals(rt, child, StringComparison.OrdinalIgnoreCase))
                    yield return (Ids.Field(_parentTable, f), Ids.Field(_childTable, rf));
                else if (string.Equals(rt, parent, StringComparison.OrdinalIgnoreCase) && string.Equals(t, child, StringComparison.OrdinalIgnoreCase))
                    yield return (Ids.Field(_parentTable, rf), Ids.Field(_childTable, f));
            }
        }
    }
}
