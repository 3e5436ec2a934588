// A stand-in for SQL Server on this machine: rewrites the T-SQL that LINQ to SQL sends into SQLite's dialect.
// [dbo]. is dropped, statements get a ';' between them, SCOPE_IDENTITY() becomes last_insert_rowid(), TOP (n)
// becomes LIMIT n at the end of its SELECT, and the first argument of CONVERT, DATEPART, DATEADD and DATEDIFF
// (a type or a date part) is quoted for the functions in TSqlFunctions.
using System;
using System.Collections.Generic;
using System.Text;

namespace Farm.SqlServerStandIn
{
	static class TSqlRewriter
	{
		static readonly string[] KeywordFunctions = { "CONVERT", "DATEPART", "DATEADD", "DATEDIFF" };
		static readonly string[] Statements = { "SELECT", "INSERT", "UPDATE", "DELETE" };
		static readonly string[] SetOperators = { "UNION", "ALL", "EXCEPT", "INTERSECT", "(", ";" };

		internal static string Rewrite(string sql)
		{
			List<string> tokens = Tokenize(sql);
			StringBuilder sb = new StringBuilder();
			// LIMIT clauses waiting for the end of their SELECT, by parenthesis depth
			Dictionary<int, string> limits = new Dictionary<int, string>();
			int depth = 0;
			string previous = null;
			for (int i = 0; i < tokens.Count; i++)
			{
				string t = tokens[i];
				if (IsSpace(t))
				{
					sb.Append(t);
					continue;
				}
				if (t.Equals("[dbo]", StringComparison.OrdinalIgnoreCase) && Next(tokens, i) is int dot && tokens[dot] == ".")
				{
					i = dot;
					continue;
				}
				if (depth == 0 && previous != null && Is(t, Statements) && !Is(previous, SetOperators))
				{
					CloseLimit(sb, limits, 0);
					sb.Append("; ");
				}
				if (t == "(")
					depth++;
				else if (t == ")")
				{
					CloseLimit(sb, limits, depth);
					depth--;
				}
				if (t.Equals("SCOPE_IDENTITY", StringComparison.OrdinalIgnoreCase))
					t = "last_insert_rowid";
				else if (t.Equals("TOP", StringComparison.OrdinalIgnoreCase) && previous != null && (Is(previous, "SELECT") || Is(previous, "DISTINCT")))
				{
					int end = Next(tokens, i).Value;
					StringBuilder n = new StringBuilder();
					if (tokens[end] == "(")
					{
						int close = Matching(tokens, end);
						for (int k = end + 1; k < close; k++)
							n.Append(tokens[k]);
						end = close;
					}
					else
						n.Append(tokens[end]);
					limits[depth] = " LIMIT " + n;
					i = end;
					continue;
				}
				else if (Is(t, KeywordFunctions) && Next(tokens, i) is int open && tokens[open] == "(")
				{
					StringBuilder arg = new StringBuilder();
					int k = open + 1;
					for (int d = 0; k < tokens.Count && !(d == 0 && tokens[k] == ","); k++)
					{
						if (tokens[k] == "(")
							d++;
						else if (tokens[k] == ")")
							d--;
						if (!IsSpace(tokens[k]))
							arg.Append(tokens[k]);
					}
					sb.Append(t).Append("('").Append(arg).Append("'");
					depth++;
					previous = ",";
					i = k - 1;
					continue;
				}
				sb.Append(t);
				previous = t;
			}
			CloseLimit(sb, limits, 0);
			return sb.ToString();
		}

		static void CloseLimit(StringBuilder sb, Dictionary<int, string> limits, int depth)
		{
			if (limits.TryGetValue(depth, out string limit))
			{
				sb.Append(limit).Append(' ');
				limits.Remove(depth);
			}
		}

		static bool Is(string t, params string[] words)
		{
			foreach (string w in words)
				if (t.Equals(w, StringComparison.OrdinalIgnoreCase))
					return true;
			return false;
		}

		static bool IsSpace(string t)
		{
			return char.IsWhiteSpace(t[0]);
		}

		static int? Next(List<string> tokens, int i)
		{
			for (int k = i + 1; k < tokens.Count; k++)
				if (!IsSpace(tokens[k]))
					return k;
			return null;
		}

		static int Matching(List<string> tokens, int open)
		{
			int d = 0;
			for (int k = open; k < tokens.Count; k++)
			{
				if (tokens[k] == "(")
					d++;
				else if (tokens[k] == ")" && --d == 0)
					return k;
			}
			return tokens.Count - 1;
		}

		// Whitespace runs, 'strings', [names], @names, words, single characters.
		static List<string> Tokenize(string sql)
		{
			List<string> tokens = new List<string>();
			int i = 0;
			while (i < sql.Length)
			{
				int start = i;
				char c = sql[i];
				if (char.IsWhiteSpace(c))
					while (i < sql.Length && char.IsWhiteSpace(sql[i]))
						i++;
				else if (c == '\'')
				{
					i++;
					while (i < sql.Length)
					{
						if (sql[i++] == '\'')
						{
							if (i < sql.Length && sql[i] == '\'')
								i++;
							else
								break;
						}
					}
				}
				else if (c == '[')
				{
					i = sql.IndexOf(']', i) + 1;
					while (i < sql.Length && sql[i] == ']')
						i = sql.IndexOf(']', i + 1) + 1;
				}
				else if (c == '@' || IsWord(c))
				{
					i++;
					while (i < sql.Length && IsWord(sql[i]))
						i++;
				}
				else
					i++;
				// Quoted strings and [names] go through whole, with their quotes and brackets
				// kept; SQLite reads a [name] as a quoted identifier, just as SQL Server does.
				tokens.Add(sql.Substring(start, i - start));
			}
			return tokens;
		}

		static bool IsWord(char c)
		{
			return char.IsLetterOrDigit(c) || c == '_' || c == '#' || c == '$';
		}
	}
}
