using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.IO;
using System.Text;

namespace MakeBlankDatabase
{
	/// <summary>
	/// Makes blank databases from a schema script: MakeBlankDatabase script.sql out1.sdf [out2.sdf ...].
	/// Every statement of the script (each ends with a semicolon at the end of a line; lines starting
	/// with "--" are comments) runs through the SQL Server Compact stand-in on a new, empty file.
	/// </summary>
	internal static class Program
	{
		private static int Main(string[] args)
		{
			if (args.Length < 2)
			{
				Console.Error.WriteLine("usage: MakeBlankDatabase script.sql database.sdf [database.sdf ...]");
				return 2;
			}
			List<string> statements = ReadStatements(args[0]);
			for (int i = 1; i < args.Length; i++)
			{
				string target = Path.GetFullPath(args[i]);
				Directory.CreateDirectory(Path.GetDirectoryName(target));
				// Written beside the target and then renamed over it, so a build running at the same
				// time never reads a half-made file.
				string temp = target + "." + System.Diagnostics.Process.GetCurrentProcess().Id + ".tmp";
				File.WriteAllBytes(temp, new byte[0]);
				try
				{
					Run(temp, statements);
					if (File.Exists(target))
					{
						File.Replace(temp, target, null);
					}
					else
					{
						File.Move(temp, target);
					}
				}
				finally
				{
					if (File.Exists(temp))
					{
						File.Delete(temp);
					}
				}
				Console.WriteLine("{0}: {1} statements", target, statements.Count);
			}
			return 0;
		}

		private static List<string> ReadStatements(string scriptPath)
		{
			List<string> statements = new List<string>();
			StringBuilder current = new StringBuilder();
			foreach (string line in File.ReadAllLines(scriptPath))
			{
				string trimmed = line.Trim();
				if (trimmed.Length == 0 || trimmed.StartsWith("--"))
				{
					continue;
				}
				if (trimmed.EndsWith(";"))
				{
					current.AppendLine(trimmed.Substring(0, trimmed.Length - 1));
					statements.Add(current.ToString());
					current.Length = 0;
				}
				else
				{
					current.AppendLine(trimmed);
				}
			}
			if (current.ToString().Trim().Length > 0)
			{
				statements.Add(current.ToString());
			}
			return statements;
		}

		private static void Run(string databasePath, List<string> statements)
		{
			using (SqlCeConnection connection = new SqlCeConnection(String.Format("Data Source = '{0}'", databasePath)))
			{
				connection.Open();
				foreach (string sql in statements)
				{
					using (SqlCeCommand command = connection.CreateCommand())
					{
						command.CommandText = sql;
						try
						{
							command.ExecuteNonQuery();
						}
						catch (SqlCeException e)
						{
							throw new ApplicationException(String.Format("{0}\n{1}", e.Message, sql), e);
						}
					}
				}
			}
		}
	}
}
