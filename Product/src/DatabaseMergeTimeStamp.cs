using System;
using System.Globalization;
using System.IO;

namespace Product
{
	/// <summary>
	/// Records, in the folder of a merged database, when it was merged and into which master
	/// database folder. The database window reads it to tell whether its data reached the master.
	/// </summary>
	public class DatabaseMergeTimeStamp
	{
		private const string FileName = "MergeTimeStamp.txt";

		private readonly DateTime m_mergeTime;
		private readonly string m_masterDirectory;

		private DatabaseMergeTimeStamp(DateTime mergeTime, string masterDirectory)
		{
			m_mergeTime = mergeTime;
			m_masterDirectory = masterDirectory;
		}

		/// <summary>
		/// Stamps the source folder with the current time and the master database folder.
		/// </summary>
		public static void Write(string sourceDirectory, string masterDirectory)
		{
			File.WriteAllLines(Path.Combine(sourceDirectory, FileName), new string[] {
				DateTime.Now.ToString("o", CultureInfo.InvariantCulture), masterDirectory });
		}

		/// <summary>
		/// The stamp of the folder, or null when it has none (the data has not been merged).
		/// </summary>
		public static DatabaseMergeTimeStamp Read(string directory)
		{
			string fileSpec = Path.Combine(directory, FileName);
			if (!File.Exists(fileSpec))
			{
				return null;
			}
			string[] lines = File.ReadAllLines(fileSpec);
			DateTime mergeTime;
			if (lines.Length < 2 || !DateTime.TryParse(lines[0], CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out mergeTime))
			{
				return null;
			}
			return new DatabaseMergeTimeStamp(mergeTime, lines[1]);
		}

		public override string ToString()
		{
			return string.Format("This data was merged into the master database in {0} on {1}.", m_masterDirectory, m_mergeTime);
		}
	}
}
