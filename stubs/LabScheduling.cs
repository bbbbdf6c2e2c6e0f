// Stand-in for the lab-side scheduling service (LSS), the server outside this code that
// LabSchedulingProxy calls: an ASMX service with the proxy's operations, keeping its registrations
// and confirmed reservations in memory.
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using elvaVio.DataTypes.SchedulingTypes;
using elvaVio.DataTypes.SoapHeaderTypes;
using elvaVio.DataTypes.TicketingTypes;

namespace elvaVio.Stubs
{
	// Registered entries by key: Add answers 1 when it stored the entry and 0 when its key is there
	// already; Modify and Remove answer how many entries they changed.
	public class Registrations
	{
		/// <summary>
		/// Each Registrations store joins its key parts with newlines into a single dictionary key,
		/// and LabScheduling keeps three such stores alongside a list of confirmed reservations. A
		/// caller counts as registered only when both a credential set and an experiment info
		/// match. Confirming needs the whole requested period to come back as one free period.
		/// Redeeming and removing look reservations up by the same newline-joined five-part key.
		/// </summary>
		Dictionary<string, object[]> entries = new Dictionary<string, object[]>();

		public bool Contains(params string[] key)
		{
			return entries.ContainsKey(string.Join("\n", key));
		}

		public int Add(object[] entry, params string[] key)
		{
			if (Contains(key))
				return 0;
			entries[string.Join("\n", key)] = entry;
			return 1;
		}

		public int Modify(object[] entry, params string[] key)
		{
			if (!Contains(key))
				return 0;
			entries[string.Join("\n", key)] = entry;
			return 1;
		}

		public int Remove(params string[] key)
		{
			return entries.Remove(string.Join("\n", key)) ? 1 : 0;
		}
	}

	class ConfirmedReservation
	{
		public int id;
		public string key;
		public string labServerGuid;
		public DateTime startTime;
		public DateTime endTime;
	}

	[WebService(Namespace = "http://ilab.example/elvaVio/Services")]
	public class LabScheduling : WebService
	{
		static Registrations ussInfos = new Registrations();
		static Registrations credentialSets = new Registrations();
		static Registrations experimentInfos = new Registrations();
		static List<ConfirmedReservation> reservations = new List<ConfirmedReservation>();
		static int lastReservationId;

		public AgentAuthHeader agentAuthHeader;
		public OperationAuthHeader operationAuthHeader;

		static bool Registered(string serviceBrokerGuid, string groupName, string ussGuid, string labServerGuid, string clientGuid)
		{
			return credentialSets.Contains(serviceBrokerGuid, groupName, ussGuid) && experimentInfos.Contains(labServerGuid, clientGuid);
		}

		static string Key(string serviceBrokerGuid, string groupName, string ussGuid, string labServerGuid, string clientGuid)
		{
			return string.Join("\n", serviceBrokerGuid, groupName, ussGuid, labServerGuid, clientGuid);
		}

		static TimePeriod Period(DateTime startTime, DateTime endTime)
		{
			TimePeriod period = new TimePeriod();
			period.startTime = startTime;
			period.endTime = endTime;
			return period;
		}

