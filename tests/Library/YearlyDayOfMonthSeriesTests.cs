/*
 * Checks a yearly series on the 29th of February. In the years without that day the date falls
 * back to the 28th, and in the leap year the 29th returns.
 */
using System;
using System.Linq;
using ElneVel.Core.Schedule.DateSeries;
using Xunit;

namespace DORRATRO.Tests.Library
{
	public class YearlyDayOfMonthSeriesTests
	{
		[Fact]
		public void TwentyNinthOfFebruaryComesBackInTheLeapYear()
		{
			var series = new YearlyDayOfMonthSeries(new DateTime(2025, 1, 1), 1, 29, Month.February);
			var dates = series.GetDates(new DateSpan(new DateTime(2025, 1, 1), new DateTime(2028, 12, 31)));
			Assert.Equal("2025-02-28 2026-02-28 2027-02-28 2028-02-29", string.Join(" ", dates.Select(d => d.ToString("yyyy-MM-dd"))));
		}
	}
}
