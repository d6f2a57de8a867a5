// Stands in for the platform's session start-up: the small API the start (host/) and the tests use
// to load/save the database, set company and user, register event handlers and read the infolog.
using System.Collections.Generic;
using System.Reflection;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class StandIn
    {
        public static string Company { get; set; } = "dat";
        public static string UserId { get; set; } = "Admin";

        // empty database, company "dat", user "Admin", infolog cleared, session statics cleared
        public static void Reset()
        {
            Database.Clear();
            Company = "dat";
            UserId = "Admin";
            InfologStore.Messages.Clear();
            InfologStore.Language = "en-us";
            XppSessionStaticVariableHelper.Clear();
        }

        // Reset + load the JSON file (missing file = empty database)
        public static void Load(string path)
        {
            Reset();
            Database.Load(path);
        }

        public static void Save(string path) => Database.Save(path);

        public static void RegisterHandlers(Assembly app) => Handlers.Register(app);

        public static IReadOnlyList<string> Infolog => InfologStore.Messages;

        // field name -> value, for printing
        public static IDictionary<string, object> RecordFields(Common record) => record.FieldValuesByName();
    }
}
