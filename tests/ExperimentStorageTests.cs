using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Security.Cryptography;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using elvaVio.DataTypes;
using elvaVio.DataTypes.StorageTypes;
using elvaVio.Proxies.ESS;
using Xunit;

namespace elvaVio.Tests
{
	[Collection("stubs")]
	public class ExperimentStorageTests
	{
		/// <summary>
		/// A fresh proxy per test, since xUnit builds a new instance of the class for each test;
		/// event handlers attached in one test therefore never fire in another.
		/// </summary>
		readonly ExperimentStorageProxy ess;

		public ExperimentStorageTests(StubsFixture stubs)
		{
			ess = stubs.Ess();
		}

		static RecordAttribute Attribute(string name, string value)
		{
			RecordAttribute attribute = new RecordAttribute();
			attribute.name = name;
			attribute.value = value;
			return attribute;
		}

		/// <summary>
		/// The predicate is an operator string such as "=" or "!=";
		/// RecordsAreFoundByFieldsAndAttributes expects a fault for one the server doesn't know.
		/// </summary>
		static Criterion Criterion(string attribute, string predicate, string value)
		{
			Criterion criterion = new Criterion();
			criterion.attribute = attribute;
			criterion.predicate = predicate;
			criterion.value = value;
			return criterion;
		}

		[Fact]
		public void ExperimentLifecycle()
		{
			// Opening with 60 gives a close time about 60 seconds after creation; the assertion
			// allows one second of slack either way.
			StorageStatus opened = ess.OpenExperiment(101, 60);
			Assert.Equal(101, opened.experimentId);
			Assert.InRange((opened.closeTime - opened.creationTime).TotalSeconds, 59, 61);
			Assert.Equal(7, ess.SetExperimentStatus(101, 7).status);
			Assert.Equal(7, ess.GetExperimentStatus(101).status);
			// Idle time read right after a status change is expected to be at most five seconds.
			Assert.InRange(ess.GetIdleTime(101), 0, 5);
			// Closing must leave a status other than the 7 set above, and a second delete is
			// refused because the experiment is already gone.
			Assert.NotEqual(7, ess.CloseExperiment(101).status);
			Assert.True(ess.DeleteExperiment(101));
			Assert.False(ess.DeleteExperiment(101));
		}

		[Fact]
		public void RecordsAreFoundByFieldsAndAttributes()
		{
			ess.OpenExperiment(102, 60);
			// Record sequence numbers start at 1: AddRecord returns 1 here, and the record passed
			// to AddRecords is then fetched as number 2.
			Assert.Equal(1, ess.AddRecord(102, "ann", "data", false, "first", new[] { Attribute("unit", "V") }));
			ExperimentRecord second = new ExperimentRecord();
			second.submitter = "bob";
			second.type = "data";
			second.contents = "second";
			Assert.Equal(1, ess.AddRecords(102, new[] { second }));
			Assert.Equal("second", ess.GetRecord(102, 2).contents);
			Assert.Equal(2, ess.GetExperimentStatus(102).recordCount);
			// With "!=" on submitter, ann's record drops out and only bob's remains.
			Assert.Equal(new[] { "second" }, Array.ConvertAll(ess.GetRecords(102, new[] { Criterion("submitter", "!=", "ann") }), r => r.contents));
			// Every criterion must hold: both records have type data, but only the first carries
			// the attribute unit = V, so a criterion naming an attribute is matched against the
			// record's attributes.
			Assert.Equal(new[] { "first" }, Array.ConvertAll(ess.GetRecords(102, new[] { Criterion("type", "=", "data"), Criterion("unit", "=", "V") }), r => r.contents));
			Assert.Equal(2, ess.GetExperiment(102).records.Length);
			ess.OpenExperiment(103, 60);
			// Only ids from the given list that have a matching record come back; experiment 103
			// is open but holds no records.
			Assert.Equal(new long[] { 102 }, ess.GetExperimentIDs(new long[] { 102, 103 }, new[] { Criterion("contents", "=", "first") }));
			// An unknown predicate comes back as a SoapException fault, not as an empty result.
			Assert.Throws<SoapException>(() => ess.GetRecords(102, new[] { Criterion("type", "like", "d%") }));
		}

		[Fact]
		public void RecordAttributesAreAddedReadAndDeleted()
		{
			ess.OpenExperiment(104, 60);
			ess.AddRecord(104, "ann", "data", false, "x", null);
			// Two attributes may share a name; the ids come back in the order passed, so ids[0] is
			// unit V, ids[1] unit A and ids[2] range 10.
			int[] ids = ess.AddAttributes(104, 1, new[] { Attribute("unit", "V"), Attribute("unit", "A"), Attribute("range", "10") });
			Assert.Equal(new[] { "V", "10" }, Array.ConvertAll(ess.GetRecordAttributes(104, 1, new[] { ids[0], ids[2] }), a => a.value));
			Assert.Equal(new[] { "V", "A" }, Array.ConvertAll(ess.GetRecordAttributesByName(104, 1, "unit"), a => a.value));
			// Deleting returns the removed attributes, after which only unit V is left under that
			// name.
			Assert.Equal(new[] { ids[1] }, Array.ConvertAll(ess.DeleteRecordAttributes(104, 1, new[] { ids[1] }), a => a.id));
			Assert.Equal(new[] { "V" }, Array.ConvertAll(ess.GetRecordAttributesByName(104, 1, "unit"), a => a.value));
		}

