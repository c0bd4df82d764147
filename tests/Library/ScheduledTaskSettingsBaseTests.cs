/*
 * Checks the next start of a weekly task whose Start lies two weeks and one minute back. This
 * week's run has already passed, so the next run is expected 21 days after Start.
 */
using System;
using ElneVel.Core.Schedule;
using Xunit;

namespace DORRATRO.Tests.Library
{
	public class ScheduledTaskSettingsBaseTests
	{
		[Fact]
		public void WeeklyRunWhoseTimeHasPassedTodayComesNextWeek()
		{
			// weekly on Start's weekday; today's run was a minute ago
			var s = DateTime.Now.AddDays(-14).AddMinutes(-1);
			// Drops fractions of a second so that the comparison with the computed date is exact.
			var start = new DateTime(s.Year, s.Month, s.Day, s.Hour, s.Minute, s.Second);
			var settings = new ScheduledTaskSettingsBase { Start = start, IntervallKind = IntervallKindEnum.IntervallWeekly, RepeatIntervalWeek = 1 };
			Assert.Equal(start.AddDays(21), settings.TryGetNextStartDate());
		}
	}
}
