using System;
using System.Threading.Tasks;
using elvaVio.DataTypes.SchedulingTypes;
using elvaVio.Proxies.USS;
using Xunit;

namespace elvaVio.Tests
{
	[Collection("stubs")]
	public class UserSchedulingTests
	{
		static readonly DateTime now = StubsFixture.Now;
		readonly UserSchedulingProxy uss;

		public UserSchedulingTests(StubsFixture stubs)
		{
			uss = stubs.Uss();
		}

		[Fact]
		public void ReservationsAreListedRedeemedAndRevoked()
		{
			// From two hours ago to two days ahead, both of ann's reservations overlap, while cy's
			// is left out by user name.
			Assert.Equal(2, uss.ListReservations("sb", "ann", "lab", "client", now.AddHours(-2), now.AddDays(2)).Length);
			// Up to two hours ahead, only the reservation under way now overlaps.
			Reservation[] today = uss.ListReservations("sb", "ann", "lab", "client", now.AddHours(-2), now.AddHours(2));
			Assert.Equal(StubsFixture.Reservations[0].endTime, Assert.Single(today).endTime);

			// Redeeming goes by the server's clock, so ann's reservation, running from an hour
			// before StubsFixture.Now to an hour after, is found; cy has none under way.
			Assert.Equal(StubsFixture.Reservations[0].startTime, uss.RedeemReservation("sb", "ann", "lab", "client").startTime);
			Assert.Null(uss.RedeemReservation("sb", "cy", "lab", "client"));

			// Twelve hours to two days ahead covers tomorrow's two physics reservations, ann's and
			// cy's, but not today's, which ends an hour after Now; the redeem in
			// AsynchronousFormsBringTheResult still works whichever test runs first.
			Assert.Equal(2, uss.RevokeReservation("sb", "physics", "lab", "client", now.AddHours(12), now.AddDays(2), "lab closed tomorrow"));
			Assert.Single(uss.ListReservations("sb", "ann", "lab", "client", now.AddHours(-2), now.AddDays(2)));
			Assert.Empty(uss.ListReservations("sb", "cy", "lab", "client", now.AddHours(-2), now.AddDays(2)));
		}

		[Fact]
		public void RegistrationsAreAddedModifiedAndRemoved()
		{
			Assert.Equal(1, uss.AddCredentialSet("sb", "Broker", "physics"));
			Assert.Equal(0, uss.AddCredentialSet("sb", "Broker", "physics"));
			Assert.Equal(1, uss.ModifyCredentialSet("sb", "Broker two", "physics"));
			Assert.Equal(1, uss.RemoveCredentialSet("sb", "physics"));
			Assert.Equal(0, uss.RemoveCredentialSet("sb", "physics"));

			Assert.Equal(1, uss.AddExperimentInfo("lab", "Lab", "client", "Scope", "1.0", "Physics dept", "lss"));
			Assert.Equal(1, uss.ModifyExperimentInfo("lab", "Lab", "client", "Scope", "1.1", "Physics dept", "lss"));
			// Gives 0 because no experiment info exists with lss guid "other".
			Assert.Equal(0, uss.ModifyExperimentInfo("lab", "Lab", "client", "Scope", "1.1", "Physics dept", "other"));
			Assert.Equal(1, uss.RemoveExperimentInfo("lab", "client", "lss"));

			Assert.Equal(1, uss.AddLSSInfo("lss", "Lab scheduler", "http://lss.example/"));
			Assert.Equal(1, uss.ModifyLSSInfo("lss", "Lab scheduler", "http://lss2.example/"));
			Assert.Equal(1, uss.RemoveLSSInfo("lss"));
			// Gives 0 because the entry was removed on the line above.
			Assert.Equal(0, uss.ModifyLSSInfo("lss", "Lab scheduler", "http://lss2.example/"));
		}

		[Fact]
		public async Task AsynchronousFormsBringTheResult()
		{
			TaskCompletionSource<RedeemReservationCompletedEventArgs> completed = new TaskCompletionSource<RedeemReservationCompletedEventArgs>();
			uss.RedeemReservationCompleted += (sender, e) => completed.SetResult(e);
			uss.RedeemReservationAsync("sb", "ann", "lab", "client");
			Assert.Equal("ann", (await completed.Task).Result.userName);
			// No other test registers lss4, so Add gives 1 whichever test runs first.
			Assert.Equal(1, uss.EndAddLSSInfo(uss.BeginAddLSSInfo("lss4", "Lab scheduler", "http://lss.example/", null, null)));
		}
	}
}
