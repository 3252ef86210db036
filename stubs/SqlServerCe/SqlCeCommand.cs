// Stand-in for SQL Server Compact's command: hands the statement to SQLite, rewriting only what
// SQLite lacks from the SQL that LINQ to SQL sends.
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        private static readonly Regex Top = new Regex(@"^SELECT TOP \((\S+?)\) (.*)$", RegexOptions.Singleline);
        private readonly SqliteCommand inner = new SqliteCommand();
        private SqlCeConnection connection;
        private SqlCeTransaction transaction;
        private string commandText;

        public override string CommandText
        {
            get { return commandText; }
            set
            {
                commandText = value;
                // The text read back is as set, but the text run is rewritten, where SQL Server
                // Compact runs it unchanged: SELECT TOP (1) [t0].[X] FROM [dbo].[T] AS [t0] runs
                // as SELECT [t0].[X] FROM [T] AS [t0] LIMIT 1.
                string text = (value ?? string.Empty).Replace("[dbo].", string.Empty).Replace("CONVERT(Int,@@IDENTITY)", "last_insert_rowid()");
                Match top = Top.Match(text.Trim());
                inner.CommandText = top.Success ? "SELECT " + top.Groups[2].Value + " LIMIT " + top.Groups[1].Value : text;
            }
        }

        public override int CommandTimeout
        {
            get { return inner.CommandTimeout; }
            set { inner.CommandTimeout = value; }
        }

        public override CommandType CommandType
        {
            get { return inner.CommandType; }
            set { inner.CommandType = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource
        {
            get { return inner.UpdatedRowSource; }
            set { inner.UpdatedRowSource = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set
            {
                connection = (SqlCeConnection)value;
                inner.Connection = connection == null ? null : connection.Inner;
            }
        }

        /// <summary>
        /// Parameters here are SQLite's own collection, and CreateDbParameter gives SQLite
        /// parameters, where SQL Server Compact's command gives its own SqlCeParameter types.
        /// </summary>
        protected override DbParameterCollection DbParameterCollection
        {
            get { return inner.Parameters; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set
            {
                transaction = (SqlCeTransaction)value;
                inner.Transaction = transaction == null ? null : transaction.Inner;
            }
        }

        public override void Cancel()
        {
            inner.Cancel();
        }

        public override int ExecuteNonQuery()
        {
            return inner.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return inner.ExecuteScalar();
        }

        public override void Prepare()
        {
            inner.Prepare();
        }

        protected override DbParameter CreateDbParameter()
        {
            return inner.CreateParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new SqlCeDataReader(inner.ExecuteReader(behavior));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                inner.Dispose();
            base.Dispose(disposing);
        }
    }
}
