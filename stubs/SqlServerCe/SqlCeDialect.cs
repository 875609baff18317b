// Stand-in for SQL Server Compact (System.Data.SqlServerCe), part of no public API: turns the
// SQL CE forms the program sends that SQLite does not take into SQLite, and nothing more:
// - CREATE TABLE and ALTER TABLE ADD: NVARCHAR (and the other character types) get COLLATE
//   NOCASE, since SQL CE compares text without regard to case;
// - ALTER TABLE t ADD c1 ..., c2 ...: one ALTER TABLE ADD COLUMN per column;
// - ALTER TABLE t ALTER COLUMN, ADD [CONSTRAINT n] PRIMARY KEY / UNIQUE (...), DROP CONSTRAINT n:
//   the table is rebuilt with the changed definition (SqlCeSchema.RebuildTable);
// - INFORMATION_SCHEMA.TABLES / COLUMNS / KEY_COLUMN_USAGE / INDEXES: read from TEMP tables
//   INFORMATION_SCHEMA_x that SqlCeSchema fills;
// - date literals written en-US ('1/15/2010 3:04:05 PM'), unpadded ('2020-2-9 00:00:00') or with
//   a T ('2010-01-15T15:04:05.250') for a DATETIME column: written as ISO 8601 with a space, the
//   form SQLite orders and Mono.Data.Sqlite reads.
using System.Collections.Generic;
using System.Globalization;

namespace System.Data.SqlServerCe
{
	/// <summary>One thing to do on SQLite: a statement, or a table rebuild.</summary>
	internal sealed class SqlCeStep
	{
		public string Sql;
		public bool UsesInformationSchema;
		public string RebuildTable;
		public Predicate<TableDefinition> Change;
		public string Failure;
	}

	internal static class SqlCeDialect
	{
		static readonly string[] DateFormats = {
			"M/d/yyyy h:mm:ss tt", "M/d/yyyy h:mm tt", "M/d/yyyy H:mm:ss", "M/d/yyyy H:mm", "M/d/yyyy",
			"yyyy-M-d H:mm:ss", "yyyy-M-d H:mm", "yyyy-M-d", "yyyy-M-d H:mm:ss.FFFFFFF", "yyyy-M-d'T'H:mm:ss.FFFFFFF",
		};

		/// <summary>The ISO 8601 form Mono.Data.Sqlite writes for a DateTime parameter.</summary>
		public const string IsoFormat = "yyyy-MM-dd HH:mm:ss.FFFFFFF";

		public static bool TryParseDate(string text, out DateTime value)
		{
			return DateTime.TryParseExact(text.Trim(), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out value);
		}

		public static List<SqlCeStep> Translate(string sql, Func<SqlCeSchema> schema)
		{
			List<SqlToken> tokens = SqlToken.Tokenize(sql);
			// A statement may end in a semicolon, which SQL CE allows.
			int last = tokens.FindLastIndex(delegate(SqlToken t) { return t.Kind != SqlTokenKind.Space; });
			if (last >= 0 && tokens[last].IsSymbol(";")) tokens.RemoveRange(last, tokens.Count - last);
			List<int> sig = new List<int>();
			for (int i = 0; i < tokens.Count; i++) if (tokens[i].Kind != SqlTokenKind.Space) sig.Add(i);
			List<SqlCeStep> steps = new List<SqlCeStep>();

			if (sig.Count >= 5 && tokens[sig[0]].Is("ALTER") && tokens[sig[1]].Is("TABLE"))
			{
				string tableText = tokens[sig[2]].Text;
				string table = tokens[sig[2]].Name;
				SqlToken op = tokens[sig[3]];
				if (op.Is("ADD"))
				{
					int p = tokens[sig[4]].Is("COLUMN") ? 5 : 4;
					List<SqlToken> rest = tokens.GetRange(sig[p], tokens.Count - sig[p]);
					if (TableConstraint.StartsConstraint(tokens[sig[p]]))
					{
						steps.Add(Rebuild(table, delegate(TableDefinition def) { def.Elements.Add(TableConstraint.Parse(rest)); return true; }, null));
					}
					else
					{
						foreach (List<SqlToken> part in SqlToken.SplitTopLevel(rest, 0, rest.Count))
						{
							if (SqlToken.Significant(part).Count == 0) continue;
							steps.Add(Statement(String.Format("ALTER TABLE {0} ADD COLUMN {1}", tableText, ColumnDefinition.Parse(part).ToSql())));
						}
					}
					return steps;
				}
				if (op.Is("ALTER") && tokens[sig[4]].Is("COLUMN") && sig.Count > 6)
				{
					List<SqlToken> rest = tokens.GetRange(sig[5], tokens.Count - sig[5]);
					string column = tokens[sig[5]].Name;
					steps.Add(Rebuild(table, delegate(TableDefinition def) { return def.AlterColumn(rest); }, "no such column: " + column));
					return steps;
				}
				if (op.Is("DROP") && tokens[sig[4]].Is("CONSTRAINT") && sig.Count > 5)
				{
					string name = tokens[sig[5]].Name;
					steps.Add(Rebuild(table, delegate(TableDefinition def) { return def.DropConstraint(name); }, "no such constraint: " + name));
					return steps;
				}
			}
			else if (sig.Count >= 3 && tokens[sig[0]].Is("CREATE") && tokens[sig[1]].Is("TABLE"))
			{
				int open = tokens.FindIndex(delegate(SqlToken t) { return t.IsSymbol("("); });
				int close = open < 0 ? -1 : SqlToken.MatchingParen(tokens, open);
				if (close > open)
				{
					TableDefinition def = TableDefinition.Parse(sql);
					steps.Add(Statement(SqlToken.Join(tokens.GetRange(0, open)) + "(" + def.ElementsSql() + ")"
						+ SqlToken.Join(tokens.GetRange(close + 1, tokens.Count - close - 1))));
					return steps;
				}
			}
			else
			{
				bool usesInformationSchema = RewriteInformationSchema(tokens, sig);
				RewriteDates(tokens, sig, schema);
				SqlCeStep step = Statement(SqlToken.Join(tokens));
				step.UsesInformationSchema = usesInformationSchema;
				steps.Add(step);
				return steps;
			}
			steps.Add(Statement(sql));
			return steps;
		}

