// Stand-in for SQL Server, which cannot be had here: a connection that LINQ to SQL takes for its own,
// rewriting the T-SQL it emits for PostgreSQL and running it through Npgsql.
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Npgsql;

namespace OntologyEnrichment.Stubs
{
    /// <summary>
    /// Wraps an Npgsql connection, which is built from a named connection string in the
    /// configuration file. Commands from this connection keep their SQL text themselves and rewrite
    /// it into PostgreSQL form each time they run. Transactions are wrapped too, so that setting
    /// one on a command passes the underlying Npgsql transaction to the inner command.
    /// </summary>
    public class PostgresConnection : DbConnection
    {
        readonly NpgsqlConnection inner = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["OntologyEnrichment.Properties.Settings.OntologyEEConnectionString"].ConnectionString);

        public override string ConnectionString { get => inner.ConnectionString; set => inner.ConnectionString = value; }
        public override string Database => inner.Database;
        public override string DataSource => inner.DataSource;
        public override string ServerVersion => inner.ServerVersion;
        public override ConnectionState State => inner.State;
        public override void ChangeDatabase(string databaseName) => inner.ChangeDatabase(databaseName);
        public override void Open() => inner.Open();
        public override void Close() => inner.Close();
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new PostgresTransaction(this, inner.BeginTransaction(isolationLevel));
        protected override DbCommand CreateDbCommand() => new PostgresCommand(this, inner.CreateCommand());
    }

    class PostgresTransaction : DbTransaction
    {
        public readonly NpgsqlTransaction Inner;
        readonly DbConnection connection;

        public PostgresTransaction(DbConnection connection, NpgsqlTransaction inner) { this.connection = connection; Inner = inner; }
        protected override DbConnection DbConnection => connection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
        public override void Commit() => Inner.Commit();
        public override void Rollback() => Inner.Rollback();
    }

    class PostgresCommand : DbCommand
    {
        readonly NpgsqlCommand inner;
        DbTransaction transaction;

        public PostgresCommand(DbConnection connection, NpgsqlCommand inner) { DbConnection = connection; this.inner = inner; }
        public override string CommandText { get; set; }
        public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
        public override CommandType CommandType { get => inner.CommandType; set => inner.CommandType = value; }
        public override UpdateRowSource UpdatedRowSource { get => inner.UpdatedRowSource; set => inner.UpdatedRowSource = value; }
        public override bool DesignTimeVisible { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection => inner.Parameters;
        protected override DbTransaction DbTransaction
        {
            get => transaction;
            set { transaction = value; inner.Transaction = (value as PostgresTransaction)?.Inner; }
        }
        public override void Cancel() => inner.Cancel();
        public override void Prepare() { }
        protected override DbParameter CreateDbParameter() => inner.CreateParameter();
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Rewritten().ExecuteReader(behavior);
        public override int ExecuteNonQuery() => Rewritten().ExecuteNonQuery();
        public override object ExecuteScalar() => Rewritten().ExecuteScalar();

        // [x] -> "x", SELECT TOP (n) ... -> SELECT ... LIMIT n, SCOPE_IDENTITY() -> lastval().
        NpgsqlCommand Rewritten()
        {
            var sql = Regex.Replace(CommandText.Replace("SELECT CONVERT(Int,SCOPE_IDENTITY()) AS [value]", ";SELECT lastval()::int AS [value]"), @"\[([^\]]*)\]", "\"$1\"");
            var top = Regex.Match(sql, @"^SELECT TOP \(([^)]*)\) ");
            inner.CommandText = top.Success ? "SELECT " + sql.Substring(top.Length) + " LIMIT " + top.Groups[1].Value : sql;
            return inner;
        }
    }
}
