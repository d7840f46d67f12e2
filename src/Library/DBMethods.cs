using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace SolvoRio.Library.DBComponents
{
    /// <summary>
    /// One database connection, named in App.config (connection string and provider). It talks
    /// only to the System.Data.Common types the provider factory hands out.
    /// </summary>
    public class DBMethods
    {
        private DbProviderFactory factory;
        private DbConnection connection;

        /// <summary>Opens the App.config connection string called name; false when it cannot.</summary>
        public bool OpenDBConnection(string name)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[name];
            if (settings == null)
            {
                return false;
            }
            try
            {
                factory = DbProviderFactories.GetFactory(settings.ProviderName);
                DbConnection opened = factory.CreateConnection();
                opened.ConnectionString = settings.ConnectionString;
                opened.Open();
                if (connection != null)
                {
                    connection.Dispose();
                }
                connection = opened;
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>True when every named table can be queried.</summary>
        public bool CheckDBTable(string[] tables)
        {
            if (connection == null || tables == null)
            {
                return false;
            }
            foreach (string table in tables)
            {
                if (string.IsNullOrEmpty(table))
                {
                    return false;
                }
                try
                {
                    using (DbCommand command = NewCommand("Select top 0 * from " + table))
                    using (DbDataReader reader = command.ExecuteReader())
                    {
                    }
                }
                catch (Exception)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Runs sql into ds.Tables[table], replacing the rows it held. An existing table object is
        /// kept (grids stay bound to it). values fill the parameters @p0, @p1... of sql in order.
        /// </summary>
        public bool GetTableRecords(string table, string sql, ref DataSet ds, params object[] values)
        {
            if (ds == null)
            {
                ds = new DataSet();
            }
            try
            {
                DataTable target = ds.Tables[table] ?? new DataTable(table);
                using (DbCommand select = NewCommand(sql, values))
                using (DbDataAdapter adapter = factory.CreateDataAdapter())
                {
                    adapter.SelectCommand = select;
                    target.Clear();
                    adapter.Fill(target);
                }
                target.AcceptChanges();
                if (target.DataSet == null)
                {
                    ds.Tables.Add(target);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// The number a count query returns, or -1 when it fails. values fill the parameters
        /// @p0, @p1... of sql in order.
        /// </summary>
        public int GetRecordCount(string sql, params object[] values)
        {
            try
            {
                using (DbCommand command = NewCommand(sql, values))
                {
                    return Convert.ToInt32(command.ExecuteScalar());
                }
            }
            catch (Exception)
            {
                return -1;
            }
        }

        /// <summary>
        /// Writes the added, changed and deleted rows of ds.Tables[table] back to the table. Rows
        /// are found by their primary key alone (OverwriteChanges).
        /// </summary>
        public bool UpdateTableRecords(string table, ref DataSet ds)
        {
            if (ds == null || ds.Tables[table] == null)
            {
                return false;
            }
            try
            {
                using (DbCommand select = NewCommand("Select * from " + table))
                using (DbDataAdapter adapter = factory.CreateDataAdapter())
                using (DbCommandBuilder builder = factory.CreateCommandBuilder())
                {
                    adapter.SelectCommand = select;
                    builder.DataAdapter = adapter;
                    builder.ConflictOption = ConflictOption.OverwriteChanges;
                    adapter.Update(ds.Tables[table]);
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        private DbCommand NewCommand(string sql, params object[] values)
        {
            DbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@p" + i;
                parameter.Value = values[i] ?? DBNull.Value;
                command.Parameters.Add(parameter);
            }
            return command;
        }
    }
}
