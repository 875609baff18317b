// Stand-in for SQL Server Compact (System.Data.SqlServerCe), part of no public API: reads a
// CREATE TABLE statement into columns and constraints and writes it back, so that the SQL CE
// ALTER TABLE forms SQLite lacks (ALTER COLUMN, ADD/DROP CONSTRAINT, ADD UNIQUE / PRIMARY KEY)
// can be done by rebuilding the table, and so that PRIMARY KEY and UNIQUE constraints can be
// listed by name in INFORMATION_SCHEMA as SQL CE lists them.
using System.Collections.Generic;
using System.Text;

namespace System.Data.SqlServerCe
{
	/// <summary>One constraint or attribute written after a column's type.</summary>
	internal sealed class ColumnClause
	{
		public string ConstraintName;
		public string Kind;		// PK, UNIQUE, NOTNULL, NULL, DEFAULT, COLLATE, CHECK, OTHER
		public string Text;
	}

	internal sealed class ColumnDefinition
	{
		public string NameText;
		public string TypeText;
		public List<ColumnClause> Clauses = new List<ColumnClause>();

		public string Name { get { return SqlToken.Tokenize(NameText)[0].Name; } }

		/// <summary>The type without its length, lower case as SQL CE reports it: "nvarchar".</summary>
		public string BaseType { get { return BaseTypeOf(TypeText); } }

		public bool HasClause(string kind)
		{
			return Clauses.Exists(delegate(ColumnClause c) { return c.Kind == kind; });
		}

		/// <summary>
		/// The text form. NVARCHAR and the other character types get COLLATE NOCASE, because
		/// SQL CE compares and orders them without regard to case.
		/// </summary>
		public string ToSql()
		{
			StringBuilder sb = new StringBuilder(NameText);
			if (TypeText.Length > 0) sb.Append(' ').Append(TypeText);
			if (IsCharacterType(TypeText) && !HasClause("COLLATE")) sb.Append(" COLLATE NOCASE");
			foreach (ColumnClause clause in Clauses) sb.Append(' ').Append(clause.Text);
			return sb.ToString();
		}

		public static string BaseTypeOf(string typeText)
		{
			if (typeText == null) return String.Empty;
			int paren = typeText.IndexOf('(');
			return (paren < 0 ? typeText : typeText.Substring(0, paren)).Trim().ToLowerInvariant();
		}

		public static bool IsCharacterType(string typeText)
		{
			string baseType = BaseTypeOf(typeText);
			return baseType == "nvarchar" || baseType == "nchar" || baseType == "ntext"
				|| baseType == "varchar" || baseType == "char" || baseType == "text";
		}

		/// <summary>The (n) of NVARCHAR(n); SQL CE reports NTEXT as 536870911; else null.</summary>
		public static object MaximumLength(string typeText)
		{
			if (!IsCharacterType(typeText)) return DBNull.Value;
			int open = typeText.IndexOf('('), close = typeText.IndexOf(')');
			int length;
			if (open >= 0 && close > open && Int32.TryParse(typeText.Substring(open + 1, close - open - 1).Trim(), out length))
			{
				return length;
			}
			return BaseTypeOf(typeText).EndsWith("text") ? 536870911 : 1;
		}

		static readonly string[] ClauseKeywords = { "CONSTRAINT", "PRIMARY", "NOT", "NULL", "UNIQUE", "CHECK", "DEFAULT", "COLLATE", "REFERENCES" };

		static bool IsClauseKeyword(SqlToken t)
		{
			foreach (string k in ClauseKeywords) if (t.Is(k)) return true;
			return false;
		}

		/// <summary>Reads "name type clauses..." (the tokens of one element, spaces included).</summary>
		public static ColumnDefinition Parse(List<SqlToken> tokens)
		{
			List<SqlToken> sig = SqlToken.Significant(tokens);
			ColumnDefinition col = new ColumnDefinition();
			col.NameText = sig[0].Text;
			int p = 1;
			int typeStart = p;
			while (p < sig.Count && sig[p].Kind == SqlTokenKind.Word && !IsClauseKeyword(sig[p])) p++;
			if (p < sig.Count && p > typeStart && sig[p].IsSymbol("("))
			{
				p = SqlToken.MatchingParen(sig, p) + 1;
			}
			col.TypeText = Render(sig, typeStart, p);
			while (p < sig.Count)
			{
				int start = p;
				ColumnClause clause = new ColumnClause();
				if (sig[p].Is("CONSTRAINT") && p + 1 < sig.Count)
				{
					clause.ConstraintName = sig[p + 1].Name;
					p += 2;
					if (p >= sig.Count) break;
				}
				SqlToken t = sig[p];
				if (t.Is("PRIMARY")) { clause.Kind = "PK"; p = SkipToClause(sig, p + 2); }
				else if (t.Is("NOT")) { clause.Kind = "NOTNULL"; p += 2; }
				else if (t.Is("NULL")) { clause.Kind = "NULL"; p += 1; }
				else if (t.Is("UNIQUE")) { clause.Kind = "UNIQUE"; p = SkipToClause(sig, p + 1); }
				else if (t.Is("COLLATE")) { clause.Kind = "COLLATE"; p += 2; }
				else if (t.Is("DEFAULT"))
				{
					clause.Kind = "DEFAULT";
					p++;
					if (p < sig.Count && sig[p].IsSymbol("(")) p = SqlToken.MatchingParen(sig, p) + 1;
					else if (p < sig.Count && (sig[p].IsSymbol("-") || sig[p].IsSymbol("+"))) p += 2;
					else p++;
				}
				else if (t.Is("CHECK")) { clause.Kind = "CHECK"; p = SkipToClause(sig, p + 1); }
				else { clause.Kind = "OTHER"; p = SkipToClause(sig, p + 1); }
				p = Math.Min(p, sig.Count);
				clause.Text = Render(sig, start, p);
				col.Clauses.Add(clause);
			}
			return col;
		}

