using System.Data.Common;

namespace Product
{
	/// <summary>
	/// Inserts rows read from one database into the same table of another, through one command of
	/// the destination. The INSERT text is rebuilt on every DoInsert, so values changed through
	/// the generator after a failed attempt (DatabaseMerger.AttemptDataRecovery) are sent on retry.
	/// </summary>
	public class InsertionManager
	{
		private DbCommand m_command;
		private TableQueryGeneratorInsert m_tableQueryGeneratorInsert;
		private string m_lastCommand = string.Empty;

		public InsertionManager(DbCommand command, string tableName)
		{
			m_command = command;
			m_tableQueryGeneratorInsert = new TableQueryGeneratorInsert(command, tableName);
		}

		public TableQueryGeneratorInsert TableQueryGeneratorInsert
		{
			get { return m_tableQueryGeneratorInsert; }
		}

		/// <summary>
		/// The text of the last INSERT sent, also when it failed.
		/// </summary>
		public string LastCommand
		{
			get { return m_lastCommand; }
		}

		public void PrepareInsert(DbDataReader reader)
		{
			m_tableQueryGeneratorInsert.PrepareInsertQuery(reader);
		}

		public int DoInsert()
		{
			m_lastCommand = m_tableQueryGeneratorInsert.GetInsertQuery();
			m_command.CommandText = m_lastCommand;
			return m_command.ExecuteNonQuery();
		}
	}
}
