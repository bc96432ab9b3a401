// Replaces the Oracle ODP.NET client (Oracle.DataAccess, not to be had here): hands every call on to PostgreSQL
// through Npgsql. OracleConnection wraps an NpgsqlConnection; OracleTransaction wraps an NpgsqlTransaction.
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Npgsql;

namespace Oracle.DataAccess.Client
{
    public sealed class OracleConnection : DbConnection
    {
        private readonly NpgsqlConnection _inner = new NpgsqlConnection();
        private string _connectionString = "";

        public OracleConnection() { }

        public OracleConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        internal NpgsqlConnection Inner { get { return _inner; } }

        // An Npgsql connection string, e.g. Host=localhost;Port=55432;Database=sch;Username=sch_admin.
        // Pooling is off unless the string says otherwise, so that dropping the database (stubs/pg.sh reset)
        // leaves no idle pooled connection behind to fail on its next use.
        public override string ConnectionString
        {
            get { return _connectionString; }
            set
            {
                _connectionString = value ?? "";
                var builder = new NpgsqlConnectionStringBuilder(_connectionString);
                if (!Regex.IsMatch(_connectionString, @"(^|;)\s*pooling\s*=", RegexOptions.IgnoreCase))
                    builder.Pooling = false;
                _inner.ConnectionString = builder.ConnectionString;
            }
        }

        public override ConnectionState State { get { return _inner.State; } }
        public override string Database { get { return _inner.Database; } }
        public override string DataSource { get { return _inner.DataSource; } }
        public override string ServerVersion { get { return _inner.ServerVersion; } }

        public override void Open() { _inner.Open(); }
        public override void Close() { _inner.Close(); }
        public override void ChangeDatabase(string databaseName) { _inner.ChangeDatabase(databaseName); }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // The level goes on to Npgsql unchecked, so a level such as RepeatableRead starts a
            // transaction here, whereas ODP.NET accepts only ReadCommitted and Serializable.
            return new OracleTransaction(this, _inner.BeginTransaction(isolationLevel));
        }

        protected override DbCommand CreateDbCommand()
        {
            return new OracleCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) _inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public sealed class OracleTransaction : DbTransaction
    {
        private readonly OracleConnection _connection;

        internal OracleTransaction(OracleConnection connection, NpgsqlTransaction inner)
        {
            _connection = connection;
            Inner = inner;
        }

        internal NpgsqlTransaction Inner { get; private set; }

        protected override DbConnection DbConnection { get { return _connection; } }
        public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
        public override void Commit() { Inner.Commit(); }
        public override void Rollback() { Inner.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
