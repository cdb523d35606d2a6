/*
 * Builds a new SQLite database file per call from the deployed schema script. It registers the
 * file as the JKInventory data source, which Scalar and the program's business objects then use.
 */
namespace TestCompaniesBOModel {
    using System;
    using System.IO;
    using Mono.Data.Sqlite;
    using MicroFour.StrataFrame.Data;

    /// <summary>
    /// A new database file made from the shipped schema, registered as the JKInventory data source.
    /// </summary>
    internal static class TestDatabase {

        public static void Create() {
            // A new GUID in "N" form, 32 hex digits, gives every test its own file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".db");
            DataBasics.DataSources["JKInventory"] = "Data Source=" + path;
            // The script is read from the test's base directory, where DeploymentItem copies it.
            Scalar(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "JKInventory.sql")));
        }

        /// <summary>
        /// Opens a new connection on each call. The result is the first column of the first row, or
        /// null when the SQL returns no rows.
        /// </summary>
        public static object Scalar(string sql) {
            using (SqliteConnection connection = new SqliteConnection(DataBasics.DataSources["JKInventory"])) {
                connection.Open();
                return new SqliteCommand(sql, connection).ExecuteScalar();
            }
        }
    }
}
