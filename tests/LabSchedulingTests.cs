using System;
using System.Threading.Tasks;
using elvaVio.DataTypes.SchedulingTypes;
using elvaVio.DataTypes.TicketingTypes;
using elvaVio.Proxies.LSS;
using Xunit;

namespace elvaVio.Tests
{
	[Collection("stubs")]
	public class LabSchedulingTests
	{
		/// <summary>
		/// A fixed start at 9:00; every window below is counted in hours from it.
		/// </summary>
		static readonly DateTime nine = new DateTime(2027, 1, 4, 9, 0, 0);
		readonly LabSchedulingProxy lss;

		public LabSchedulingTests(StubsFixture stubs)
		{
			lss = stubs.Lss();
		}

		/// <summary>
		/// Free periods for group physics on the given lab server from 9:00 to 13:00.
		/// </summary>
		TimePeriod[] Free(string labServerGuid)
		{
			return lss.RetrieveAvailableTimePeriods("sb", "physics", "uss", labServerGuid, "client", nine, nine.AddHours(4));
		}

		[Fact]
		public void ReservationsTakeFreeTime()
		{
			// With no credential set or experiment info yet for this group and lab, no free time
			// is reported at all.
			Assert.Empty(Free("lab1"));
			lss.AddCredentialSet("sb", "Broker", "physics", "uss");
			lss.AddExperimentInfo("lab1", "Lab one", "client", "Scope", "1.0", "Physics dept");
			// Once both are registered, a single period covers the whole window.
			TimePeriod whole = Assert.Single(Free("lab1"));
			Assert.Equal(nine.AddHours(4), whole.endTime);

			// Booking 10:00 to 11:00 splits the window into 9:00–10:00 and 11:00–13:00, as the
			// next two assertions check.
			Assert.Equal("Confirmed", lss.ConfirmReservation("sb", "physics", "uss", "lab1", "client", nine.AddHours(1), nine.AddHours(2)));
			TimePeriod[] free = Free("lab1");
			Assert.Equal(new[] { nine, nine.AddHours(2) }, Array.ConvertAll(free, p => p.startTime));
			Assert.Equal(new[] { nine.AddHours(1), nine.AddHours(4) }, Array.ConvertAll(free, p => p.endTime));
			// 10:30 to 12:00 overlaps the booked hour, so it isn't confirmed.
			Assert.NotEqual("Confirmed", lss.ConfirmReservation("sb", "physics", "uss", "lab1", "client", nine.AddMinutes(90), nine.AddHours(3)));

			// Redeeming the booked hour gives a positive number; an hour with no reservation gives
			// -1.
			Assert.True(lss.RedeemReservation("sb", "physics", "uss", "lab1", "client", nine.AddHours(1), nine.AddHours(2)) > 0);
			Assert.Equal(-1, lss.RedeemReservation("sb", "physics", "uss", "lab1", "client", nine.AddHours(2), nine.AddHours(3)));
			// Removing over the whole window takes out the one reservation and returns 1, after
			// which the free time is again a single period.
			Assert.Equal(1, lss.RemoveReservation("sb", "physics", "uss", "lab1", "client", nine, nine.AddHours(4)));
			Assert.Single(Free("lab1"));
		}

		[Fact]
		public void RegistrationsAreAddedModifiedAndRemoved()
		{
			Coupon coupon = new Coupon();
			coupon.couponId = 7;
			// Add answers 1 for a new guid and 0 for one already registered; Modify and Remove
			// answer 0 for a guid that isn't there.
			Assert.Equal(1, lss.AddUSSInfo("uss2", "Scheduler", "http://uss.example/", coupon));
			Assert.Equal(0, lss.AddUSSInfo("uss2", "Scheduler", "http://uss.example/", coupon));
			Assert.Equal(1, lss.ModifyUSSInfo("uss2", "Scheduler two", "http://uss.example/", null));
			Assert.Equal(0, lss.ModifyUSSInfo("uss3", "Scheduler three", "http://uss.example/", null));
			Assert.Equal(1, lss.RemoveUSSInfo("uss2"));
			Assert.Equal(0, lss.RemoveUSSInfo("uss2"));

			// The credential set is expected to be added even though uss2 was removed just above.
			Assert.Equal(1, lss.AddCredentialSet("sb", "Broker", "chemistry", "uss2"));
			Assert.Equal(1, lss.ModifyCredentialSet("sb", "Broker two", "chemistry", "uss2"));
			Assert.Equal(1, lss.RemoveCredentialSet("sb", "chemistry", "uss2"));
			Assert.Equal(1, lss.AddExperimentInfo("lab2", "Lab two", "client", "Scope", "1.0", "Chemistry dept"));
			Assert.Equal(1, lss.ModifyExperimentInfo("lab2", "Lab two", "client", "Scope", "1.1", "Chemistry dept"));
			Assert.Equal(1, lss.RemoveExperimentInfo("lab2", "client"));
			Assert.Equal(0, lss.RemoveExperimentInfo("lab2", "client"));
		}

		[Fact]
		public async Task AsynchronousFormsBringTheResult()
		{
			// End returns the same count the synchronous AddCredentialSet would.
			Assert.Equal(1, lss.EndAddCredentialSet(lss.BeginAddCredentialSet("sb", "Broker", "biology", "uss", null, null)));
			lss.AddExperimentInfo("lab3", "Lab three", "client", "Scope", "1.0", "Biology dept");
			TaskCompletionSource<RetrieveAvailableTimePeriodsCompletedEventArgs> completed = new TaskCompletionSource<RetrieveAvailableTimePeriodsCompletedEventArgs>();
			lss.RetrieveAvailableTimePeriodsCompleted += (sender, e) => completed.SetResult(e);
			lss.RetrieveAvailableTimePeriodsAsync("sb", "biology", "uss", "lab3", "client", nine, nine.AddHours(1));
			// Nothing is booked between 9:00 and 10:00, so a single free period starts at 9:00.
			Assert.Equal(nine, Assert.Single((await completed.Task).Result).startTime);
		}
	}
}
