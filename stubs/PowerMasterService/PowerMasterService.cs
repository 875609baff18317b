// Stand-in for the cloud service of PMXClient (contract PMXClient.IPowerMaster): Connect hands
// out a handle, SelectTable answers from the rows it keeps, UpdateTable keeps each row it is sent by
// its key, and between BeginTransaction and Commit/RollbackTransaction the updates of a handle are
// buffered, then applied or dropped. The tables are kept as files by TableStore.
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using PMXClient;

namespace PowerMasterService
{
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
	public class PowerMasterService : IPowerMaster
	{
		private readonly TableStore m_store;
		private readonly HashSet<long> m_handles = new HashSet<long>();
		private readonly Dictionary<long, List<DataTable>> m_transactions = new Dictionary<long, List<DataTable>>();
		private long m_lastHandle;

		public PowerMasterService(TableStore store)
		{
			m_store = store;
		}

		public ConnectResponse Connect(ConnectRequest request)
		{
			long handle = ++m_lastHandle;
			m_handles.Add(handle);
			Console.WriteLine("Connect {0} {1}: handle {2}", request.aDSN, request.aUser, handle);
			return new ConnectResponse(handle);
		}

		public void Disconnect(long aHandle)
		{
			CheckHandle(aHandle);
			m_transactions.Remove(aHandle);
			m_handles.Remove(aHandle);
		}

		public SelectTableResponse SelectTable(SelectTableRequest request)
		{
			CheckHandle(request.aHandle);
			return new SelectTableResponse(m_store.Select(request.aName));
		}

		public UpdateTableResponse UpdateTable(UpdateTableRequest request)
		{
			CheckHandle(request.aHandle);
			List<DataTable> pending;
			if (m_transactions.TryGetValue(request.aHandle, out pending))
				pending.Add(request.aTable);
			else
				m_store.Update(request.aTable);
			return new UpdateTableResponse();
		}

		public void BeginTransaction(long aHandle)
		{
			CheckHandle(aHandle);
			if (m_transactions.ContainsKey(aHandle))
				throw new FaultException("A transaction is already open on handle " + aHandle + ".");
			m_transactions.Add(aHandle, new List<DataTable>());
		}

		public void CommitTransaction(long aHandle)
		{
			List<DataTable> pending = TakeTransaction(aHandle);
			foreach (DataTable table in pending)
				m_store.Update(table);
		}

		public void RollbackTransaction(long aHandle)
		{
			TakeTransaction(aHandle);
		}

		private List<DataTable> TakeTransaction(long aHandle)
		{
			CheckHandle(aHandle);
			List<DataTable> pending;
			if (!m_transactions.TryGetValue(aHandle, out pending))
				throw new FaultException("No transaction is open on handle " + aHandle + ".");
			m_transactions.Remove(aHandle);
			return pending;
		}

		private void CheckHandle(long aHandle)
		{
			if (!m_handles.Contains(aHandle))
				throw new FaultException("Handle " + aHandle + " is not connected.");
		}
	}
}
