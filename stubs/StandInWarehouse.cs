// The SQLite stand-in for the SQL Azure warehouse: makes a fresh stand-in database, with the tables of
// AdventureWorksDWAZ2008R2XLabs.SQLite.sql, at the data source of an entity connection string.
namespace ExecutiveDashboard.Web.Stubs
{
    using System.Data.Entity.Core.EntityClient;
    using System.Data.SQLite;
    using System.IO;

    public static class StandInWarehouse
    {
        public static void Create(string entityConnectionString)
        {
            string script;
            using (Stream stream = typeof(StandInWarehouse).Assembly.GetManifestResourceStream("AdventureWorksDWAZ2008R2XLabs.SQLite.sql"))
            using (StreamReader reader = new StreamReader(stream))
            {
                script = reader.ReadToEnd();
            }
            using (SQLiteConnection connection = new SQLiteConnection(new EntityConnectionStringBuilder(entityConnectionString).ProviderConnectionString))
            {
                connection.Open();
                using (SQLiteCommand command = new SQLiteCommand(script, connection))
                {
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