		static int SkipToClause(List<SqlToken> sig, int p)
		{
			while (p < sig.Count && !IsClauseKeyword(sig[p]))
			{
				if (sig[p].IsSymbol("(")) p = SqlToken.MatchingParen(sig, p);
				if (p < 0) return sig.Count;
				p++;
			}
			return p;
		}

		/// <summary>Writes significant tokens back with single spaces, none inside parentheses.</summary>
		public static string Render(List<SqlToken> sig, int start, int end)
		{
			StringBuilder sb = new StringBuilder();
			for (int i = start; i < end && i < sig.Count; i++)
			{
				if (sb.Length > 0 && !sig[i].IsSymbol(")") && !sig[i].IsSymbol(",") && !sig[i - 1].IsSymbol("(")
					&& !(sig[i].IsSymbol("(") && sig[i - 1].Kind == SqlTokenKind.Word && !IsClauseKeyword(sig[i - 1]) && !sig[i - 1].Is("KEY")))
				{
					sb.Append(' ');
				}
				sb.Append(sig[i].Text);
			}
			return sb.ToString();
		}
	}

	/// <summary>A table-level PRIMARY KEY, UNIQUE, CHECK or FOREIGN KEY constraint.</summary>
	internal sealed class TableConstraint
	{
		public string ConstraintName;
		public string Kind;		// PK, UNIQUE, OTHER
		public List<string> Columns = new List<string>();
		public string Text;

		public static TableConstraint Parse(List<SqlToken> tokens)
		{
			List<SqlToken> sig = SqlToken.Significant(tokens);
			TableConstraint tc = new TableConstraint();
			int p = 0;
			if (sig[p].Is("CONSTRAINT"))
			{
				tc.ConstraintName = sig[p + 1].Name;
				p += 2;
			}
			tc.Kind = sig[p].Is("PRIMARY") ? "PK" : sig[p].Is("UNIQUE") ? "UNIQUE" : "OTHER";
			if (tc.Kind != "OTHER")
			{
				int open = sig.FindIndex(p, delegate(SqlToken t) { return t.IsSymbol("("); });
				int close = open < 0 ? -1 : SqlToken.MatchingParen(sig, open);
				if (close > open)
				{
					foreach (List<SqlToken> part in SqlToken.SplitTopLevel(sig, open + 1, close))
					{
						if (part.Count > 0) tc.Columns.Add(part[0].Name);
					}
				}
			}
			tc.Text = ColumnDefinition.Render(sig, 0, sig.Count);
			return tc;
		}

		public static bool StartsConstraint(SqlToken first)
		{
			return first.Is("CONSTRAINT") || first.Is("PRIMARY") || first.Is("UNIQUE") || first.Is("CHECK") || first.Is("FOREIGN");
		}
	}

	/// <summary>A PRIMARY KEY or UNIQUE constraint with the name SQL CE would list it under.</summary>
	internal sealed class KeyConstraint
	{
		public string Name;
		public bool IsPrimaryKey;
		public List<string> Columns;
		public ColumnDefinition Column;			// set for a constraint written on the column
		public ColumnClause Clause;
		public TableConstraint TableConstraint;	// set for a table-level constraint
	}

	internal sealed class TableDefinition
	{
		public string Name;
		public List<object> Elements = new List<object>();	// ColumnDefinition or TableConstraint

		public List<ColumnDefinition> Columns
		{
			get
			{
				List<ColumnDefinition> list = new List<ColumnDefinition>();
				foreach (object e in Elements) if (e is ColumnDefinition) list.Add((ColumnDefinition)e);
				return list;
			}
		}

		public ColumnDefinition FindColumn(string name)
		{
			return Columns.Find(delegate(ColumnDefinition c) { return String.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase); });
		}

