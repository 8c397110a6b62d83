// Stands in for SQL Server Compact 3.5's ADO.NET provider (System.Data.SqlServerCe), the way LINQ to SQL
// reaches SQL Server here: for a data source ending in .sdf it creates its connection through the factory
// registered as "System.Data.SqlServerCe.3.5". The work is handed on to SQLite through Mono.Data.Sqlite;
// the T-SQL that LINQ to SQL sends is rewritten only where SQLite reads it differently. Column forms the
// schema must use: SCHEMA-NOTES.md.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
	public sealed class SqlCeProviderFactory : DbProviderFactory
	{
		public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();
		public override DbConnection CreateConnection() { return new SqlCeConnection(); }
		public override DbCommand CreateCommand() { return new SqlCeCommand(); }
		public override DbParameter CreateParameter() { return new SqlCeParameter(); }
	}

	public sealed class SqlCeConnection : DbConnection
	{
		internal readonly SqliteConnection Inner = new SqliteConnection();
		public SqlCeConnection() { }
		public SqlCeConnection(string connectionString) { ConnectionString = connectionString; }
		public override string ConnectionString { get; set; }
		public override string Database { get { return ""; } }
		public override string DataSource
		{
			get { object ds; new DbConnectionStringBuilder { ConnectionString = ConnectionString }.TryGetValue("Data Source", out ds); return (string)ds; }
		}
		public override string ServerVersion { get { return Inner.ServerVersion; } }
		public override ConnectionState State { get { return Inner.State; } }
		protected override DbProviderFactory DbProviderFactory { get { return SqlCeProviderFactory.Instance; } }
		public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
		public override void Open()
		{
			// |DataDirectory| is the AppDomain's "DataDirectory" (App_Data under ASP.NET), else the app base.
			string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
			// Only Data Source is handed on, so other connection-string keys such as a password
			// are ignored. SQLite also creates a file that doesn't exist, where SQL Server Compact
			// refuses to open it.
			Inner.ConnectionString = "Data Source=" + DataSource.Replace("|DataDirectory|", dir + "/").Replace('\\', '/');
			Inner.Open();
			using (var c = new SqliteCommand("PRAGMA foreign_keys = ON", Inner)) c.ExecuteNonQuery();
		}
		public override void Close() { Inner.Close(); }
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { return new SqlCeTransaction(this, Inner.BeginTransaction()); }
		protected override DbCommand CreateDbCommand() { return new SqlCeCommand { Connection = this }; }
		protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
	}

	public sealed class SqlCeTransaction : DbTransaction
	{
		internal readonly SqliteTransaction Inner;
		readonly SqlCeConnection connection;
		internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner) { this.connection = connection; Inner = inner; }
		protected override DbConnection DbConnection { get { return connection; } }
		public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
		public override void Commit() { Inner.Commit(); }
		public override void Rollback() { Inner.Rollback(); }
		protected override void Dispose(bool disposing) { if (disposing) Inner.Dispose(); base.Dispose(disposing); }
	}

	public sealed class SqlCeParameter : DbParameter
	{
		/// <summary>
		/// Only ParameterName and Value reach SQLite (see ToSqlite). DbType, Size and Direction are
		/// kept but unused, and DbType is not inferred from Value as SQL Server Compact's parameter
		/// does.
		/// </summary>
		public SqlCeParameter() { Direction = ParameterDirection.Input; }
		public override DbType DbType { get; set; }
		public override ParameterDirection Direction { get; set; }
		public override bool IsNullable { get; set; }
		public override string ParameterName { get; set; }
		public override int Size { get; set; }
		public override string SourceColumn { get; set; }
		public override bool SourceColumnNullMapping { get; set; }
		public override DataRowVersion SourceVersion { get; set; }
		public override object Value { get; set; }
		public override void ResetDbType() { }
	}

	public sealed class SqlCeParameterCollection : DbParameterCollection
	{
		readonly List<DbParameter> list = new List<DbParameter>();
		public override int Count { get { return list.Count; } }
		public override object SyncRoot { get { return list; } }
		public override int Add(object value) { list.Add((DbParameter)value); return list.Count - 1; }
		public override void AddRange(Array values) { foreach (object v in values) Add(v); }
		public override void Clear() { list.Clear(); }
		public override bool Contains(object value) { return list.Contains(value); }
		public override bool Contains(string value) { return IndexOf(value) >= 0; }
		public override void CopyTo(Array array, int index) { ((ICollection)list).CopyTo(array, index); }
		public override IEnumerator GetEnumerator() { return list.GetEnumerator(); }
		protected override DbParameter GetParameter(int index) { return list[index]; }
		protected override DbParameter GetParameter(string parameterName) { return list[IndexOf(parameterName)]; }
		public override int IndexOf(object value) { return list.IndexOf((DbParameter)value); }
		public override int IndexOf(string parameterName) { return list.FindIndex(p => p.ParameterName == parameterName); }
		public override void Insert(int index, object value) { list.Insert(index, (DbParameter)value); }
		public override void Remove(object value) { list.Remove((DbParameter)value); }
		public override void RemoveAt(int index) { list.RemoveAt(index); }
		public override void RemoveAt(string parameterName) { RemoveAt(IndexOf(parameterName)); }
		protected override void SetParameter(int index, DbParameter value) { list[index] = value; }
		protected override void SetParameter(string parameterName, DbParameter value) { list[IndexOf(parameterName)] = value; }
	}

	public sealed class SqlCeCommand : DbCommand
	{
		readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();
		public SqlCeCommand() { CommandTimeout = 30; CommandType = CommandType.Text; }
		public override string CommandText { get; set; }
		public override int CommandTimeout { get; set; }
		public override CommandType CommandType { get; set; }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }
		protected override DbConnection DbConnection { get; set; }
		protected override DbTransaction DbTransaction { get; set; }
		protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
		protected override DbParameter CreateDbParameter() { return new SqlCeParameter(); }
		public override void Cancel() { }
		public override void Prepare() { }
		public override int ExecuteNonQuery() { using (var c = ToSqlite()) return c.ExecuteNonQuery(); }
		public override object ExecuteScalar() { using (var c = ToSqlite()) return c.ExecuteScalar(); }
		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) { var c = ToSqlite(); return new SqlCeDataReader(c, c.ExecuteReader(behavior)); }

		SqliteCommand ToSqlite()
		{
			var c = new SqliteCommand(Translate(CommandText), ((SqlCeConnection)DbConnection).Inner) { CommandTimeout = CommandTimeout };
			// a completed transaction is left out, as SqlCommand does (LINQ to SQL keeps handing it on)
			if (DbTransaction != null && ((SqlCeTransaction)DbTransaction).Inner.Connection != null) c.Transaction = ((SqlCeTransaction)DbTransaction).Inner;
			foreach (DbParameter p in parameters) c.Parameters.Add(new SqliteParameter(p.ParameterName, Store(p.Value)));
			return c;
		}

		// Values as the schema stores them (SCHEMA-NOTES.md), so that comparisons in SQL hold.
		static object Store(object v)
		{
			// SQLite binds no Guid, date, bit or decimal type of its own. For example, true goes
			// as 1L, 12.50m as the double 12.5 and null as DBNull.Value.
			if (v is Guid) return v.ToString();
			if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
			if (v is bool) return (bool)v ? 1L : 0L;
			if (v is decimal) return (double)(decimal)v;
			if (v is char) return v.ToString();
			return v ?? DBNull.Value;
		}

		string Translate(string sql)
		{
			sql = sql.Replace("[dbo].", "").Replace("@@IDENTITY", "last_insert_rowid()").Replace("@@ROWCOUNT", "changes()").Replace("SCOPE_IDENTITY()", "last_insert_rowid()");
			// INSERT or UPDATE and the SELECT that reads back generated values come in one command, a blank line apart
			sql = Regex.Replace(sql, @"(\r?\n){2}(?=SELECT )", ";$1");
			sql = Concat(Cast(sql));
			// SELECT TOP (n) ... -> SELECT ... LIMIT n, at the end of the query or subquery that holds it
			var tops = Regex.Matches(sql, @"\bTOP \(([^)]+)\) ");
			// Matches are rewritten from last to first, and each edit lies at or after its match,
			// so earlier indexes stay valid. For SELECT TOP (1) [t0].[ID] FROM [T] AS [t0], no ')'
			// closes below the start, so LIMIT 1 goes at the end; inside (SELECT TOP (1) x FROM y)
			// it goes before the ')'.
			for (int k = tops.Count - 1; k >= 0; k--)
			{
				int end = Close(sql, tops[k].Index, false);
				sql = sql.Insert(end, " LIMIT " + tops[k].Groups[1].Value).Remove(tops[k].Index, tops[k].Length);
			}
			return sql;
		}

		// Index of the ')' that closes the parentheses open at start (or of a ',' at that level), else the end.
		static int Close(string sql, int start, bool comma)
		{
			int depth = 0, i = start;
			for (; i < sql.Length; i++)
			{
				char ch = sql[i];
				if (ch == '\'') i = sql.IndexOf('\'', i + 1);
				else if (ch == '(') depth++;
				else if (ch == ')' && --depth < 0 || comma && ch == ',' && depth == 0) break;
			}
			return i;
		}

		// CONVERT(type, x[, style]) -> CAST(x AS affinity); to date and uniqueidentifier types the value stays as stored.
		static string Cast(string sql)
		{
			int at;
			while ((at = sql.LastIndexOf("CONVERT(", StringComparison.Ordinal)) >= 0)
			{
				var type = Regex.Match(sql.Substring(at + 8), @"^\s*(\w+)\s*(\([^)]*\))?\s*,");
				// Taking the last CONVERT first rewrites nested calls inner first. For
				// CONVERT(NVarChar(10),[t0].[X]) the type match ends after the comma, to stops at
				// the closing ')', and the call becomes CAST([t0].[X] AS TEXT). A style argument
				// would lie between to and end and is dropped.
				int from = at + 8 + type.Length, to = Close(sql, from, true), end = Close(sql, from, false);
				string t = type.Groups[1].Value.ToLowerInvariant(), x = sql.Substring(from, to - from).Trim();
				string affinity = Regex.IsMatch(t, "char|text") ? "TEXT" : Regex.IsMatch(t, "int|bit") ? "INTEGER"
					: Regex.IsMatch(t, "dec|num|money|float|real") ? "REAL" : Regex.IsMatch(t, "binary|image") ? "BLOB" : null;
				sql = sql.Substring(0, at) + (affinity == null ? "(" + x + ")" : "CAST(" + x + " AS " + affinity + ")") + sql.Substring(end + 1);
			}
			return sql;
		}

		// a + b + c is string concatenation (||) when one operand is a string: a literal, a string parameter,
		// a cast to text or a concatenation itself.
		const string Group = @"\((?>[^()']+|'(?:[^']|'')*'|\((?<d>)|\)(?<-d>))*(?(d)(?!))\)";
		const string Operand = @"N?'(?:[^']|'')*'|@\w+|[\w.\[\]]+(?:" + Group + ")?|" + Group;
		static readonly Regex Operands = new Regex(Operand), Chain = new Regex("(?:" + Operand + @")(?: \+ (?:" + Operand + "))+");

		string Concat(string sql)
		{
			return Chain.Replace(sql, m =>
			{
				var ops = Operands.Matches(m.Value).Cast<Match>().Select(o => Concat(o.Value)).ToList();
				bool text = ops.Any(o => o.StartsWith("'") || o.StartsWith("N'") || o.TrimEnd(')').EndsWith(" AS TEXT") || o.StartsWith("(") && o.Contains(" || ")
					|| o.StartsWith("@") && parameters.Contains(o) && parameters[o].Value is string);
				// With @p0 holding a string, @p0 + [t0].[NAME] becomes @p0 || [t0].[NAME], while
				// [t0].[A] + 1 stays an addition. Operands are rewritten first, so a parenthesised
				// concatenation already shows || when its chain is judged.
				return string.Join(text ? " || " : " + ", ops);
			});
		}
	}

	// Returns the CLR types LINQ to SQL asks for from SQLite's looser storage.
	public sealed class SqlCeDataReader : DbDataReader
	{
		readonly SqliteCommand command;
		readonly SqliteDataReader reader;
		internal SqlCeDataReader(SqliteCommand command, SqliteDataReader reader) { this.command = command; this.reader = reader; }
		public override int Depth { get { return reader.Depth; } }
		public override int FieldCount { get { return reader.FieldCount; } }
		public override bool HasRows { get { return reader.HasRows; } }
		public override bool IsClosed { get { return reader.IsClosed; } }
		public override int RecordsAffected { get { return reader.RecordsAffected; } }
		public override object this[int ordinal] { get { return GetValue(ordinal); } }
		public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
		public override bool Read() { return reader.Read(); }
		public override bool NextResult() { return reader.NextResult(); }
		public override void Close() { reader.Close(); command.Dispose(); }
		public override DataTable GetSchemaTable() { return reader.GetSchemaTable(); }
		public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
		public override string GetName(int ordinal) { return reader.GetName(ordinal); }
		public override int GetOrdinal(string name) { return reader.GetOrdinal(name); }
		public override string GetDataTypeName(int ordinal) { return reader.GetDataTypeName(ordinal); }
		public override Type GetFieldType(int ordinal) { return reader.GetFieldType(ordinal); }
		public override bool IsDBNull(int ordinal) { return reader.IsDBNull(ordinal); }
		public override object GetValue(int ordinal) { return reader.GetValue(ordinal); }
		public override int GetValues(object[] values) { return reader.GetValues(values); }
		public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal), CultureInfo.InvariantCulture); }
		public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal), CultureInfo.InvariantCulture); }
		public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal), CultureInfo.InvariantCulture); }
		public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal), CultureInfo.InvariantCulture); }
		public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal), CultureInfo.InvariantCulture); }
		public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal), CultureInfo.InvariantCulture); }
		public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal), CultureInfo.InvariantCulture); }
		public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal), CultureInfo.InvariantCulture); }
		public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal), CultureInfo.InvariantCulture); }
		public override char GetChar(int ordinal) { return GetString(ordinal)[0]; }
		public override DateTime GetDateTime(int ordinal)
		{
			object v = GetValue(ordinal);
			return v is DateTime ? (DateTime)v : DateTime.Parse(Convert.ToString(v, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
		}
		public override Guid GetGuid(int ordinal)
		{
			object v = GetValue(ordinal);
			return v is Guid ? (Guid)v : v is byte[] ? new Guid((byte[])v) : new Guid((string)v);
		}
		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return reader.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }
		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return reader.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }
	}
}
