/*
 * Plain field-only shapes for stored experiments: a storage status with record count and times,
 * numbered records with their contents, name and value attributes, an experiment bundling its
 * records, a summary carrying an annotation, and blob metadata with byte count and checksum.
 * Nothing here fills or checks these values.
 */
using System;
namespace elvaVio.DataTypes.StorageTypes
{
	public class StorageStatus
	{
		public long experimentId;
		public int status;
		public int recordCount;
		public DateTime creationTime;
		public DateTime closeTime;
		public DateTime lastModified;
	}

	public class ExperimentRecord
	{
		public int sequenceNum;
		public string type;
		public string submitter;
		public string contents;
		public bool xmlSearchable;
		public DateTime timestamp;
	}

	public class RecordAttribute
	{
		public int id;
		public string name;
		public string value;
	}

	public class Experiment
	{
		public long experimentId;
		public ExperimentRecord[] records;
	}

	public class ExperimentSummary
	{
		public long experimentId;
		public int status;
		public int recordCount;
		public DateTime creationTime;
		public DateTime closeTime;
		public string annotation;
	}

	public class Blob
	{
		public long blobId;
		public long experimentId;
		public int recordNumber;
		public string description;
		public int byteCount;
		public string checksum;
		public string checksumAlgorithm;
	}
}