		static SqlCeStep Statement(string sql)
		{
			SqlCeStep step = new SqlCeStep();
			step.Sql = sql;
			return step;
		}

		static SqlCeStep Rebuild(string table, Predicate<TableDefinition> change, string failure)
		{
			SqlCeStep step = new SqlCeStep();
			step.RebuildTable = table;
			step.Change = change;
			step.Failure = failure;
			return step;
		}

		/// <summary>INFORMATION_SCHEMA.X becomes the TEMP table INFORMATION_SCHEMA_X.</summary>
		static bool RewriteInformationSchema(List<SqlToken> tokens, List<int> sig)
		{
			bool found = false;
			for (int k = 0; k + 2 < sig.Count; k++)
			{
				if (tokens[sig[k]].Is("INFORMATION_SCHEMA") && tokens[sig[k + 1]].IsSymbol(".") && tokens[sig[k + 2]].IsName)
				{
					tokens[sig[k]].Text = "INFORMATION_SCHEMA_" + tokens[sig[k + 2]].Name.ToUpperInvariant();
					for (int i = sig[k] + 1; i <= sig[k + 2]; i++) tokens[i].Text = String.Empty;
					found = true;
				}
			}
			return found;
		}

		/// <summary>
		/// A date literal given for a DATETIME column, compared with one ("col = 'lit'", also in
		/// UPDATE ... SET) or in its place in INSERT ... VALUES, is written as ISO 8601.
		/// </summary>
		static void RewriteDates(List<SqlToken> tokens, List<int> sig, Func<SqlCeSchema> getSchema)
		{
			SqlCeSchema schema = null;
			Dictionary<int, string> insertColumns = null;
			string insertTable = null;
			for (int k = 0; k < sig.Count; k++)
			{
				SqlToken t = tokens[sig[k]];
				DateTime value;
				if (t.Kind != SqlTokenKind.String || !TryParseDate(t.StringValue, out value)) continue;
				if (schema == null)
				{
					schema = getSchema();
					insertColumns = InsertColumns(tokens, sig, schema, out insertTable);
				}
				bool isDate = false;
				if (k >= 2 && IsComparison(tokens[sig[k - 1]]) && tokens[sig[k - 2]].IsName)
				{
					isDate = schema.IsDateTimeColumn(null, tokens[sig[k - 2]].Name);
				}
				string column;
				if (!isDate && insertColumns.TryGetValue(k, out column))
				{
					isDate = schema.IsDateTimeColumn(insertTable, column);
				}
				if (isDate)
				{
					t.Text = "'" + value.ToString(IsoFormat, CultureInfo.InvariantCulture) + "'";
				}
			}
		}

		static bool IsComparison(SqlToken t)
		{
			return t.Kind == SqlTokenKind.Symbol && (t.Text == "=" || t.Text == "<" || t.Text == ">" || t.Text == "<=" || t.Text == ">=" || t.Text == "<>" || t.Text == "!=");
		}

		/// <summary>
		/// For INSERT INTO t [(c1, ...)] VALUES (v1, ...): the position of each value that is a
		/// lone literal, mapped to its column.
		/// </summary>
		static Dictionary<int, string> InsertColumns(List<SqlToken> tokens, List<int> sig, SqlCeSchema schema, out string table)
		{
			Dictionary<int, string> map = new Dictionary<int, string>();
			table = null;
			if (sig.Count < 4 || !tokens[sig[0]].Is("INSERT") || !tokens[sig[1]].Is("INTO")) return map;
			int k = 2;
			// A table name may come as owner.table; the last part names it.
			while (k + 2 < sig.Count && tokens[sig[k + 1]].IsSymbol(".")) k += 2;
			table = tokens[sig[k]].Name;
			k++;
			List<SqlToken> s = new List<SqlToken>();
			foreach (int i in sig) s.Add(tokens[i]);
			List<string> columns = new List<string>();
			if (k < s.Count && s[k].IsSymbol("("))
			{
				int close = SqlToken.MatchingParen(s, k);
				if (close < 0) return map;
				foreach (List<SqlToken> part in SqlToken.SplitTopLevel(s, k + 1, close))
				{
					columns.Add(part.Count > 0 ? part[0].Name : null);
				}
				k = close + 1;
			}
			else
			{
				SqlCeSchema.TableInfo info = schema.FindTable(table);
				if (info == null) return map;
				foreach (ColumnDefinition c in info.Columns) columns.Add(c.Name);
			}
			if (k + 1 >= s.Count || !s[k].Is("VALUES") || !s[k + 1].IsSymbol("(")) return map;
			int end = SqlToken.MatchingParen(s, k + 1);
			if (end < 0) return map;
			int position = k + 2, index = 0;
			foreach (List<SqlToken> part in SqlToken.SplitTopLevel(s, k + 2, end))
			{
				if (part.Count == 1 && index < columns.Count && columns[index] != null) map[position] = columns[index];
				position += part.Count + 1;
				index++;
			}
			return map;
		}
	}
}
