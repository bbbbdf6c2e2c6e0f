using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using elvaVio.DataTypes.SoapHeaderTypes;
using elvaVio.Proxies.ESS;
using Xunit;

namespace elvaVio.Tests
{
	// Starts the stand-ins (mono stubs/bin/Stubs.exe PORT) on a free loopback port for all tests.
	public class StubsFixture : IDisposable
	{
		public readonly string Url;
		readonly Process process;

		public StubsFixture()
		{
			string root = AppDomain.CurrentDomain.BaseDirectory;
			while (!File.Exists(Path.Combine(root, "stubs/bin/Stubs.exe")))
				root = Path.GetDirectoryName(root.TrimEnd('/'));
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			ProcessStartInfo start = new ProcessStartInfo("mono", Path.Combine(root, "stubs/bin/Stubs.exe") + " " + port);
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			process = Process.Start(start);
			process.StandardOutput.ReadLine();
			Url = "http://127.0.0.1:" + port + "/";
		}

		public ExperimentStorageProxy Ess()
		{
			ExperimentStorageProxy ess = new ExperimentStorageProxy();
			ess.Url = Url + "I_ESS.asmx";
			ess.AgentAuthHeaderValue = new AgentAuthHeader();
			ess.OperationAuthHeaderValue = new OperationAuthHeader();
			return ess;
		}

		public void Dispose()
		{
			process.Kill();
		}
	}

	[CollectionDefinition("stubs")]
	public class StubsCollection : ICollectionFixture<StubsFixture>
	{
	}
}
