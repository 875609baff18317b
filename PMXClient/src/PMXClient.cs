using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace PMXClient
{
	[MessageContract(WrapperName = "Connect", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	public class ConnectRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[XmlElement(IsNullable = true)]
		public string aDSN;
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		[XmlElement(IsNullable = true)]
		public string aUser;
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
		[XmlElement(IsNullable = true)]
		public string aPassword;

		public ConnectRequest()
		{
			
		}

		public ConnectRequest(string aDSN, string aUser, string aPassword)
		{
			this.aDSN = aDSN;
			this.aUser = aUser;
			this.aPassword = aPassword;
		}
	}

	[MessageContract(WrapperName = "ConnectResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	public class ConnectResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public long ConnectResult;

		public ConnectResponse()
		{
		}

		public ConnectResponse(long ConnectResult)
		{
			this.ConnectResult = ConnectResult;
		}
	}

	[MessageContract(WrapperName = "SelectTable", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	public class SelectTableRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public long aHandle;
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		[XmlElement(IsNullable = true)]
		public string aName;

		public SelectTableRequest()
		{
			
		}

		public SelectTableRequest(long aHandle, string aName)
		{
			this.aHandle = aHandle;
			this.aName = aName;
		}
	}

	[MessageContract(WrapperName = "SelectTableResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	public class SelectTableResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[XmlElement(IsNullable = true)]
		public DataTable SelectTableResult;

		public SelectTableResponse()
		{
		}

		public SelectTableResponse(DataTable SelectTableResult)
		{
			this.SelectTableResult = SelectTableResult;
		}
	}

	[MessageContract(WrapperName = "UpdateTable", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	public class UpdateTableRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public long aHandle;
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		[XmlElement(IsNullable = true)]
		public DataTable aTable;

		public UpdateTableRequest()
		{
			
		}

		public UpdateTableRequest(long aHandle, DataTable aTable)
		{
			this.aHandle = aHandle;
			this.aTable = aTable;
		}
	}

	[MessageContract(WrapperName = "UpdateTableResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	[DebuggerStepThrough]
	public class UpdateTableResponse
	{
		public UpdateTableResponse()
		{
			
		}
	}

	[ServiceContract(ConfigurationName = "IPowerMaster")]
	[GeneratedCode("System.ServiceModel", "3.0.0.0")]
	public interface IPowerMaster
	{
		[OperationContract(Action = "http://tempuri.org/IPowerMaster/Connect", ReplyAction = "http://tempuri.org/IPowerMaster/ConnectResponse")]
		[FaultContract(typeof(System.Exception), Action = "http://tempuri.org/IPowerMaster/ConnectExceptionFault", Name = "Exception", Namespace = "http://schemas.datacontract.org/2004/07/System")]
		[XmlSerializerFormat]
		ConnectResponse Connect(ConnectRequest request);

		[OperationContract(Action = "http://tempuri.org/IPowerMaster/Disconnect", ReplyAction = "http://tempuri.org/IPowerMaster/DisconnectResponse")]
		[FaultContract(typeof(System.Exception), Action = "http://tempuri.org/IPowerMaster/DisconnectExceptionFault", Name = "Exception", Namespace = "http://schemas.datacontract.org/2004/07/System")]
		[XmlSerializerFormat]
		void Disconnect(long aHandle);

		[OperationContract(Action = "http://tempuri.org/IPowerMaster/SelectTable", ReplyAction = "http://tempuri.org/IPowerMaster/SelectTableResponse")]
		[FaultContract(typeof(System.Exception), Action = "http://tempuri.org/IPowerMaster/SelectTableExceptionFault", Name = "Exception", Namespace = "http://schemas.datacontract.org/2004/07/System")]
		[XmlSerializerFormat]
		SelectTableResponse SelectTable(SelectTableRequest request);

		[OperationContract(Action = "http://tempuri.org/IPowerMaster/UpdateTable", ReplyAction = "http://tempuri.org/IPowerMaster/UpdateTableResponse")]
		[FaultContract(typeof(System.Exception), Action = "http://tempuri.org/IPowerMaster/UpdateTableExceptionFault", Name = "Exception", Namespace = "http://schemas.datacontract.org/2004/07/System")]
		[XmlSerializerFormat]
		UpdateTableResponse UpdateTable(UpdateTableRequest request);

		[OperationContract(Action = "http://tempuri.org/IPowerMaster/BeginTransaction", ReplyAction = "http://tempuri.org/IPowerMaster/BeginTransactionResponse")]
		[FaultContract(typeof(System.Exception), Action = "http://tempuri.org/IPowerMaster/BeginTransactionExceptionFault", Name = "Exception", Namespace = "http://schemas.datacontract.org/2004/07/System")]
		[XmlSerializerFormat]
		void BeginTransaction(long aHandle);

		[OperationContract(Action = "http://tempuri.org/IPowerMaster/CommitTransaction", ReplyAction = "http://tempuri.org/IPowerMaster/CommitTransactionResponse")]
		[FaultContract(typeof(System.Exception), Action = "http://tempuri.org/IPowerMaster/CommitTransactionExceptionFault", Name = "Exception", Namespace = "http://schemas.datacontract.org/2004/07/System")]
		[XmlSerializerFormat]
		void CommitTransaction(long aHandle);

		[OperationContract(Action = "http://tempuri.org/IPowerMaster/RollbackTransaction", ReplyAction = "http://tempuri.org/IPowerMaster/RollbackTransactionResponse")]
		[FaultContract(typeof(System.Exception), Action = "http://tempuri.org/IPowerMaster/RollbackTransactionExceptionFault", Name = "Exception", Namespace = "http://schemas.datacontract.org/2004/07/System")]
		[XmlSerializerFormat]
		void RollbackTransaction(long aHandle);
	}
}
