// Stand-in for the user-side scheduling service (USS), the server outside this code that
// UserSchedulingProxy calls: an ASMX service with the proxy's operations. Its reservations are its
// users' bookings, made on its own pages: it reads them at start from the XML file (a Reservation[]
// as XmlSerializer writes it) named by the environment variable USS_RESERVATIONS, none when unset.
// Registrations are kept in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using elvaVio.DataTypes.SchedulingTypes;
using elvaVio.DataTypes.SoapHeaderTypes;

namespace elvaVio.Stubs
{
	[WebService(Namespace = "http://ilab.mit.edu/elvaVio/Services")]
	public class UserScheduling : WebService
	{
		static List<Reservation> reservations = Load(Environment.GetEnvironmentVariable("USS_RESERVATIONS"));
		static Registrations credentialSets = new Registrations();
		static Registrations experimentInfos = new Registrations();
		static Registrations lssInfos = new Registrations();

		public AgentAuthHeader agentAuthHeader;
		public OperationAuthHeader operationAuthHeader;

		static List<Reservation> Load(string file)
		{
			if (string.IsNullOrEmpty(file))
				return new List<Reservation>();
			using (Stream stream = File.OpenRead(file))
				return new List<Reservation>((Reservation[])new XmlSerializer(typeof(Reservation[])).Deserialize(stream));
		}

		// Those of the broker, user, lab server and client that overlap [startTime, endTime).
		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public Reservation[] ListReservations(string serviceBrokerGuid, string userName, string labServerGuid, string labClientGuid, DateTime startTime, DateTime endTime)
		{
			return reservations.FindAll(r => r.serviceBrokerGuid == serviceBrokerGuid && r.userName == userName && r.labServerGuid == labServerGuid
				&& r.labClientGuid == labClientGuid && r.startTime < endTime && r.endTime > startTime).ToArray();
		}

		// Removes the group's reservations on the lab server and client that overlap [startTime, endTime).
		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public int RevokeReservation(string serviceBrokerGuid, string groupName, string labServerGuid, string labClientGuid, DateTime startTime, DateTime endTime, string message)
		{
			return reservations.RemoveAll(r => r.serviceBrokerGuid == serviceBrokerGuid && r.groupName == groupName && r.labServerGuid == labServerGuid
				&& r.labClientGuid == labClientGuid && r.startTime < endTime && r.endTime > startTime);
		}

		// The user's reservation under way now, or null.
		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		[return: XmlElement(Namespace = "http://ilab.mit.edu/elvaVio/type")]
		public Reservation RedeemReservation(string serviceBrokerGuid, string userName, string labServerGuid, string clientGuid)
		{
			DateTime now = DateTime.Now;
			return reservations.Find(r => r.serviceBrokerGuid == serviceBrokerGuid && r.userName == userName && r.labServerGuid == labServerGuid
				&& r.labClientGuid == clientGuid && r.startTime <= now && r.endTime > now);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int AddCredentialSet(string serviceBrokerGuid, string serviceBrokerName, string groupName)
		{
			return credentialSets.Add(new object[] { serviceBrokerName }, serviceBrokerGuid, groupName);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int ModifyCredentialSet(string serviceBrokerGuid, string serviceBrokerName, string groupName)
		{
			return credentialSets.Modify(new object[] { serviceBrokerName }, serviceBrokerGuid, groupName);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int RemoveCredentialSet(string serviceBrokerGuid, string groupName)
		{
			return credentialSets.Remove(serviceBrokerGuid, groupName);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int AddExperimentInfo(string labServerGuid, string labServerName, string labClientGuid, string labClientName, string labClientVersion, string providerName, string lssGuid)
		{
			return experimentInfos.Add(new object[] { labServerName, labClientName, labClientVersion, providerName }, labServerGuid, labClientGuid, lssGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int ModifyExperimentInfo(string labServerGuid, string labServerName, string labClientGuid, string labClientName, string labClientVersion, string providerName, string lssGuid)
		{
			return experimentInfos.Modify(new object[] { labServerName, labClientName, labClientVersion, providerName }, labServerGuid, labClientGuid, lssGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int RemoveExperimentInfo(string labServerGuid, string labClientGuid, string lssGuid)
		{
			return experimentInfos.Remove(labServerGuid, labClientGuid, lssGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int AddLSSInfo(string lssGuid, string lssName, string lssUrl)
		{
			return lssInfos.Add(new object[] { lssName, lssUrl }, lssGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int ModifyLSSInfo(string lssGuid, string lssName, string lssUrl)
		{
			return lssInfos.Modify(new object[] { lssName, lssUrl }, lssGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int RemoveLSSInfo(string lssGuid)
		{
			return lssInfos.Remove(lssGuid);
		}
	}
}
