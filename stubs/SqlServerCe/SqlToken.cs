// Stand-in for SQL Server Compact (System.Data.SqlServerCe), part of no public API: a small
// tokenizer for the SQL text the program sends, used to translate the SQL CE forms that SQLite
// does not take (see SqlCeDialect.cs).
using System.Collections.Generic;
using System.Text;

namespace System.Data.SqlServerCe
{
	internal enum SqlTokenKind { Space, Word, QuotedName, String, Number, Symbol }

	internal sealed class SqlToken
	{
		public readonly SqlTokenKind Kind;
		public string Text;

		public SqlToken(SqlTokenKind kind, string text)
		{
			Kind = kind;
			Text = text;
		}

		/// <summary>True for a bare word equal to the keyword, ignoring case.</summary>
		public bool Is(string keyword)
		{
			return Kind == SqlTokenKind.Word && String.Equals(Text, keyword, StringComparison.OrdinalIgnoreCase);
		}

		public bool IsSymbol(string symbol)
		{
			return Kind == SqlTokenKind.Symbol && Text == symbol;
		}

		public bool IsName
		{
			get { return Kind == SqlTokenKind.Word || Kind == SqlTokenKind.QuotedName; }
		}

		/// <summary>The identifier without its [ ], " " or ` ` quotes.</summary>
		public string Name
		{
			get
			{
				if (Kind == SqlTokenKind.QuotedName)
				{
					string inner = Text.Substring(1, Text.Length - 2);
					return Text[0] == '[' ? inner.Replace("]]", "]") : inner.Replace(Text.Substring(0, 1) + Text.Substring(0, 1), Text.Substring(0, 1));
				}
				return Text;
			}
		}

		/// <summary>The value of a '...' string literal.</summary>
		public string StringValue
		{
			get { return Text.Substring(1, Text.Length - 2).Replace("''", "'"); }
		}

		public override string ToString()
		{
			return Text;
		}

		public static List<SqlToken> Tokenize(string sql)
		{
			List<SqlToken> tokens = new List<SqlToken>();
			int i = 0;
			while (i < sql.Length)
			{
				char c = sql[i];
				int start = i;
				if (Char.IsWhiteSpace(c))
				{
					while (i < sql.Length && Char.IsWhiteSpace(sql[i])) i++;
					tokens.Add(new SqlToken(SqlTokenKind.Space, sql.Substring(start, i - start)));
				}
				else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
				{
					while (i < sql.Length && sql[i] != '\n') i++;
					tokens.Add(new SqlToken(SqlTokenKind.Space, sql.Substring(start, i - start)));
				}
				else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
				{
					int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
					i = end < 0 ? sql.Length : end + 2;
					tokens.Add(new SqlToken(SqlTokenKind.Space, sql.Substring(start, i - start)));
				}
				else if (c == '\'')
				{
					i = ScanQuoted(sql, i, '\'');
					tokens.Add(new SqlToken(SqlTokenKind.String, sql.Substring(start, i - start)));
				}
				else if (c == '[')
				{
					i = ScanQuoted(sql, i, ']');
					tokens.Add(new SqlToken(SqlTokenKind.QuotedName, sql.Substring(start, i - start)));
				}
				else if (c == '"' || c == '`')
				{
					i = ScanQuoted(sql, i, c);
					tokens.Add(new SqlToken(SqlTokenKind.QuotedName, sql.Substring(start, i - start)));
				}
				else if (Char.IsDigit(c) || (c == '.' && i + 1 < sql.Length && Char.IsDigit(sql[i + 1])))
				{
					while (i < sql.Length && (Char.IsLetterOrDigit(sql[i]) || sql[i] == '.')) i++;
					tokens.Add(new SqlToken(SqlTokenKind.Number, sql.Substring(start, i - start)));
				}
				else if (Char.IsLetter(c) || c == '_' || c == '@' || c == '$' || c == '#')
				{
					i++;
					while (i < sql.Length && (Char.IsLetterOrDigit(sql[i]) || sql[i] == '_' || sql[i] == '@' || sql[i] == '$' || sql[i] == '#')) i++;
					tokens.Add(new SqlToken(SqlTokenKind.Word, sql.Substring(start, i - start)));
				}
				else
				{
					i++;
					if (i < sql.Length && ((c == '<' && (sql[i] == '=' || sql[i] == '>')) || (c == '>' && sql[i] == '=') || (c == '!' && sql[i] == '=') || (c == '|' && sql[i] == '|')))
					{
						i++;
					}
					tokens.Add(new SqlToken(SqlTokenKind.Symbol, sql.Substring(start, i - start)));
				}
			}
			return tokens;
		}

		static int ScanQuoted(string sql, int i, char close)
		{
			i++;
			while (i < sql.Length)
			{
				if (sql[i] == close)
				{
					// A doubled closing quote stands for the character itself.
					if (i + 1 < sql.Length && sql[i + 1] == close)
					{
						i += 2;
						continue;
					}
					return i + 1;
				}
				i++;
			}
			return i;
		}

		public static string Join(IEnumerable<SqlToken> tokens)
		{
			StringBuilder sb = new StringBuilder();
			foreach (SqlToken t in tokens) sb.Append(t.Text);
			return sb.ToString();
		}

		/// <summary>The tokens that are not white space or comments.</summary>
		public static List<SqlToken> Significant(IEnumerable<SqlToken> tokens)
		{
			List<SqlToken> list = new List<SqlToken>();
			foreach (SqlToken t in tokens)
			{
				if (t.Kind != SqlTokenKind.Space) list.Add(t);
			}
			return list;
		}

		/// <summary>
		/// Splits a token list at the commas that are outside parentheses, e.g. the body of a
		/// CREATE TABLE or a VALUES list.
		/// </summary>
		public static List<List<SqlToken>> SplitTopLevel(List<SqlToken> tokens, int start, int end)
		{
			List<List<SqlToken>> parts = new List<List<SqlToken>>();
			List<SqlToken> current = new List<SqlToken>();
			int depth = 0;
			for (int i = start; i < end; i++)
			{
				SqlToken t = tokens[i];
				if (t.IsSymbol("(")) depth++;
				else if (t.IsSymbol(")")) depth--;
				if (depth == 0 && t.IsSymbol(","))
				{
					parts.Add(current);
					current = new List<SqlToken>();
					continue;
				}
				current.Add(t);
			}
			parts.Add(current);
			return parts;
		}

		/// <summary>Index of the parenthesis that closes the one at openIndex, or -1.</summary>
		public static int MatchingParen(List<SqlToken> tokens, int openIndex)
		{
			int depth = 0;
			for (int i = openIndex; i < tokens.Count; i++)
			{
				if (tokens[i].IsSymbol("(")) depth++;
				else if (tokens[i].IsSymbol(")"))
				{
					depth--;
					if (depth == 0) return i;
				}
			}
			return -1;
		}
	}
}
