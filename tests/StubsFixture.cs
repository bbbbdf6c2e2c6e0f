using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml.Serialization;
using elvaVio.DataTypes.SchedulingTypes;
using elvaVio.DataTypes.SoapHeaderTypes;
using elvaVio.DataTypes.TicketingTypes;
using elvaVio.Proxies.ESS;
using elvaVio.Proxies.ISB;
using elvaVio.Proxies.LSS;
using elvaVio.Proxies.USS;
using Xunit;

namespace elvaVio.Tests
{
	// Starts the stand-ins (mono stubs/bin/Stubs.exe PORT) on a free loopback port for all tests,
	// giving the user-side scheduling stand-in the Reservations below.
	public class StubsFixture : IDisposable
	{
		/// <summary>
		/// Read once when the class loads; the reservations and UserSchedulingTests both count from
		/// it, so the first reservation runs from an hour before this time to an hour after.
		/// </summary>
		public static readonly DateTime Now = DateTime.Now;
		/// <summary>
		/// All three are for broker sb, group physics, lab and client: one for ann under way now,
		/// and one each for ann and cy a day later, lasting an hour.
		/// </summary>
		public static readonly Reservation[] Reservations = {
			Reservation("ann", Now.AddHours(-1), Now.AddHours(1)),
			Reservation("ann", Now.AddDays(1), Now.AddDays(1).AddHours(1)),
			Reservation("cy", Now.AddDays(1), Now.AddDays(1).AddHours(1)),
		};
		public readonly string Url;
		readonly Process process;
		readonly string reservationsFile = Path.GetTempFileName();

		static Reservation Reservation(string userName, DateTime startTime, DateTime endTime)
		{
			Reservation reservation = new Reservation();
			reservation.serviceBrokerGuid = "sb";
			reservation.groupName = "physics";
			reservation.userName = userName;
			reservation.labServerGuid = "lab";
			reservation.labClientGuid = "client";
			reservation.startTime = startTime;
			reservation.endTime = endTime;
			return reservation;
		}

		public StubsFixture()
		{
			string root = AppDomain.CurrentDomain.BaseDirectory;
			// Walks up from the test's base directory until stubs/bin/Stubs.exe is found; TrimEnd
			// removes the trailing slash so that GetDirectoryName gives the parent, not the same
			// directory.
			while (!File.Exists(Path.Combine(root, "stubs/bin/Stubs.exe")))
				root = Path.GetDirectoryName(root.TrimEnd('/'));
			// Binding to port 0 lets the system pick a free port; the listener is stopped at once
			// so that the stub can bind that port.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			// The path is quoted so that spaces in it don't split it into several arguments.
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(root, "stubs/bin/Stubs.exe") + "\" " + port);
			// UseShellExecute must be false for output redirection and for EnvironmentVariables to
			// take effect.
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			using (Stream file = File.Create(reservationsFile))
				new XmlSerializer(typeof(Reservation[])).Serialize(file, Reservations);
			start.EnvironmentVariables["USS_RESERVATIONS"] = reservationsFile;
			process = Process.Start(start);
			// Blocks until the stub writes its first line of output, so no request is sent before
			// that.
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

		// A broker proxy whose operation header carries the coupon with this id.
		public InteractiveSBProxy Broker(long couponId)
		{
			InteractiveSBProxy broker = new InteractiveSBProxy();
			broker.Url = Url + "I_ServiceBroker.asmx";
			broker.AgentAuthHeaderValue = new AgentAuthHeader();
			broker.OperationAuthHeaderValue = new OperationAuthHeader();
			// This coupon id is what keeps one broker's client data apart from another's in
			// ServiceBrokerTests.
			broker.OperationAuthHeaderValue.coupon = new Coupon();
			broker.OperationAuthHeaderValue.coupon.couponId = couponId;
			return broker;
		}

		public LabSchedulingProxy Lss()
		{
			LabSchedulingProxy lss = new LabSchedulingProxy();
			lss.Url = Url + "I_LSS.asmx";
			lss.AgentAuthHeaderValue = new AgentAuthHeader();
			lss.OperationAuthHeaderValue = new OperationAuthHeader();
			return lss;
		}

		public UserSchedulingProxy Uss()
		{
			UserSchedulingProxy uss = new UserSchedulingProxy();
			uss.Url = Url + "I_USS.asmx";
			uss.AgentAuthHeaderValue = new AgentAuthHeader();
			uss.OperationAuthHeaderValue = new OperationAuthHeader();
			return uss;
		}

		public void Dispose()
		{
			// Kills the process first, then deletes the reservations file it read.
			process.Kill();
			File.Delete(reservationsFile);
		}
	}

	/// <summary>
	/// Ties StubsFixture to the "stubs" collection: every test class marked with that name gets the
	/// same instance, and xUnit runs their tests one after another.
	/// </summary>
	[CollectionDefinition("stubs")]
	public class StubsCollection : ICollectionFixture<StubsFixture>
	{
	}
}