		/// <summary>Reads "CREATE TABLE name ( element, ... )".</summary>
		public static TableDefinition Parse(string createSql)
		{
			List<SqlToken> tokens = SqlToken.Tokenize(createSql);
			TableDefinition def = new TableDefinition();
			int open = tokens.FindIndex(delegate(SqlToken t) { return t.IsSymbol("("); });
			List<SqlToken> head = SqlToken.Significant(tokens.GetRange(0, open));
			def.Name = head[head.Count - 1].Name;
			int close = SqlToken.MatchingParen(tokens, open);
			foreach (List<SqlToken> part in SqlToken.SplitTopLevel(tokens, open + 1, close))
			{
				List<SqlToken> sig = SqlToken.Significant(part);
				if (sig.Count == 0) continue;
				if (TableConstraint.StartsConstraint(sig[0])) def.Elements.Add(TableConstraint.Parse(part));
				else def.Elements.Add(ColumnDefinition.Parse(part));
			}
			return def;
		}

		public string ToSql(string tableName)
		{
			return String.Format("CREATE TABLE {0} ({1})", QuoteName(tableName), ElementsSql());
		}

		/// <summary>The columns and constraints, comma separated, as they go between the parentheses.</summary>
		public string ElementsSql()
		{
			List<string> parts = new List<string>();
			foreach (object e in Elements)
			{
				parts.Add(e is ColumnDefinition ? ((ColumnDefinition)e).ToSql() : ((TableConstraint)e).Text);
			}
			return String.Join(", ", parts.ToArray());
		}

		/// <summary>
		/// The PRIMARY KEY and UNIQUE constraints in the order written. One without a name of
		/// its own is listed as PK_table or UQ_table_column, unique in the database as SQL CE's
		/// generated names are.
		/// </summary>
		public List<KeyConstraint> Keys()
		{
			List<KeyConstraint> keys = new List<KeyConstraint>();
			foreach (object e in Elements)
			{
				ColumnDefinition col = e as ColumnDefinition;
				if (col != null)
				{
					foreach (ColumnClause clause in col.Clauses)
					{
						if (clause.Kind == "PK" || clause.Kind == "UNIQUE")
						{
							KeyConstraint k = new KeyConstraint();
							k.IsPrimaryKey = clause.Kind == "PK";
							k.Columns = new List<string>(new string[] { col.Name });
							k.Name = clause.ConstraintName;
							k.Column = col;
							k.Clause = clause;
							keys.Add(k);
						}
					}
				}
				else
				{
					TableConstraint tc = (TableConstraint)e;
					if (tc.Kind == "OTHER") continue;
					KeyConstraint k = new KeyConstraint();
					k.IsPrimaryKey = tc.Kind == "PK";
					k.Columns = tc.Columns;
					k.Name = tc.ConstraintName;
					k.TableConstraint = tc;
					keys.Add(k);
				}
			}
			List<string> used = new List<string>();
			foreach (KeyConstraint k in keys)
			{
				if (k.Name == null)
				{
					string name = k.IsPrimaryKey ? "PK_" + Name : "UQ_" + Name + "_" + String.Join("_", k.Columns.ToArray());
					string candidate = name;
					for (int n = 2; used.Contains(candidate.ToUpperInvariant()); n++) candidate = name + "_" + n;
					k.Name = candidate;
				}
				used.Add(k.Name.ToUpperInvariant());
			}
			return keys;
		}

		/// <summary>Removes the PRIMARY KEY, UNIQUE or other constraint of that name; false if none.</summary>
		public bool DropConstraint(string constraintName)
		{
			foreach (KeyConstraint k in Keys())
			{
				if (String.Equals(k.Name, constraintName, StringComparison.OrdinalIgnoreCase))
				{
					if (k.TableConstraint != null) Elements.Remove(k.TableConstraint);
					else k.Column.Clauses.Remove(k.Clause);
					return true;
				}
			}
			foreach (object e in Elements)
			{
				TableConstraint tc = e as TableConstraint;
				if (tc != null && String.Equals(tc.ConstraintName, constraintName, StringComparison.OrdinalIgnoreCase))
				{
					Elements.Remove(tc);
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// ALTER COLUMN: the column takes the new type and nullability; its default and its
		/// constraints stay, as in SQL CE.
		/// </summary>
		public bool AlterColumn(List<SqlToken> newDefinition)
		{
			ColumnDefinition newCol = ColumnDefinition.Parse(newDefinition);
			ColumnDefinition oldCol = FindColumn(newCol.Name);
			if (oldCol == null) return false;
			List<ColumnClause> clauses = newCol.Clauses.FindAll(delegate(ColumnClause c) { return c.Kind == "NOTNULL" || c.Kind == "NULL" || c.Kind == "COLLATE"; });
			foreach (ColumnClause c in oldCol.Clauses)
			{
				if (c.Kind != "NOTNULL" && c.Kind != "NULL" && c.Kind != "COLLATE") clauses.Add(c);
			}
			oldCol.TypeText = newCol.TypeText;
			oldCol.Clauses = clauses;
			return true;
		}

		public static string QuoteName(string name)
		{
			return "[" + name.Replace("]", "]]") + "]";
		}
	}
}
