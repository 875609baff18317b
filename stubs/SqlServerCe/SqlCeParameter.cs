// Stand-in for SQL Server Compact's SqlCeParameter and SqlCeParameterCollection
// (System.Data.SqlServerCe): the @name parameters of a SqlCeCommand, handed to SQLite as
// SqliteParameters when the command runs.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace System.Data.SqlServerCe
{
	public sealed class SqlCeParameter : DbParameter
	{
		string m_name = String.Empty;
		object m_value;
		DbType m_dbType = DbType.String;
		SqlDbType m_sqlDbType = SqlDbType.NVarChar;
		ParameterDirection m_direction = ParameterDirection.Input;
		bool m_isNullable;
		int m_size;
		string m_sourceColumn = String.Empty;
		bool m_sourceColumnNullMapping;
		DataRowVersion m_sourceVersion = DataRowVersion.Current;

		public SqlCeParameter()
		{
		}

		public SqlCeParameter(string parameterName, object value)
		{
			m_name = parameterName;
			m_value = value;
		}

		public SqlCeParameter(string parameterName, SqlDbType dbType, int size, string sourceColumn)
		{
			m_name = parameterName;
			SqlDbType = dbType;
			m_size = size;
			m_sourceColumn = sourceColumn;
		}

		public override string ParameterName
		{
			get { return m_name; }
			set { m_name = value; }
		}

		public override object Value
		{
			get { return m_value; }
			set { m_value = value; }
		}

		public override DbType DbType
		{
			get { return m_dbType; }
			set { m_dbType = value; }
		}

		public SqlDbType SqlDbType
		{
			get { return m_sqlDbType; }
			set
			{
				m_sqlDbType = value;
				switch (value)
				{
					case SqlDbType.BigInt: m_dbType = DbType.Int64; break;
					case SqlDbType.Int: m_dbType = DbType.Int32; break;
					case SqlDbType.SmallInt: m_dbType = DbType.Int16; break;
					case SqlDbType.TinyInt: m_dbType = DbType.Byte; break;
					case SqlDbType.Bit: m_dbType = DbType.Boolean; break;
					case SqlDbType.Real: m_dbType = DbType.Single; break;
					case SqlDbType.Float: m_dbType = DbType.Double; break;
					case SqlDbType.DateTime: m_dbType = DbType.DateTime; break;
					case SqlDbType.Image:
					case SqlDbType.VarBinary:
					case SqlDbType.Binary: m_dbType = DbType.Binary; break;
					// Decimal, Money, UniqueIdentifier and any other type not listed above leave
					// DbType as String in this stub, whereas SQL Server Compact gives Decimal,
					// Currency and Guid for those three.
					default: m_dbType = DbType.String; break;
				}
			}
		}

		public override ParameterDirection Direction
		{
			get { return m_direction; }
			set { m_direction = value; }
		}

		public override bool IsNullable
		{
			get { return m_isNullable; }
			set { m_isNullable = value; }
		}

		public override int Size
		{
			get { return m_size; }
			set { m_size = value; }
		}

		public override string SourceColumn
		{
			get { return m_sourceColumn; }
			set { m_sourceColumn = value; }
		}

		public override bool SourceColumnNullMapping
		{
			get { return m_sourceColumnNullMapping; }
			set { m_sourceColumnNullMapping = value; }
		}

		public override DataRowVersion SourceVersion
		{
			get { return m_sourceVersion; }
			set { m_sourceVersion = value; }
		}

		public override void ResetDbType()
		{
			m_dbType = DbType.String;
			m_sqlDbType = SqlDbType.NVarChar;
		}
	}

	public sealed class SqlCeParameterCollection : DbParameterCollection
	{
		readonly List<SqlCeParameter> m_items = new List<SqlCeParameter>();

		internal List<SqlCeParameter> Items { get { return m_items; } }

		public SqlCeParameter Add(SqlCeParameter value)
		{
			m_items.Add(value);
			return value;
		}

		public override int Add(object value)
		{
			m_items.Add((SqlCeParameter)value);
			return m_items.Count - 1;
		}

		public override void AddRange(Array values)
		{
			foreach (object value in values) Add(value);
		}

		public override void Clear() { m_items.Clear(); }
		public override bool Contains(object value) { return m_items.Contains((SqlCeParameter)value); }
		public override bool Contains(string value) { return IndexOf(value) >= 0; }
		public override void CopyTo(Array array, int index) { ((ICollection)m_items).CopyTo(array, index); }
		public override int Count { get { return m_items.Count; } }
		public override IEnumerator GetEnumerator() { return m_items.GetEnumerator(); }
		public override int IndexOf(object value) { return m_items.IndexOf((SqlCeParameter)value); }

		public override int IndexOf(string parameterName)
		{
			return m_items.FindIndex(delegate(SqlCeParameter p) { return String.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase); });
		}

		public override void Insert(int index, object value) { m_items.Insert(index, (SqlCeParameter)value); }
		public override bool IsFixedSize { get { return false; } }
		public override bool IsReadOnly { get { return false; } }
		public override bool IsSynchronized { get { return false; } }
		public override void Remove(object value) { m_items.Remove((SqlCeParameter)value); }
		public override void RemoveAt(int index) { m_items.RemoveAt(index); }
		public override void RemoveAt(string parameterName) { m_items.RemoveAt(IndexOf(parameterName)); }
		public override object SyncRoot { get { return this; } }

		protected override DbParameter GetParameter(int index) { return m_items[index]; }
		protected override DbParameter GetParameter(string parameterName) { return m_items[IndexOf(parameterName)]; }
		protected override void SetParameter(int index, DbParameter value) { m_items[index] = (SqlCeParameter)value; }
		protected override void SetParameter(string parameterName, DbParameter value) { m_items[IndexOf(parameterName)] = (SqlCeParameter)value; }
	}
}
