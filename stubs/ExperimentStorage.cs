// Stand-in for the experiment storage service (ESS), the server outside this code that
// ExperimentStorageProxy calls: an ASMX service with the proxy's operations, keeping experiments,
// records, attributes and blobs in memory. The store is static: the service broker stand-in reads
// the same experiments. Status codes are this stand-in's own (see the constants below).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Web.Services;
using System.Web.Services.Protocols;
using elvaVio.DataTypes;
using elvaVio.DataTypes.SoapHeaderTypes;
using elvaVio.DataTypes.StorageTypes;

namespace elvaVio.Stubs
{
	/// <summary>
	/// Experiments live in a static dictionary by id, each with a status and a list of records
	/// whose sequence numbers are their 1-based positions in that list, since AddRecord assigns
	/// Count + 1 and no record is ever removed. Blobs live in a second static dictionary under ids
	/// that only grow. OpenExperiment creates an experiment on first use and reopens it after that.
	/// Most other operations go through Find, FindRecord or FindBlob, which throw ArgumentException
	/// for an unknown id, and Touch, which also stamps lastModified. A blob must be created before
	/// RequestBlobStorage fetches and checks its bytes, and stored before RequestBlobAccess writes
	/// them out.
	/// </summary>
	public class StoredExperiment
	{
		public StorageStatus status = new StorageStatus();
		public List<StoredRecord> records = new List<StoredRecord>();
		public string annotation;
	}

	public class StoredRecord
	{
		public ExperimentRecord record;
		public List<RecordAttribute> attributes = new List<RecordAttribute>();
	}

	class StoredBlob
	{
		public Blob blob;
		public int status;
		public byte[] bytes;
	}

	[WebService(Namespace = "http://services.example/elvaVio/Services")]
	public class ExperimentStorage : WebService
	{
		public const int OPEN = 1, CLOSED = 2;
		public const int BLOB_REGISTERED = 1, BLOB_STORED = 2, BLOB_FAILED = 3, BLOB_CANCELLED = 4;
		static readonly string[] importProtocols = { "file", "http" };
		static readonly string[] exportProtocols = { "file" };
		static readonly string[] checksumAlgorithms = { "MD5", "SHA1" };

		static Dictionary<long, StoredExperiment> experiments = new Dictionary<long, StoredExperiment>();
		static Dictionary<long, StoredBlob> blobs = new Dictionary<long, StoredBlob>();
		static int lastAttributeId;
		static long lastBlobId;

		public AgentAuthHeader agentAuthHeader;
		public OperationAuthHeader operationAuthHeader;

		public static StoredExperiment Find(long experimentId)
		{
			StoredExperiment experiment;
			if (!experiments.TryGetValue(experimentId, out experiment))
				throw new ArgumentException("Unknown experiment " + experimentId);
			return experiment;
		}

		static StoredExperiment Touch(long experimentId)
		{
			StoredExperiment experiment = Find(experimentId);
			experiment.status.lastModified = DateTime.Now;
			return experiment;
		}

		static StoredRecord FindRecord(long experimentId, int sequenceNum)
		{
			List<StoredRecord> records = Find(experimentId).records;
			if (sequenceNum < 1 || sequenceNum > records.Count)
				throw new ArgumentException("Unknown record " + sequenceNum + " of experiment " + experimentId);
			return records[sequenceNum - 1];
		}

		static StoredBlob FindBlob(long blobId)
		{
			StoredBlob stored;
			if (!blobs.TryGetValue(blobId, out stored))
				throw new ArgumentException("Unknown blob " + blobId);
			return stored;
		}

