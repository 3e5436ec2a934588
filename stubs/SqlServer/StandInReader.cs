// A stand-in for SQL Server on this machine: the reader of StandInCommand. Rows pass through from
// Mono.Data.Sqlite; the typed getters that LINQ to SQL calls turn SQLite's values (integers, reals, text)
// into the Guid, DateTime, decimal and bool that SQL Server would hand back.
using System;
using System.Collections;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace Farm.SqlServerStandIn
{
	public sealed class StandInReader : DbDataReader
	{
		readonly SqliteDataReader inner;

		internal StandInReader(SqliteDataReader inner)
		{
			this.inner = inner;
		}

		public override int Depth => inner.Depth;
		public override int FieldCount => inner.FieldCount;
		public override bool HasRows => inner.HasRows;
		public override bool IsClosed => inner.IsClosed;
		public override int RecordsAffected => inner.RecordsAffected;
		public override object this[int ordinal] => GetValue(ordinal);
		public override object this[string name] => GetValue(GetOrdinal(name));

		public override bool Read() => inner.Read();
		public override bool NextResult() => inner.NextResult();
		public override void Close() => inner.Close();
		public override string GetName(int ordinal) => inner.GetName(ordinal);
		public override int GetOrdinal(string name) => inner.GetOrdinal(name);
		public override string GetDataTypeName(int ordinal) => inner.GetDataTypeName(ordinal);
		public override Type GetFieldType(int ordinal) => inner.GetFieldType(ordinal);
		public override bool IsDBNull(int ordinal) => inner.IsDBNull(ordinal);
		public override object GetValue(int ordinal) => inner.GetValue(ordinal);
		public override int GetValues(object[] values) => inner.GetValues(values);
		public override IEnumerator GetEnumerator() => new DbEnumerator(this);
		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);

		public override bool GetBoolean(int ordinal)
		{
			object v = GetValue(ordinal);
			return v is bool b ? b : Convert.ToInt64(v, CultureInfo.InvariantCulture) != 0;
		}

		public override byte GetByte(int ordinal) => Convert.ToByte(GetValue(ordinal), CultureInfo.InvariantCulture);
		public override char GetChar(int ordinal) => GetString(ordinal)[0];
		public override short GetInt16(int ordinal) => Convert.ToInt16(GetValue(ordinal), CultureInfo.InvariantCulture);
		public override int GetInt32(int ordinal) => Convert.ToInt32(GetValue(ordinal), CultureInfo.InvariantCulture);
		public override long GetInt64(int ordinal) => Convert.ToInt64(GetValue(ordinal), CultureInfo.InvariantCulture);
		public override float GetFloat(int ordinal) => Convert.ToSingle(GetValue(ordinal), CultureInfo.InvariantCulture);
		public override double GetDouble(int ordinal) => Convert.ToDouble(GetValue(ordinal), CultureInfo.InvariantCulture);
		public override decimal GetDecimal(int ordinal) => Convert.ToDecimal(GetValue(ordinal), CultureInfo.InvariantCulture);
		public override string GetString(int ordinal) => Convert.ToString(GetValue(ordinal), CultureInfo.InvariantCulture);

		public override DateTime GetDateTime(int ordinal)
		{
			object v = GetValue(ordinal);
			return v is DateTime d ? d : TSqlFunctions.ToDateTime(v);
		}

		public override Guid GetGuid(int ordinal)
		{
			object v = GetValue(ordinal);
			return v is Guid g ? g : v is byte[] b ? new Guid(b) : new Guid(v.ToString());
		}
	}
}
