using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using elvaVio.DataTypes;
using elvaVio.DataTypes.TicketingTypes;
using elvaVio.Proxies.ESS;
using elvaVio.Proxies.ISB;
using Xunit;

namespace elvaVio.Tests
{
	[Collection("stubs")]
	public class ServiceBrokerTests
	{
		readonly StubsFixture stubs;

		public ServiceBrokerTests(StubsFixture stubs)
		{
			this.stubs = stubs;
		}

		[Fact]
		public void ClientDataIsKeptPerCoupon()
		{
			InteractiveSBProxy broker = stubs.Broker(1);
			broker.SaveClientData("layout", "wide");
			broker.SaveClientData("colour", "blue");
			Assert.Equal("wide", broker.LoadClientData("layout"));
			// Items are listed in the order they were saved.
			Assert.Equal(new[] { "layout", "colour" }, broker.ListClientDataItems());
			broker.DeleteClientData("layout");
			Assert.Null(broker.LoadClientData("layout"));
			// Coupon 2 sees none of coupon 1's items.
			Assert.Empty(stubs.Broker(2).ListClientDataItems());
		}

		[Fact]
		public void ExperimentsWrittenToStorageAreReadThroughTheBroker()
		{
			InteractiveSBProxy broker = stubs.Broker(3);
			ExperimentStorageProxy ess = stubs.Ess();
			// The broker opens the experiment, the storage proxy adds records to it, and the
			// broker reads them back, so both endpoints work on the same store.
			Assert.Equal(201, broker.OpenExperiment(201, 60).experimentId);
			ess.AddRecord(201, "ann", "setup", false, "gain 2", null);
			ess.AddRecord(201, "ann", "data", false, "0.5 V", null);
			Criterion data = new Criterion();
			data.attribute = "type";
			data.predicate = "=";
			data.value = "data";
			// Only the record of type data matches the criterion, yet the summary below still
			// counts both records.
			Assert.Equal("0.5 V", Assert.Single(broker.RetrieveExperimentRecords(201, new[] { data })).contents);
			Assert.Equal(2, broker.RetrieveExperiment(201).records.Length);
			Assert.Contains(broker.RetrieveExperimentSummary(new[] { data }), s => s.experimentId == 201 && s.recordCount == 2);
			Coupon first = broker.RequestExperimentAccess(201);
			Coupon second = broker.RequestExperimentAccess(201);
			// Each access request yields a new coupon with a different id and passkey.
			Assert.NotEqual(first.couponId, second.couponId);
			Assert.NotEqual(first.passkey, second.passkey);
			// Closing through the broker after the storage proxy has already closed the experiment
			// gives the same status.
			Assert.Equal(ess.CloseExperiment(201).status, broker.ClientCloseExperiment(201).status);
			Assert.Equal(201, broker.AgentCloseExperiment(first, 201).experimentId);
			// Asking for access to an experiment that was never opened gives a fault.
			Assert.Throws<SoapException>(() => broker.RequestExperimentAccess(299));
		}

		[Fact]
		public void AnnotationIsKeptAndReplaced()
		{
			InteractiveSBProxy broker = stubs.Broker(4);
			broker.OpenExperiment(202, 60);
			// SetAnnotation returns the annotation it replaces, which is null the first time.
			Assert.Null(broker.SetAnnotation(202, "first run"));
			Assert.Equal("first run", broker.SetAnnotation(202, "calibrated"));
			Assert.Equal("calibrated", broker.GetAnnotation(202));
			// A null criteria list still includes this experiment in the summary.
			Assert.Contains(broker.RetrieveExperimentSummary(null), s => s.experimentId == 202 && s.annotation == "calibrated");
		}

		[Fact]
		public void RevokedReservationNoticeIsTakenOrRefused()
		{
			InteractiveSBProxy broker = stubs.Broker(5);
			DateTime start = DateTime.Now;
			Assert.True(broker.RevokeReservation("sb", "ann", "physics", "lab", "client", start, start.AddHours(1), "lab closed"));
			// The notice is refused with an empty user name, and on the next line with a
			// zero-length interval.
			Assert.False(broker.RevokeReservation("sb", "", "physics", "lab", "client", start, start.AddHours(1), "lab closed"));
			Assert.False(broker.RevokeReservation("sb", "ann", "physics", "lab", "client", start, start, "lab closed"));
		}

		[Fact]
		public async Task AsynchronousFormsBringTheResult()
		{
			InteractiveSBProxy broker = stubs.Broker(6);
			TaskCompletionSource<AsyncCompletedEventArgs> saved = new TaskCompletionSource<AsyncCompletedEventArgs>();
			broker.SaveClientDataCompleted += (sender, e) => saved.SetResult(e);
			// SaveClientData returns nothing, so its completion brings plain
			// AsyncCompletedEventArgs; the user state passed in comes back unchanged.
			broker.SaveClientDataAsync("layout", "narrow", "state");
			AsyncCompletedEventArgs save = await saved.Task;
			Assert.Null(save.Error);
			Assert.Equal("state", save.UserState);
			TaskCompletionSource<LoadClientDataCompletedEventArgs> loaded = new TaskCompletionSource<LoadClientDataCompletedEventArgs>();
			broker.LoadClientDataCompleted += (sender, e) => loaded.SetResult(e);
			broker.LoadClientDataAsync("layout");
			Assert.Equal("narrow", (await loaded.Task).Result);
			// Coupon 6 holds only the item saved above.
			Assert.Equal(new[] { "layout" }, broker.EndListClientDataItems(broker.BeginListClientDataItems(null, null)));
		}
	}
}