		[Fact]
		public void BlobIsStoredCheckedAndReadBack()
		{
			ess.OpenExperiment(105, 60);
			ess.AddRecord(105, "ann", "data", false, "x", null);
			byte[] bytes = { 1, 2, 3, 4, 5 };
			string file = Path.GetTempFileName();
			File.WriteAllBytes(file, bytes);
			// The SHA-1 of the five bytes as uppercase hex with the dashes removed.
			string checksum = BitConverter.ToString(SHA1.Create().ComputeHash(bytes)).Replace("-", "");
			Assert.Contains("file", ess.GetSupportedBlobImportProtocols());
			Assert.Contains("SHA1", ess.GetSupportedChecksumAlgorithms());

			// The declared length is 4 but the file holds 5 bytes, so storage is refused.
			long wrong = ess.CreateBlob(105, "short", 4, checksum, "SHA1");
			Assert.False(ess.RequestBlobStorage(wrong, new Uri(file).AbsoluteUri));
			long cancelled = ess.CreateBlob(105, "cancelled", 5, checksum, "SHA1");
			// Cancelling returns the blob's new status, which GetBlobStatus then reports; a
			// cancelled blob can't be stored afterwards.
			Assert.Equal(ess.CancelBlobStorage(cancelled), ess.GetBlobStatus(cancelled));
			Assert.False(ess.RequestBlobStorage(cancelled, new Uri(file).AbsoluteUri));

			long blobId = ess.CreateBlob(105, "five bytes", 5, checksum, "SHA1");
			Assert.True(ess.RequestBlobStorage(blobId, new Uri(file).AbsoluteUri));
			Assert.NotEqual(ess.GetBlobStatus(wrong), ess.GetBlobStatus(blobId));
			Assert.True(ess.AddBlobToRecord(blobId, 105, 1));
			Assert.Equal(1, ess.GetBlobAssociation(blobId));
			Assert.Equal(105, ess.GetBlobExperiment(blobId));
			// All three blobs created on experiment 105 are listed, including the refused and
			// cancelled ones, while only the stored one is tied to record 1.
			Assert.Equal(3, ess.GetBlobs(105).Length);
			Assert.Equal(new[] { blobId }, Array.ConvertAll(ess.GetBlobsForRecord(105, 1), b => b.blobId));
			// The source file now holds a single byte, so a new storage request for the same blob
			// is refused, and the download below still yields the five bytes stored first.
			File.WriteAllBytes(file, new byte[] { 9 });
			Assert.False(ess.RequestBlobStorage(blobId, new Uri(file).AbsoluteUri));
			string access = ess.RequestBlobAccess(blobId, ess.GetSupportedBlobExportProtocols()[0], 60);
			Assert.Equal(bytes, new WebClient().DownloadData(access));
			File.Delete(file);
		}

		[Fact]
		public async Task AsynchronousFormsBringTheResult()
		{
			ess.OpenExperiment(106, 60);
			ess.AddRecord(106, "ann", "data", false, "async", null);
			// The event-based form reports through GetRecordCompleted; the TaskCompletionSource
			// turns that event into something the test can await.
			TaskCompletionSource<GetRecordCompletedEventArgs> completed = new TaskCompletionSource<GetRecordCompletedEventArgs>();
			ess.GetRecordCompleted += (sender, e) => completed.SetResult(e);
			ess.GetRecordAsync(106, 1);
			Assert.Equal("async", (await completed.Task).Result.contents);
			// The Begin/End pair is the other asynchronous form; End blocks until the call has
			// finished.
			Assert.Equal(1, ess.EndGetExperimentStatus(ess.BeginGetExperimentStatus(106, null, null)).recordCount);
		}

		[Fact]
		public async Task FaultReachesTheCaller()
		{
			// Experiment 999 is never opened, so the synchronous call throws the server's fault.
			Assert.Throws<SoapException>(() => ess.GetRecord(999, 1));
			TaskCompletionSource<GetExperimentStatusCompletedEventArgs> completed = new TaskCompletionSource<GetExperimentStatusCompletedEventArgs>();
			ess.GetExperimentStatusCompleted += (sender, e) => completed.SetResult(e);
			ess.GetExperimentStatusAsync(999);
			GetExperimentStatusCompletedEventArgs failed = await completed.Task;
			// In the event-based form the fault arrives in Error instead of being thrown, and
			// reading Result then throws TargetInvocationException.
			Assert.IsType<SoapException>(failed.Error);
			Assert.Throws<TargetInvocationException>(() => failed.Result);
		}
	}
}