		// The parts of [startTime, endTime) that no confirmed reservation on the lab server takes.
		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public TimePeriod[] RetrieveAvailableTimePeriods(string serviceBrokerGuid, string groupName, string ussGuid, string labServerGuid, string clientGuid, DateTime startTime, DateTime endTime)
		{
			List<TimePeriod> periods = new List<TimePeriod>();
			if (!Registered(serviceBrokerGuid, groupName, ussGuid, labServerGuid, clientGuid))
				return periods.ToArray();
			List<ConfirmedReservation> taken = reservations.FindAll(r => r.labServerGuid == labServerGuid && r.startTime < endTime && r.endTime > startTime);
			taken.Sort((a, b) => a.startTime.CompareTo(b.startTime));
			DateTime free = startTime;
			foreach (ConfirmedReservation reservation in taken)
			{
				if (reservation.startTime > free)
					periods.Add(Period(free, reservation.startTime));
				if (reservation.endTime > free)
					free = reservation.endTime;
			}
			if (free < endTime)
				periods.Add(Period(free, endTime));
			return periods.ToArray();
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public string ConfirmReservation(string serviceBrokerGuid, string groupName, string ussGuid, string labServerGuid, string clientGuid, DateTime startTime, DateTime endTime)
		{
			if (!Registered(serviceBrokerGuid, groupName, ussGuid, labServerGuid, clientGuid))
				return "Not confirmed: the credential set or the experiment is not registered";
			TimePeriod[] free = RetrieveAvailableTimePeriods(serviceBrokerGuid, groupName, ussGuid, labServerGuid, clientGuid, startTime, endTime);
			if (free.Length != 1 || free[0].startTime != startTime || free[0].endTime != endTime)
				return "Not confirmed: the time is not free";
			ConfirmedReservation reservation = new ConfirmedReservation();
			reservation.id = ++lastReservationId;
			reservation.key = Key(serviceBrokerGuid, groupName, ussGuid, labServerGuid, clientGuid);
			reservation.labServerGuid = labServerGuid;
			reservation.startTime = startTime;
			reservation.endTime = endTime;
			reservations.Add(reservation);
			return "Confirmed";
		}

		// The id of the confirmed reservation that holds [startTime, endTime), or -1.
		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public int RedeemReservation(string serviceBrokerGuid, string groupName, string ussGuid, string labServerGuid, string clientGuid, DateTime startTime, DateTime endTime)
		{
			string key = Key(serviceBrokerGuid, groupName, ussGuid, labServerGuid, clientGuid);
			ConfirmedReservation reservation = reservations.Find(r => r.key == key && r.startTime <= startTime && r.endTime >= endTime);
			return reservation == null ? -1 : reservation.id;
		}

		// Removes the confirmed reservations that overlap [startTime, endTime).
		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public int RemoveReservation(string serviceBrokerGuid, string groupName, string ussGuid, string labServerGuid, string clientGuid, DateTime startTime, DateTime endTime)
		{
			string key = Key(serviceBrokerGuid, groupName, ussGuid, labServerGuid, clientGuid);
			return reservations.RemoveAll(r => r.key == key && r.startTime < endTime && r.endTime > startTime);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int AddUSSInfo(string ussGuid, string ussName, string ussUrl, [XmlElement(Namespace = "http://ilab.example/elvaVio/type", IsNullable = true)] Coupon coupon)
		{
			return ussInfos.Add(new object[] { ussName, ussUrl, coupon }, ussGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int ModifyUSSInfo(string ussGuid, string ussName, string ussUrl, [XmlElement(Namespace = "http://ilab.example/elvaVio/type", IsNullable = true)] Coupon coupon)
		{
			return ussInfos.Modify(new object[] { ussName, ussUrl, coupon }, ussGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int RemoveUSSInfo(string ussGuid)
		{
			return ussInfos.Remove(ussGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int AddCredentialSet(string serviceBrokerGuid, string serviceBrokerName, string groupName, string ussGuid)
		{
			return credentialSets.Add(new object[] { serviceBrokerName }, serviceBrokerGuid, groupName, ussGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int ModifyCredentialSet(string serviceBrokerGuid, string serviceBrokerName, string groupName, string ussGuid)
		{
			return credentialSets.Modify(new object[] { serviceBrokerName }, serviceBrokerGuid, groupName, ussGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int RemoveCredentialSet(string serviceBrokerGuid, string groupName, string ussGuid)
		{
			return credentialSets.Remove(serviceBrokerGuid, groupName, ussGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int AddExperimentInfo(string labServerGuid, string labServerName, string clientGuid, string clientName, string clientVersion, string providerName)
		{
			return experimentInfos.Add(new object[] { labServerName, clientName, clientVersion, providerName }, labServerGuid, clientGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int ModifyExperimentInfo(string labServerGuid, string labServerName, string clientGuid, string clientName, string clientVersion, string providerName)
		{
			return experimentInfos.Modify(new object[] { labServerName, clientName, clientVersion, providerName }, labServerGuid, clientGuid);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public int RemoveExperimentInfo(string labServerGuid, string clientGuid)
		{
			return experimentInfos.Remove(labServerGuid, clientGuid);
		}
	}
}
