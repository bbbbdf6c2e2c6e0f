/*
 * Time spans held as a start and end DateTime; TimePeriod adds nothing, and Reservation adds
 * broker, group, user, lab server and client identifiers.
 */
using System;
namespace elvaVio.DataTypes.SchedulingTypes
{
	public class TimeBlock
	{
		public DateTime startTime;
		public DateTime endTime;
	}

	public class TimePeriod : TimeBlock
	{
	}

	public class Reservation : TimeBlock
	{
		public string serviceBrokerGuid;
		public string groupName;
		public string userName;
		public string labServerGuid;
		public string labClientGuid;
	}
}
