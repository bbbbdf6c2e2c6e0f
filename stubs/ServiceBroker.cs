// Stand-in for the service broker's web service, the server outside this code that
// InteractiveSBProxy calls: an ASMX service with the proxy's operations. Client data is kept in
// memory per the operation header's coupon; experiments are those of the experiment storage
// stand-in's store, with their annotations; reservation-revoked notices are kept with their user.
using System;
using System.Collections.Generic;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using elvaVio.DataTypes;
using elvaVio.DataTypes.SchedulingTypes;
using elvaVio.DataTypes.SoapHeaderTypes;
using elvaVio.DataTypes.StorageTypes;
using elvaVio.DataTypes.TicketingTypes;

namespace elvaVio.Stubs
{
	/// <summary>
	/// Every experiment operation goes either to a private ExperimentStorage instance or to its
	/// static Find, so an unknown experiment id throws ArgumentException here as well. Client data
	/// is filed under the coupon's issuer guid and id joined by a space, so those operations need a
	/// coupon in the operation header. Coupons handed out carry this process's random guid, a
	/// rising counter and a fresh passkey.
	/// </summary>
	[WebService(Namespace = "http://broker.example/elvaVio/Services")]
	public class ServiceBroker : WebService
	{
		static readonly string guid = Guid.NewGuid().ToString("N");
		static Dictionary<string, Dictionary<string, string>> clientData = new Dictionary<string, Dictionary<string, string>>();
		static List<KeyValuePair<Reservation, string>> notices = new List<KeyValuePair<Reservation, string>>();
		static long lastCouponId;

		public AgentAuthHeader agentAuthHeader;
		public OperationAuthHeader operationAuthHeader;
		ExperimentStorage storage = new ExperimentStorage();

		Dictionary<string, string> ClientData()
		{
			string key = operationAuthHeader.coupon.issuerGuid + " " + operationAuthHeader.coupon.couponId;
			if (!clientData.ContainsKey(key))
				clientData[key] = new Dictionary<string, string>();
			return clientData[key];
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public void SaveClientData(string name, string itemValue)
		{
			ClientData()[name] = itemValue;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public string LoadClientData(string name)
		{
			string itemValue;
			ClientData().TryGetValue(name, out itemValue);
			return itemValue;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public void DeleteClientData(string name)
		{
			ClientData().Remove(name);
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public string[] ListClientDataItems()
		{
			return new List<string>(ClientData().Keys).ToArray();
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public StorageStatus OpenExperiment(long experimentId, long duration)
		{
			return storage.OpenExperiment(experimentId, duration);
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public StorageStatus AgentCloseExperiment([XmlElement(Namespace = "http://broker.example/elvaVio/type", IsNullable = true)] Coupon coupon, long experimentId)
		{
			return storage.CloseExperiment(experimentId);
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public StorageStatus ClientCloseExperiment(long experimentId)
		{
			return storage.CloseExperiment(experimentId);
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public Experiment RetrieveExperiment(long experimentID)
		{
			return storage.GetExperiment(experimentID);
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public ExperimentSummary[] RetrieveExperimentSummary(Criterion[] carray)
		{
			List<ExperimentSummary> summaries = new List<ExperimentSummary>();
			foreach (long experimentId in storage.GetExperimentIDs(null, carray))
			{
				StoredExperiment experiment = ExperimentStorage.Find(experimentId);
				ExperimentSummary summary = new ExperimentSummary();
				summary.experimentId = experimentId;
				summary.status = experiment.status.status;
				summary.recordCount = experiment.status.recordCount;
				summary.creationTime = experiment.status.creationTime;
				summary.closeTime = experiment.status.closeTime;
				summary.annotation = experiment.annotation;
				summaries.Add(summary);
			}
			return summaries.ToArray();
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public ExperimentRecord[] RetrieveExperimentRecords(long experimentID, Criterion[] carray)
		{
			return storage.GetRecords(experimentID, carray);
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		[return: XmlElement(Namespace = "http://broker.example/elvaVio/type", IsNullable = true)]
		public Coupon RequestExperimentAccess(long experimentId)
		{
			ExperimentStorage.Find(experimentId);
			Coupon coupon = new Coupon();
			coupon.couponId = ++lastCouponId;
			coupon.issuerGuid = guid;
			coupon.passkey = Guid.NewGuid().ToString("N");
			return coupon;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public string SetAnnotation(int experimentId, string annotation)
		{
			StoredExperiment experiment = ExperimentStorage.Find(experimentId);
			string replaced = experiment.annotation;
			experiment.annotation = annotation;
			return replaced;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public string GetAnnotation(int experimentId)
		{
			return ExperimentStorage.Find(experimentId).annotation;
		}

		// Keeps the notice, with its user; one without a user name, or whose end is not after its start, is refused.
		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public bool RevokeReservation(string serviceBrokerGuid, string userName, string groupName, string labServerGuid, string labClientGuid, DateTime startTime, DateTime endTime, string message)
		{
			if (string.IsNullOrEmpty(userName) || endTime <= startTime)
				return false;
			Reservation reservation = new Reservation();
			reservation.serviceBrokerGuid = serviceBrokerGuid;
			reservation.userName = userName;
			reservation.groupName = groupName;
			reservation.labServerGuid = labServerGuid;
			reservation.labClientGuid = labClientGuid;
			reservation.startTime = startTime;
			reservation.endTime = endTime;
			notices.Add(new KeyValuePair<Reservation, string>(reservation, message));
			return true;
		}
	}
}
