// Opens an experiment, adds two records through the experiment storage proxy and reads them back
// through the service broker proxy. Argument: the services' base URL (default http://127.0.0.1:8080/).
using System;
using elvaVio.DataTypes.SoapHeaderTypes;
using elvaVio.DataTypes.StorageTypes;
using elvaVio.DataTypes.TicketingTypes;
using elvaVio.Proxies.ESS;
using elvaVio.Proxies.ISB;

namespace elvaVio.Example
{
	class Program
	{
		static void Main(string[] args)
		{
			string url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/";
			ExperimentStorageProxy ess = new ExperimentStorageProxy();
			ess.Url = url + "I_ESS.asmx";
			ess.AgentAuthHeaderValue = new AgentAuthHeader();
			ess.OperationAuthHeaderValue = new OperationAuthHeader();
			InteractiveSBProxy broker = new InteractiveSBProxy();
			broker.Url = url + "I_ServiceBroker.asmx";
			broker.OperationAuthHeaderValue = new OperationAuthHeader();
			broker.OperationAuthHeaderValue.coupon = new Coupon();

			long experimentId = ess.OpenExperiment(DateTime.Now.Ticks, 3600).experimentId;
			ess.AddRecord(experimentId, "example", "setup", false, "gain 2", null);
			ess.AddRecord(experimentId, "example", "data", false, "0.5 V", null);
			Console.WriteLine("Experiment " + experimentId + ":");
			foreach (ExperimentRecord record in broker.RetrieveExperimentRecords(experimentId, null))
				Console.WriteLine("  record " + record.sequenceNum + " (" + record.type + ", " + record.submitter + "): " + record.contents);
		}
	}
}
