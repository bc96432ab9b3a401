// Replaces the Oracle ODP.NET client (Oracle.DataAccess, not to be had here): hands every call on to PostgreSQL
// through Npgsql. OracleParameter keeps what the callers set and turns itself into an NpgsqlParameter:
// Varchar2 -> varchar, Decimal -> numeric, Date -> timestamp (date and time, whole seconds, as Oracle DATE),
// Int32 -> integer; with no Oracle type the value's own type decides.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Npgsql;
using NpgsqlTypes;

namespace Oracle.DataAccess.Client
{
    /// <summary>
    /// Only four members here, whereas ODP.NET's OracleDbType has many more, such as Int64, Double
    /// and TimeStamp.
    /// </summary>
    public enum OracleDbType
    {
        Date,
        Decimal,
        Int32,
        Varchar2,
    }

    public sealed class OracleParameter : DbParameter
    {
        private OracleDbType? _oracleType;
        private DbType? _dbType;
        private string _name = "";
        private string _sourceColumn = "";

        public OracleParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        // The Oracle type decides (the adapters set DbType too; DbType.Date must not drop the time of day).
        public OracleDbType OracleDbTypeEx
        {
            get { return _oracleType ?? OracleDbType.Varchar2; }
            set { _oracleType = value; }
        }

        public override DbType DbType
        {
            get { return _dbType ?? DbType.String; }
            // Setting DbType here only stores it: OracleDbTypeEx keeps its value and TargetType
            // never reads DbType, whereas in ODP.NET setting DbType also sets the parameter's
            // Oracle type.
            set { _dbType = value; }
        }

        public override void ResetDbType()
        {
            _oracleType = null;
            _dbType = null;
        }

        public override string ParameterName
        {
            get { return _name; }
            set { _name = value ?? ""; }
        }

        public override string SourceColumn
        {
            get { return _sourceColumn; }
            set { _sourceColumn = value ?? ""; }
        }

        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override int Size { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        private NpgsqlDbType? TargetType()
        {
            if (_oracleType.HasValue)
            {
                switch (_oracleType.Value)
                {
                    case OracleDbType.Date: return NpgsqlDbType.Timestamp;
                    case OracleDbType.Decimal: return NpgsqlDbType.Numeric;
                    case OracleDbType.Int32: return NpgsqlDbType.Integer;
                    default: return NpgsqlDbType.Varchar;
                }
            }
            object v = Value;
            if (v is string) return NpgsqlDbType.Varchar;
            if (v is decimal || v is double || v is float || v is long) return NpgsqlDbType.Numeric;
            if (v is int || v is short || v is byte) return NpgsqlDbType.Integer;
            // A DateTime with no Oracle type maps to Timestamp, so ToNpgsql cuts it to whole
            // seconds as well, whereas ODP.NET infers its TimeStamp type from a DateTime and keeps
            // the fraction of a second.
            if (v is DateTime) return NpgsqlDbType.Timestamp;
            return null; // anything else (or a null of unknown type): Npgsql decides
        }

        internal NpgsqlParameter ToNpgsql()
        {
            NpgsqlDbType? type = TargetType();
            object v = Value;
            CultureInfo inv = CultureInfo.InvariantCulture;
            if (v == null || v is DBNull || Direction == ParameterDirection.Output)
                v = DBNull.Value;
            else if (type == NpgsqlDbType.Varchar)
                v = Convert.ToString(v, inv);
            else if (type == NpgsqlDbType.Numeric)
                v = Convert.ToDecimal(v, inv);
            else if (type == NpgsqlDbType.Integer)
                v = Convert.ToInt32(v, inv);
            else if (type == NpgsqlDbType.Timestamp)
            {
                // Oracle DATE: whole seconds, no time zone.
                DateTime t = Convert.ToDateTime(v, inv);
                v = new DateTime(t.Ticks - t.Ticks % TimeSpan.TicksPerSecond, DateTimeKind.Unspecified);
            }
            var p = new NpgsqlParameter { ParameterName = ParameterName, Value = v };
            if (type.HasValue) p.NpgsqlDbType = type.Value;
            return p;
        }

        // Sets an output parameter (Int32 or Varchar2) from the procedure's result column, in the parameter's type.
        internal void SetOutput(object v)
        {
            if (v == null || v is DBNull) { Value = DBNull.Value; return; }
            CultureInfo inv = CultureInfo.InvariantCulture;
            if (OracleDbTypeEx == OracleDbType.Int32) Value = Convert.ToInt32(v, inv);
            else Value = Convert.ToString(v, inv);
        }
    }

    public sealed class OracleParameterCollection : DbParameterCollection
    {
        private readonly List<OracleParameter> _list = new List<OracleParameter>();

        public OracleParameter Add(OracleParameter parameter)
        {
            _list.Add(parameter);
            return parameter;
        }

        public OracleParameter Add(string name, OracleDbType type)
        {
            return Add(new OracleParameter { ParameterName = name, OracleDbTypeEx = type });
        }

        public OracleParameter Add(string name, OracleDbType type, int size)
        {
            return Add(new OracleParameter { ParameterName = name, OracleDbTypeEx = type, Size = size });
        }

        public new OracleParameter this[int index]
        {
            get { return _list[index]; }
        }

        internal List<OracleParameter> List { get { return _list; } }

        public override int Count { get { return _list.Count; } }
        public override object SyncRoot { get { return ((ICollection)_list).SyncRoot; } }
        public override int Add(object value) { _list.Add((OracleParameter)value); return _list.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() { _list.Clear(); }
        public override bool Contains(object value) { return _list.Contains(value as OracleParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)_list).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return _list.GetEnumerator(); }
        public override int IndexOf(object value) { return _list.IndexOf(value as OracleParameter); }
        public override int IndexOf(string parameterName)
        {
            return _list.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }
        public override void Insert(int index, object value) { _list.Insert(index, (OracleParameter)value); }
        public override void Remove(object value) { _list.Remove((OracleParameter)value); }
        public override void RemoveAt(int index) { _list.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { _list.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return _list[index]; }
        protected override DbParameter GetParameter(string parameterName) { return _list[IndexOf(parameterName)]; }
        protected override void SetParameter(int index, DbParameter value) { _list[index] = (OracleParameter)value; }
        protected override void SetParameter(string parameterName, DbParameter value)
        {
            _list[IndexOf(parameterName)] = (OracleParameter)value;
        }
    }
}
