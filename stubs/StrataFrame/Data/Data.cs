// Stand-in for the application framework's data layer. SQL Server is not to be had here, so the
// data sources are SQLite files, reached through Mono.Data.Sqlite; every value is a parameter.
namespace MicroFour.StrataFrame.Data
{
    using System;
    using System.Collections.Generic;
    using System.Configuration;
    using System.Data;
    using Mono.Data.Sqlite;
    using MicroFour.StrataFrame.Business;

    public enum SaveUndoResult { Success, FailedValidation }

    public enum DataSourceTypeOptions { SqlServer }

    public class AfterSaveUndoEventArgs : EventArgs
    {
    }

    public static class DataBasics
    {
        private static readonly Dictionary<string, string> _DataSources = new Dictionary<string, string>();

        /// <summary>
        /// Connection strings by data source key; a business object uses the one named by its
        /// Database.
        /// </summary>
        public static Dictionary<string, string> DataSources { get { return _DataSources; } }
    }

    public static class ConnectionManager
    {
        private static readonly List<string> _RequiredDataSourceKeys = new List<string>();

        public static string ApplicationKey { get; set; }
        public static string ApplicationDefaultTitle { get; set; }
        public static string ApplicationDefaultDescription { get; set; }

        public static void AddRequiredDataSourceItem(string dataSourceKey, string title, DataSourceTypeOptions type, string database, string description)
        {
            _RequiredDataSourceKeys.Add(database);
        }

        /// <summary>
        /// Registers each required data source whose connection string the program's App.config
        /// names; one that is not there stays unregistered.
        /// </summary>
        public static void SetConnections()
        {
            foreach (string key in _RequiredDataSourceKeys)
            {
                ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings[key];
                if (setting != null) DataBasics.DataSources[key] = setting.ConnectionString;
            }
        }
    }

    /// <summary>
    /// Runs the business objects' SQL against their data source.
    /// </summary>
    internal static class DataLayer
    {
        private static SqliteCommand Command(BusinessLayer businessObject, string sql, object[] parameters)
        {
            string connectionString;
            if (!DataBasics.DataSources.TryGetValue(businessObject.Database, out connectionString))
            {
                throw new InvalidOperationException("No data source is set for " + businessObject.Database + ".");
            }
            SqliteConnection connection = new SqliteConnection(connectionString);
            connection.Open();
            SqliteCommand command = new SqliteCommand(sql, connection);
            for (int i = 0; i < parameters.Length; i++)
            {
                command.Parameters.AddWithValue("@p" + i, parameters[i] ?? DBNull.Value);
            }
            return command;
        }

        public static void Fill(BusinessLayer businessObject, DataTable table, string sql, object[] parameters)
        {
            using (SqliteCommand command = Command(businessObject, sql, parameters))
            using (command.Connection)
            using (IDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    DataRow row = table.NewRow();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        DataColumn column = table.Columns[reader.GetName(i)];
                        if (column != null && !reader.IsDBNull(i)) row[column] = Convert.ChangeType(reader.GetValue(i), column.DataType);
                    }
                    table.Rows.Add(row);
                }
            }
        }

        public static void Execute(BusinessLayer businessObject, string sql, object[] parameters)
        {
            using (SqliteCommand command = Command(businessObject, sql, parameters))
            using (command.Connection)
            {
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs an INSERT and returns the key the database generated for the new row.
        /// </summary>
        public static long Insert(BusinessLayer businessObject, string sql, object[] parameters)
        {
            using (SqliteCommand command = Command(businessObject, sql + "; SELECT last_insert_rowid()", parameters))
            using (command.Connection)
            {
                return Convert.ToInt64(command.ExecuteScalar());
            }
        }
    }
}