		// A criterion names a record field or a record attribute; its predicate is = or !=.
		static bool Matches(StoredRecord stored, Criterion[] criteria)
		{
			foreach (Criterion criterion in criteria ?? new Criterion[0])
			{
				if (criterion.predicate != "=" && criterion.predicate != "!=")
					throw new ArgumentException("Unsupported predicate " + criterion.predicate);
				List<string> values = new List<string>();
				FieldInfo field = typeof(ExperimentRecord).GetField(criterion.attribute);
				if (field != null)
					values.Add(Convert.ToString(field.GetValue(stored.record), CultureInfo.InvariantCulture));
				foreach (RecordAttribute attribute in stored.attributes)
					if (attribute.name == criterion.attribute)
						values.Add(attribute.value);
				bool found = values.Exists(v => string.Equals(v, criterion.value, StringComparison.OrdinalIgnoreCase));
				if (found != (criterion.predicate == "="))
					return false;
			}
			return true;
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public StorageStatus OpenExperiment(long experimentId, long duration)
		{
			StoredExperiment experiment;
			if (!experiments.TryGetValue(experimentId, out experiment))
			{
				experiment = experiments[experimentId] = new StoredExperiment();
				experiment.status.experimentId = experimentId;
				experiment.status.creationTime = DateTime.Now;
			}
			experiment.status.status = OPEN;
			experiment.status.lastModified = DateTime.Now;
			experiment.status.closeTime = DateTime.Now.AddSeconds(duration);
			return experiment.status;
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public StorageStatus CloseExperiment(long experimentId)
		{
			StoredExperiment experiment = Touch(experimentId);
			experiment.status.status = CLOSED;
			experiment.status.closeTime = DateTime.Now;
			return experiment.status;
		}

		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public bool DeleteExperiment(long experimentId)
		{
			return experiments.Remove(experimentId);
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public int GetIdleTime(long experimentId)
		{
			return (int)(DateTime.Now - Find(experimentId).status.lastModified).TotalSeconds;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public StorageStatus GetExperimentStatus(long experimentId)
		{
			return Find(experimentId).status;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public StorageStatus SetExperimentStatus(long experimentId, int statusCode)
		{
			StoredExperiment experiment = Touch(experimentId);
			experiment.status.status = statusCode;
			return experiment.status;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public int AddRecord(long experimentId, string submitter, string type, bool xmlSearchable, string contents, RecordAttribute[] attributes)
		{
			StoredExperiment experiment = Touch(experimentId);
			StoredRecord stored = new StoredRecord();
			stored.record = new ExperimentRecord();
			stored.record.sequenceNum = experiment.records.Count + 1;
			stored.record.submitter = submitter;
			stored.record.type = type;
			stored.record.xmlSearchable = xmlSearchable;
			stored.record.contents = contents;
			stored.record.timestamp = DateTime.Now;
			experiment.records.Add(stored);
			experiment.status.recordCount = experiment.records.Count;
			if (attributes != null)
				AddAttributes(experimentId, stored.record.sequenceNum, attributes);
			return stored.record.sequenceNum;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public int AddRecords(long experimentId, ExperimentRecord[] records)
		{
			foreach (ExperimentRecord record in records)
				AddRecord(experimentId, record.submitter, record.type, record.xmlSearchable, record.contents, null);
			return records.Length;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public ExperimentRecord GetRecord(long experimentId, int sequenceNum)
		{
			return FindRecord(experimentId, sequenceNum).record;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public ExperimentRecord[] GetRecords(long experimentId, Criterion[] target)
		{
			return Find(experimentId).records.FindAll(r => Matches(r, target)).ConvertAll(r => r.record).ToArray();
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public Experiment GetExperiment(long experimentId)
		{
			Experiment experiment = new Experiment();
			experiment.experimentId = experimentId;
			experiment.records = GetRecords(experimentId, null);
			return experiment;
		}

		// The experiments of expSet (all when it is null) that have a record matching every criterion.
		[WebMethod]
		[SoapHeader("agentAuthHeader")]
		public long[] GetExperimentIDs(long[] expSet, Criterion[] filter)
		{
			List<long> ids = new List<long>();
			foreach (KeyValuePair<long, StoredExperiment> experiment in experiments)
				if ((expSet == null || Array.IndexOf(expSet, experiment.Key) >= 0)
					&& (filter == null || filter.Length == 0 || experiment.Value.records.Exists(r => Matches(r, filter))))
					ids.Add(experiment.Key);
			return ids.ToArray();
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public int[] AddAttributes(long experimentId, int sequenceNum, RecordAttribute[] attributes)
		{
			StoredRecord stored = FindRecord(experimentId, sequenceNum);
			Touch(experimentId);
			int[] ids = new int[attributes.Length];
			for (int i = 0; i < attributes.Length; i++)
			{
				RecordAttribute attribute = new RecordAttribute();
				attribute.id = ids[i] = ++lastAttributeId;
				attribute.name = attributes[i].name;
				attribute.value = attributes[i].value;
				stored.attributes.Add(attribute);
			}
			return ids;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public RecordAttribute[] GetRecordAttributes(long experimentId, int sequenceNum, int[] attributeIds)
		{
			return FindRecord(experimentId, sequenceNum).attributes.FindAll(a => Array.IndexOf(attributeIds, a.id) >= 0).ToArray();
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public RecordAttribute[] GetRecordAttributesByName(long experimentId, int sequenceNum, string attributeName)
		{
			return FindRecord(experimentId, sequenceNum).attributes.FindAll(a => a.name == attributeName).ToArray();
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public RecordAttribute[] DeleteRecordAttributes(long experimentId, int sequenceNum, int[] attributeIds)
		{
			RecordAttribute[] deleted = GetRecordAttributes(experimentId, sequenceNum, attributeIds);
			FindRecord(experimentId, sequenceNum).attributes.RemoveAll(a => Array.IndexOf(deleted, a) >= 0);
			Touch(experimentId);
			return deleted;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public long CreateBlob(long experimentId, string description, int byteCount, string checksum, string checksumAlgorithm)
		{
			Touch(experimentId);
			if (Array.IndexOf(checksumAlgorithms, checksumAlgorithm) < 0)
				throw new ArgumentException("Unsupported checksum algorithm " + checksumAlgorithm);
			StoredBlob stored = new StoredBlob();
			stored.status = BLOB_REGISTERED;
			stored.blob = new Blob();
			stored.blob.blobId = ++lastBlobId;
			stored.blob.experimentId = experimentId;
			stored.blob.recordNumber = -1;
			stored.blob.description = description;
			stored.blob.byteCount = byteCount;
			stored.blob.checksum = checksum;
			stored.blob.checksumAlgorithm = checksumAlgorithm;
			blobs[lastBlobId] = stored;
			return lastBlobId;
		}

		// Reads the bytes at blobUrl and keeps them when their count and checksum are the blob's; a stored blob keeps its bytes.
		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public bool RequestBlobStorage(long blobId, string blobUrl)
		{
			StoredBlob stored = FindBlob(blobId);
			if (Array.IndexOf(importProtocols, new Uri(blobUrl).Scheme) < 0)
				throw new ArgumentException("Unsupported protocol " + blobUrl);
			if (stored.status == BLOB_CANCELLED)
				return false;
			byte[] bytes = new WebClient().DownloadData(blobUrl);
			string checksum = BitConverter.ToString(HashAlgorithm.Create(stored.blob.checksumAlgorithm).ComputeHash(bytes)).Replace("-", "");
			bool stores = bytes.Length == stored.blob.byteCount && string.Equals(checksum, stored.blob.checksum, StringComparison.OrdinalIgnoreCase);
			if (stored.status != BLOB_STORED)
			{
				stored.bytes = stores ? bytes : null;
				stored.status = stores ? BLOB_STORED : BLOB_FAILED;
			}
			return stores;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public int GetBlobStatus(long blobId)
		{
			return FindBlob(blobId).status;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public int CancelBlobStorage(long blobId)
		{
			StoredBlob stored = FindBlob(blobId);
			if (stored.status != BLOB_STORED)
				stored.status = BLOB_CANCELLED;
			return stored.status;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public bool AddBlobToRecord(long blobId, long experimentId, int sequenceNum)
		{
			StoredBlob stored = FindBlob(blobId);
			FindRecord(experimentId, sequenceNum);
			if (stored.blob.experimentId != experimentId)
				return false;
			stored.blob.recordNumber = sequenceNum;
			return true;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public int GetBlobAssociation(long blobId)
		{
			return FindBlob(blobId).blob.recordNumber;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public long GetBlobExperiment(long blobId)
		{
			return FindBlob(blobId).blob.experimentId;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public Blob[] GetBlobs(long experimentId)
		{
			Find(experimentId);
			List<Blob> found = new List<Blob>();
			foreach (StoredBlob stored in blobs.Values)
				if (stored.blob.experimentId == experimentId)
					found.Add(stored.blob);
			return found.ToArray();
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public Blob[] GetBlobsForRecord(long experimentId, int sequenceNum)
		{
			FindRecord(experimentId, sequenceNum);
			return Array.FindAll(GetBlobs(experimentId), b => b.recordNumber == sequenceNum);
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public string[] GetSupportedBlobImportProtocols()
		{
			return importProtocols;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public string[] GetSupportedBlobExportProtocols()
		{
			return exportProtocols;
		}

		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public string[] GetSupportedChecksumAlgorithms()
		{
			return checksumAlgorithms;
		}

		// Writes the stored bytes to a file of this machine, readable for duration seconds, and returns its URL.
		[WebMethod]
		[SoapHeader("operationAuthHeader")]
		public string RequestBlobAccess(long blobId, string protocol, int duration)
		{
			StoredBlob stored = FindBlob(blobId);
			if (Array.IndexOf(exportProtocols, protocol) < 0)
				throw new ArgumentException("Unsupported protocol " + protocol);
			if (stored.status != BLOB_STORED)
				throw new ArgumentException("Blob " + blobId + " is not stored");
			string path = Path.Combine(Path.GetTempPath(), "blob" + blobId + "-" + Guid.NewGuid().ToString("N"));
			File.WriteAllBytes(path, stored.bytes);
			if (duration > 0)
				Task.Delay(duration * 1000).ContinueWith(t => File.Delete(path));
			return new Uri(path).AbsoluteUri;
		}
	}
}
