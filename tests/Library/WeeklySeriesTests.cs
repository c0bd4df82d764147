using System;
using System.Linq;
using ElneVel.Core.Schedule.DateSeries;
using Xunit;

namespace DORRATRO.Tests.Library
{
	public class WeeklySeriesTests
	{
		[Fact]
		public void MondayAndWednesdayEverySecondWeek()
		{
			var series = new WeeklySeries(new DateTime(2024, 1, 1), 2, 5, DayOfWeek.Monday, DayOfWeek.Wednesday);
			var dates = series.GetDates(new DateSpan(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)));
			Assert.Equal("01-01 01-03 01-15 01-17 01-29", string.Join(" ", dates.Select(d => d.ToString("MM-dd"))));
		}
	}
}
