using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace PMXClient
{
	// The client proxy of the IPowerMaster contract (PMXClient.cs): each operation wraps its
	// arguments in the request message and unwraps the result from the response message.
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	public class PowerMasterClient : ClientBase<IPowerMaster>
	{
		public PowerMasterClient(Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
		{
		}

		public long Connect(string aDSN, string aUser, string aPassword)
		{
			ConnectResponse retVal = base.Channel.Connect(new ConnectRequest(aDSN, aUser, aPassword));
			return retVal.ConnectResult;
		}

		public void Disconnect(long aHandle)
		{
			base.Channel.Disconnect(aHandle);
		}

		public DataTable SelectTable(long aHandle, string aName)
		{
			SelectTableResponse retVal = base.Channel.SelectTable(new SelectTableRequest(aHandle, aName));
			return retVal.SelectTableResult;
		}

		public void UpdateTable(long aHandle, DataTable aTable)
		{
			base.Channel.UpdateTable(new UpdateTableRequest(aHandle, aTable));
		}

		public void BeginTransaction(long aHandle)
		{
			base.Channel.BeginTransaction(aHandle);
		}

		public void CommitTransaction(long aHandle)
		{
			base.Channel.CommitTransaction(aHandle);
		}

		public void RollbackTransaction(long aHandle)
		{
			base.Channel.RollbackTransaction(aHandle);
		}
	}
}
