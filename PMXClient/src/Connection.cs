/*
 * Wraps the service client: a Connect overload builds the endpoint URL from the stored host and
 * port, opens a client over a basic HTTP binding and keeps the handle the server returns. Every
 * later call (table select, table update, transaction begin, commit or rollback, disconnect) sends
 * that stored handle, so a successful Connect must come first. A fault during Connect clears the
 * client and rethrows it.
 */
using System;
using System.Data;
using System.ServiceModel;
using Microsoft.VisualBasic.CompilerServices;

namespace PMXClient
{
	public class Connection
	{
		private string FHostName = "localhost";
		private string FPort = "8738";
		private PowerMasterClient FClient;
		private long FHandle;
		private bool FOpened = false;
		private string FUserID;

		public long Handle
		{
			get
			{
				return FHandle;
			}
		}

		public Connection(string aHost, string aPort)
		{
			FHostName = aHost;
			FPort = aPort;
		}

		public long Connect(string aDSN, string aUserID, string aPassword)
		{
			BasicHttpBinding lBinding;
			EndpointAddress lEndPointAddress;
			string lURL;

			try
			{
				lURL = "http://{0}:{1}/Callefen/Cloud/PowerMaster";
				lURL = lURL.Replace("{0}", FHostName);
				lURL = lURL.Replace("{1}", FPort);
				lEndPointAddress = new EndpointAddress(lURL);
				lBinding = new BasicHttpBinding();
				lBinding.SendTimeout = new TimeSpan(0, 5, 0);
				lBinding.ReceiveTimeout = new TimeSpan(0, 5, 0);
				// Set to Int32.MaxValue so large DataTable replies are not rejected by the
				// binding's size limit.
				lBinding.MaxReceivedMessageSize = 2147483647;
				FClient = new PowerMasterClient(lBinding, lEndPointAddress);
				FHandle = FClient.Connect(aDSN, aUserID, aPassword);
				FOpened = true;
				FUserID = aUserID;
			}
			catch (FaultException)
			{
				// Drops the half-built client before the bare throw rethrows the fault with its
				// stack intact.
				FClient = null;
				FOpened = false;
				throw;
			}
			return FHandle;
		}

		public long Connect(string aUserID, string aPassword)
		{
			BasicHttpBinding lBinding;
			EndpointAddress lEndPointAddress;
			string lURL;

			try
			{
				lURL = "http://{0}:{1}/Callefen/Cloud/PowerMaster";
				lURL = lURL.Replace("{0}", FHostName);
				lURL = lURL.Replace("{1}", FPort);
				lEndPointAddress = new EndpointAddress(lURL);
				lBinding = new BasicHttpBinding();
				lBinding.SendTimeout = new TimeSpan(0, 5, 0);
				lBinding.ReceiveTimeout = new TimeSpan(0, 5, 0);
				lBinding.MaxReceivedMessageSize = 2147483647;
				FClient = new PowerMasterClient(lBinding, lEndPointAddress);
				// Same steps as the other overload, but always sends the fixed DSN "PMX".
				FHandle = FClient.Connect("PMX", aUserID, aPassword);
				FOpened = true;
				FUserID = aUserID;
			}
			catch (FaultException)
			{
				FClient = null;
				FOpened = false;
				throw;
			}
			return FHandle;
		}

		public void Disconnect()
		{
			// Asks the server to release the handle before closing the local channel.
			FClient.Disconnect(FHandle);
			FClient.Close();
		}

		public DataTable GetTable(object aTableName)
		{
			// Conversions.ToString turns the object name into a string under Visual Basic
			// conversion rules.
			return FClient.SelectTable(FHandle, Conversions.ToString(aTableName));
		}

		public void SyncDataRow(DataTable aDataRowTable)
		{
			FClient.UpdateTable(FHandle, aDataRowTable);
		}

		public void BeginTransaction()
		{
			FClient.BeginTransaction(FHandle);
		}

		public void CommitTransaction()
		{
			FClient.CommitTransaction(FHandle);
		}

		public void RollBackTransaction()
		{
			FClient.RollbackTransaction(FHandle);
		}
	}
}
