// Replaces the Oracle ODP.NET client (Oracle.DataAccess, not to be had here): hands every call on to PostgreSQL
// through Npgsql. OracleCommand rewrites the Oracle SQL that the project holds (see OracleSql below), binds its
// parameters by name, and returns results as Oracle would: upper-case column names, numbers as decimal.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Npgsql;

namespace Oracle.DataAccess.Client
{
    public sealed class OracleCommand : DbCommand
    {
        private readonly OracleParameterCollection _parameters = new OracleParameterCollection();
        private string _commandText = "";

        public OracleCommand()
        {
            CommandType = CommandType.Text;
            UpdatedRowSource = UpdateRowSource.None;
        }

        public override string CommandText
        {
            get { return _commandText; }
            set { _commandText = value ?? ""; }
        }

        public override CommandType CommandType { get; set; }
        public override int CommandTimeout { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new OracleConnection Connection { get; set; }
        public new OracleTransaction Transaction { get; set; }
        public new OracleParameterCollection Parameters { get { return _parameters; } }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OracleConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (OracleTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection { get { return _parameters; } }

        protected override DbParameter CreateDbParameter() { return new OracleParameter(); }
        public override void Prepare() { }
        public override void Cancel() { }

        private bool IsProcedure { get { return CommandType == CommandType.StoredProcedure; } }

        private List<OracleParameter> Inputs
        {
            get
            {
                return _parameters.List.Where(p => p.Direction == ParameterDirection.Input
                                                || p.Direction == ParameterDirection.InputOutput).ToList();
            }
        }

        private NpgsqlCommand BuildCommand()
        {
            if (Connection == null) throw new InvalidOperationException("OracleCommand: Connection is not set.");
            string sql;
            IEnumerable<OracleParameter> bound;
            if (IsProcedure)
            {
                // "pkg.proc" -> SELECT * FROM pkg.proc(@in1, @in2, ...), inputs in their order.
                bound = Inputs;
                sql = "SELECT * FROM " + CommandText.Trim() + "("
                    + string.Join(", ", bound.Select(p => "@" + p.ParameterName)) + ")";
            }
            else
            {
                bound = _parameters.List;
                sql = OracleSql.Rewrite(CommandText);
            }
            var cmd = new NpgsqlCommand(sql, Connection.Inner);
            if (Transaction != null) cmd.Transaction = Transaction.Inner;
            if (CommandTimeout > 0) cmd.CommandTimeout = CommandTimeout;
            foreach (OracleParameter p in bound)
                cmd.Parameters.Add(p.ToNpgsql());
            return cmd;
        }

        // Runs the command and keeps every result set in memory, in Oracle's shape.
        private DataSet Run()
        {
            var results = new DataSet();
            using (NpgsqlCommand cmd = BuildCommand())
            using (NpgsqlDataReader reader = cmd.ExecuteReader())
            {
                do
                {
                    if (reader.FieldCount > 0) results.Tables.Add(OracleResult.Load(reader));
                } while (reader.NextResult());
            }
            if (IsProcedure) FillOutputs(results);
            return results;
        }

        // Output parameters take the returned row's columns of the same name (p_code, p_msg).
        private void FillOutputs(DataSet results)
        {
            DataTable t = results.Tables.Count > 0 ? results.Tables[0] : null;
            foreach (OracleParameter p in _parameters.List)
            {
                if (p.Direction == ParameterDirection.Input) continue;
                bool found = t != null && t.Rows.Count > 0 && t.Columns.Contains(p.ParameterName);
                p.SetOutput(found ? t.Rows[0][p.ParameterName] : DBNull.Value);
            }
        }

        public override int ExecuteNonQuery()
        {
            if (IsProcedure)
            {
                Run();
                return -1;
            }
            using (NpgsqlCommand cmd = BuildCommand())
                return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            DataSet results = Run();
            if (results.Tables.Count == 0 || results.Tables[0].Rows.Count == 0) return null;
            return results.Tables[0].Rows[0][0];
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            DataSet results = Run();
            if ((behavior & CommandBehavior.CloseConnection) != 0) Connection.Close();
            DataTable[] tables = results.Tables.Cast<DataTable>().ToArray();
            return new DataTableReader(tables.Length > 0 ? tables : new[] { new DataTable() });
        }
    }

    // Buffers a result as Oracle shapes it: column names in upper case, integral and floating numbers as decimal
    // (Oracle NUMBER), timestamps as DateTime. (UpdatedRowSource is None, so DbDataAdapter.Update counts rows through
    // ExecuteNonQuery and never needs a reader's RecordsAffected.)
    internal static class OracleResult
    {
        private static bool IsNumber(Type t)
        {
            return t == typeof(short) || t == typeof(int) || t == typeof(long) || t == typeof(decimal)
                || t == typeof(float) || t == typeof(double) || t == typeof(byte);
        }

        internal static DataTable Load(NpgsqlDataReader reader)
        {
            var table = new DataTable();
            table.Locale = CultureInfo.InvariantCulture;
            var number = new bool[reader.FieldCount];
            for (int i = 0; i < reader.FieldCount; i++)
            {
                Type type = reader.GetFieldType(i);
                number[i] = IsNumber(type);
                string name = reader.GetName(i).ToUpperInvariant();
                if (table.Columns.Contains(name)) name = name + "_" + i;
                table.Columns.Add(name, number[i] ? typeof(decimal) : type);
            }
            var values = new object[reader.FieldCount];
            while (reader.Read())
            {
                for (int i = 0; i < values.Length; i++)
                {
                    object v = reader.IsDBNull(i) ? DBNull.Value : reader.GetValue(i);
                    values[i] = number[i] && !(v is DBNull) ? Convert.ToDecimal(v, CultureInfo.InvariantCulture) : v;
                }
                table.Rows.Add(values);
            }
            return table;
        }
    }

    // The Oracle SQL of the project, rewritten for PostgreSQL. Only what the project's SQL holds:
    //  - :NAME and : NAME parameters -> @NAME (not :: casts, nothing inside string literals);
    //  - "QUOTED" identifiers -> unquoted (so PostgreSQL folds them like the unquoted ones);
    //  - DECODE(x, s1, r1, ..., default) -> CASE with Oracle's null semantics (NULL matches NULL);
    //  - SELECT cols FROM t START WITH a = :x CONNECT BY PRIOR b = c [ORDER SIBLINGS BY d]
    //      -> WITH RECURSIVE, rows depth-first, siblings ordered by d (also as a sub-select).
    internal static class OracleSql
    {
        private static readonly Regex Literal = new Regex(@"'(?:[^']|'')*'");
        private static readonly Regex Hole = new Regex("\u0001(\\d+)\u0001");
        private static readonly Regex Quoted = new Regex("\"([^\"]*)\"");
        private static readonly Regex Param = new Regex(@"(?<![:\w]):(?!:)\s*([A-Za-z_]\w*)");
        private static readonly Regex Decode = new Regex(@"\bDECODE\s*\(", RegexOptions.IgnoreCase);
        private static readonly Regex ConnectBy = new Regex(
            @"SELECT\s+(?<cols>(?:(?!\bSELECT\b|\bFROM\b).)+?)\s+FROM\s+(?<table>[\w.]+)\s+START\s+WITH\s+(?<start>.+?)\s+" +
            @"CONNECT\s+BY\s+PRIOR\s+(?<parent>\w+)\s*=\s*(?<child>\w+)" +
            @"(?:\s+ORDER\s+SIBLINGS\s+BY\s+(?<order>[\w.]+))?",
            RegexOptions.IgnoreCase | RegexOptions.Singleline);

        internal static string Rewrite(string sql)
        {
            // String literals are set aside first, so that nothing below touches their text.
            var literals = new List<string>();
            string s = Literal.Replace(sql, m => { literals.Add(m.Value); return "\u0001" + (literals.Count - 1) + "\u0001"; });
            s = Quoted.Replace(s, "$1");
            s = Param.Replace(s, "@$1");
            s = RewriteDecode(s);
            s = ConnectBy.Replace(s, RewriteConnectBy);
            return Hole.Replace(s, m => literals[int.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture)]);
        }

        private static string RewriteDecode(string s)
        {
            Match m;
            while ((m = Decode.Match(s)).Success)
            {
                int open = m.Index + m.Length - 1;
                int close;
                List<string> args = SplitArgs(s, open, out close);
                if (args.Count < 3) throw new NotSupportedException("DECODE needs at least 3 arguments: " + s);
                var sb = new StringBuilder("(CASE");
                string x = RewriteDecode(args[0]);
                for (int i = 1; i + 1 < args.Count; i += 2)
                {
                    string search = RewriteDecode(args[i]);
                    string test = search.Trim().Equals("NULL", StringComparison.OrdinalIgnoreCase)
                        ? "(" + x + ") IS NULL"
                        : "(" + x + ") IS NOT DISTINCT FROM (" + search + ")";
                    sb.Append(" WHEN ").Append(test).Append(" THEN ").Append(RewriteDecode(args[i + 1]));
                }
                if (args.Count % 2 == 0) sb.Append(" ELSE ").Append(RewriteDecode(args[args.Count - 1]));
                sb.Append(" END)");
                s = s.Substring(0, m.Index) + sb + s.Substring(close + 1);
            }
            return s;
        }

        // The top-level comma-separated arguments of the parenthesis that opens at s[open]; close: its ')'.
        private static List<string> SplitArgs(string s, int open, out int close)
        {
            var args = new List<string>();
            int depth = 0, start = open + 1;
            for (int i = open; i < s.Length; i++)
            {
                char c = s[i];
                if (c == '(') depth++;
                else if (c == ')' && --depth == 0)
                {
                    args.Add(s.Substring(start, i - start).Trim());
                    close = i;
                    return args;
                }
                else if (c == ',' && depth == 1)
                {
                    args.Add(s.Substring(start, i - start).Trim());
                    start = i + 1;
                }
            }
            throw new NotSupportedException("Unbalanced parentheses in DECODE: " + s);
        }

        // Each row gets its rank among its siblings (ordered by d, then by the key); the path of ranks from the
        // start row sorts the tree depth-first. cb_ids stops a cycle in the parent links.
        private static string RewriteConnectBy(Match m)
        {
            string table = m.Groups["table"].Value, parent = m.Groups["parent"].Value, child = m.Groups["child"].Value;
            string order = m.Groups["order"].Success ? m.Groups["order"].Value + ", " : "";
            return "WITH RECURSIVE cb_src AS (SELECT cb_t.*, row_number() OVER (PARTITION BY " + child +
                   " ORDER BY " + order + parent + ") AS cb_rank FROM " + table + " cb_t), " +
                   "cb_tree AS (SELECT cb_src.*, ARRAY[cb_rank] AS cb_path, ARRAY[" + parent + "::text] AS cb_ids " +
                   "FROM cb_src WHERE " + m.Groups["start"].Value + " " +
                   "UNION ALL SELECT cb_c.*, cb_p.cb_path || cb_c.cb_rank, cb_p.cb_ids || cb_c." + parent + "::text " +
                   "FROM cb_src cb_c JOIN cb_tree cb_p ON cb_c." + child + " = cb_p." + parent +
                   " WHERE cb_c." + parent + "::text <> ALL (cb_p.cb_ids)) " +
                   "SELECT " + m.Groups["cols"].Value + " FROM cb_tree ORDER BY cb_path";
        }
    }
}
