// Replaces the Oracle ODP.NET client (Oracle.DataAccess, not to be had here): hands every call on to PostgreSQL
// through Npgsql. OracleDataAdapter is a DbDataAdapter over OracleCommand: Fill and Update (with SourceColumn,
// SourceVersion and SourceColumnNullMapping) are the base class's own work.
using System.Data.Common;

namespace Oracle.DataAccess.Client
{
    public sealed class OracleDataAdapter : DbDataAdapter
    {
        public new OracleCommand SelectCommand
        {
            get { return (OracleCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new OracleCommand InsertCommand
        {
            get { return (OracleCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new OracleCommand UpdateCommand
        {
            get { return (OracleCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new OracleCommand DeleteCommand
        {
            get { return (OracleCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
