// Stand-in for the cloud service of PMXClient: the console program that hosts the service
// (PowerMasterService.cs) at http://<host>:<port>/Callefen/Cloud/PowerMaster over BasicHttpBinding.
// Usage: mono PowerMasterService.exe [host:port] [data folder]   (defaults localhost:8738, ./PowerMasterData)
// It prints "Listening on <url>" once the host is open and runs until stdin is closed or a line is read.
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;
using PMXClient;

namespace PowerMasterService
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			string server = args.Length > 0 ? args[0] : "localhost:8738";
			string dataFolder = args.Length > 1 ? args[1] : Path.Combine(Environment.CurrentDirectory, "PowerMasterData");

			// The same split as the form's server field: text before the colon is the host,
			// the number after it the port.
			string host = "localhost";
			string port = "8738";
			int pos = server.IndexOf(":");
			if (pos > 0)
				host = server.Substring(0, pos);
			if (pos >= 0)
				port = server.Substring(pos + 1).Trim();
			else if (server.Length > 0)
				host = server;

			Uri address = new Uri("http://" + host + ":" + port + "/Callefen/Cloud/PowerMaster");
			PowerMasterService service = new PowerMasterService(new TableStore(dataFolder));

			using (ServiceHost serviceHost = new ServiceHost(service, address))
			{
				BasicHttpBinding binding = new BasicHttpBinding();
				binding.MaxReceivedMessageSize = int.MaxValue;
				binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
				binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
				binding.SendTimeout = new TimeSpan(0, 5, 0);
				binding.ReceiveTimeout = new TimeSpan(0, 5, 0);
				serviceHost.AddServiceEndpoint(typeof(IPowerMaster), binding, "");
				serviceHost.Open();

				Console.WriteLine("Listening on " + address);
				Console.Out.Flush();
				Console.In.ReadLine();
				serviceHost.Close();
			}
			return 0;
		}
	}
}
