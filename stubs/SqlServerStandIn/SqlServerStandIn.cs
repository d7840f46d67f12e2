// Stands in for SQL Server: an ADO.NET provider that keeps each database in an SQLite file
// (through Mono.Data.Sqlite) and rewrites the T-SQL this program sends into SQLite's dialect.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServerStandIn
{
    /// <summary>The factory App.config registers; DbProviderFactories reads its Instance field.</summary>
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        public override DbConnection CreateConnection() { return new StandInConnection(); }
        public override DbCommand CreateCommand() { return new StandInCommand(); }
        public override DbParameter CreateParameter() { return new SqliteParameter(); }
        public override DbDataAdapter CreateDataAdapter() { return new StandInDataAdapter(); }
        public override DbCommandBuilder CreateCommandBuilder() { return new StandInCommandBuilder(); }
        /// <summary>
        /// This is a plain builder that knows no keys, unlike SqlClient's factory, which returns a
        /// typed SqlConnectionStringBuilder.
        /// </summary>
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() { return new DbConnectionStringBuilder(); }
    }

    /// <summary>
    /// "Data Source=|DataDirectory|/X.db": |DataDirectory| is the AppDomain's DataDirectory, or
    /// its base directory. A missing file is an error, never a new empty database.
    /// </summary>
    public sealed class StandInConnection : DbConnection
    {
        internal readonly SqliteConnection Inner = new SqliteConnection();
        private string connectionString = "";

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }
        public override string Database { get { return Inner.Database; } }
        public override string DataSource { get { return Inner.DataSource; } }
        public override string ServerVersion { get { return Inner.ServerVersion; } }
        public override ConnectionState State { get { return Inner.State; } }

        public override void Open()
        {
            DbConnectionStringBuilder settings = new DbConnectionStringBuilder();
            settings.ConnectionString = connectionString;
            object source;
            string file = settings.TryGetValue("Data Source", out source) ? Convert.ToString(source) : "";
            string folder = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
            file = file.Replace("|DataDirectory|", folder.TrimEnd('/', '\\'));
            if (file.Length == 0 || !File.Exists(file))
            {
                throw new FileNotFoundException("Database file not found: " + file, file);
            }
            Inner.ConnectionString = "Data Source=" + file + ";FailIfMissing=True";
            Inner.Open();
        }

        public override void Close() { Inner.Close(); }
        public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
        public override DataTable GetSchema(string collectionName) { return Inner.GetSchema(collectionName); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel level) { return Inner.BeginTransaction(level); }

        protected override DbCommand CreateDbCommand()
        {
            StandInCommand command = new StandInCommand();
            command.Connection = this;
            return command;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>Holds the T-SQL text and runs its SQLite form on a wrapped SqliteCommand.</summary>
    public sealed class StandInCommand : DbCommand
    {
        private static readonly Regex SelectTop = new Regex(@"^\s*select\s+top\s*\(?\s*(\d+)\s*\)?\s+(.*?)[\s;]*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);
        private readonly SqliteCommand inner = new SqliteCommand();
        private StandInConnection connection;

        public override string CommandText { get; set; } = "";
        public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }
        public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (StandInConnection)value;
                inner.Connection = connection == null ? null : connection.Inner;
            }
        }
        protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }
        protected override DbTransaction DbTransaction
        {
            get { return inner.Transaction; }
            set { inner.Transaction = (SqliteTransaction)value; }
        }

        /// <summary>T-SQL's "SELECT TOP n rest" becomes SQLite's "SELECT rest LIMIT n"; other text passes as is.</summary>
        internal static string ToSqlite(string sql)
        {
            // Only a statement that starts with SELECT TOP and a literal count is changed: "SELECT
            // TOP (5) Name FROM T;" becomes "SELECT Name FROM T LIMIT 5", with its trailing
            // semicolon dropped, while a TOP inside a subquery stays as written.
            Match top = SelectTop.Match(sql ?? "");
            return top.Success ? "SELECT " + top.Groups[2].Value + " LIMIT " + top.Groups[1].Value : sql;
        }

        private SqliteCommand Prepared()
        {
            inner.CommandText = ToSqlite(CommandText);
            return inner;
        }

        public override int ExecuteNonQuery() { return Prepared().ExecuteNonQuery(); }
        public override object ExecuteScalar() { return Prepared().ExecuteScalar(); }
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { return Prepared().ExecuteReader(behavior); }
        protected override DbParameter CreateDbParameter() { return inner.CreateParameter(); }
        /// <summary>
        /// This does nothing, whereas SqlCommand.Prepare prepares the statement on the server.
        /// </summary>
        public override void Prepare() { }
        public override void Cancel() { inner.Cancel(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>A plain DbDataAdapter that exposes RowUpdating so a command builder can hook it.</summary>
    public sealed class StandInDataAdapter : DbDataAdapter
    {
        public event EventHandler<RowUpdatingEventArgs> RowUpdating;

        protected override void OnRowUpdating(RowUpdatingEventArgs value)
        {
            EventHandler<RowUpdatingEventArgs> handler = RowUpdating;
            if (handler != null)
            {
                handler(this, value);
            }
        }
    }

    /// <summary>Builds INSERT/UPDATE/DELETE with [quoted] names and @pN parameters.</summary>
    public sealed class StandInCommandBuilder : DbCommandBuilder
    {
        public StandInCommandBuilder()
        {
            QuotePrefix = "[";
            QuoteSuffix = "]";
        }

        /// <summary>
        /// Nothing is set on the parameters here, whereas SqlCommandBuilder gives each one the
        /// column's SqlDbType, size and precision.
        /// </summary>
        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause) { }
        protected override string GetParameterName(int parameterOrdinal) { return "@p" + parameterOrdinal; }
        protected override string GetParameterName(string parameterName) { return "@" + parameterName; }
        protected override string GetParameterPlaceholder(int parameterOrdinal) { return "@p" + parameterOrdinal; }

        // The base class calls this with the adapter it is leaving, then with the one it takes.
        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            StandInDataAdapter standIn = (StandInDataAdapter)adapter;
            if (adapter == DataAdapter)
            {
                standIn.RowUpdating -= OnRowUpdating;
            }
            else
            {
                standIn.RowUpdating += OnRowUpdating;
            }
        }

        private void OnRowUpdating(object sender, RowUpdatingEventArgs e)
        {
            RowUpdatingHandler(e);
        }
    }
}
