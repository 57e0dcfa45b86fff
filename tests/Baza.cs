using System.Data.SQLite;
using System.IO;
using Xunit;

// Each test makes the database file anew, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MIVOTOR.Tests
{
    static class Baza
    {
        public static void Nova()
        {
            File.Delete("STUDENTSKA_EF.db");
            using (var connection = new SQLiteConnection("data source=STUDENTSKA_EF.db"))
            {
                connection.Open();
                new SQLiteCommand(File.ReadAllText("STUDENTSKA_EF.sql"), connection).ExecuteNonQuery();
            }
        }
    }
}
