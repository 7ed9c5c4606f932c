using System;
using System.Data.SQLite;
using System.IO;

namespace TransmissionIFR.Tests
{
    /// <summary>
    /// Each test starts on a fresh database made from the schema file, at the path that the
    /// App.config's |DataDirectory| names: the test output folder.
    /// </summary>
    public abstract class DatabaseTest
    {
        static readonly string Database = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IFRScorecard.db");

        protected DatabaseTest()
        {
            File.Delete(Database);
            Execute(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Schema.sql")));
        }

        protected static void Execute(string sql, params object[] values)
        {
            using (var connection = new SQLiteConnection("data source=" + Database))
            using (var command = new SQLiteCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                command.ExecuteNonQuery();
            }
        }
    }
}
