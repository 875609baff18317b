using System.Data.Common;

namespace Product
{
	/// <summary>
	/// Updates rows of a table from the rows with the same key in another database, through one
	/// command of the destination. Only the columns whose values differ are written.
	/// </summary>
	public class UpdateManager
	{
		private DbCommand m_command;
		private TableQueryGeneratorUpdate m_tableQueryGeneratorUpdate;
		private string m_lastCommand = string.Empty;

		public UpdateManager(DbCommand command, string tableName)
		{
			m_command = command;
			m_tableQueryGeneratorUpdate = new TableQueryGeneratorUpdate(command, tableName);
		}

		public TableQueryGeneratorUpdate TableQueryGeneratorUpdate
		{
			get { return m_tableQueryGeneratorUpdate; }
		}

		/// <summary>
		/// The text of the last UPDATE sent, also when it failed.
		/// </summary>
		public string LastCommand
		{
			get { return m_lastCommand; }
		}

		public void PrepareUpdate(DbDataReader reader)
		{
			m_tableQueryGeneratorUpdate.PrepareUpdateQuery(reader);
		}

		/// <summary>
		/// Sends the UPDATE of the prepared row. When no column changed, the generator gives no
		/// query or the one already sent, and nothing is sent.
		/// </summary>
		public int DoUpdate()
		{
			string query = m_tableQueryGeneratorUpdate.GetUpdateQuery();
			if (query == null || query == m_lastCommand)
			{
				return 0;
			}
			m_lastCommand = query;
			m_command.CommandText = m_lastCommand;
			return m_command.ExecuteNonQuery();
		}
	}
}
