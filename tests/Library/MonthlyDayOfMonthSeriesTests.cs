/*
 * Checks the dates that MonthlyDayOfMonthSeries yields in a date range: short months, a limited
 * number of dates, and an unlimited series. Dates formats each result as "MM-dd" so a whole series
 * can be compared as one string.
 */
using System;
using System.Linq;
using ElneVel.Core.Schedule.DateSeries;
using Xunit;

namespace DORRATRO.Tests.Library
{
	public class MonthlyDayOfMonthSeriesTests
	{
		private static string Dates(IDateSeries series, DateTime from, DateTime to)
		{
			return string.Join(" ", series.GetDates(new DateSpan(from, to)).Select(d => d.ToString("MM-dd")));
		}

		[Fact]
		public void DayThirtyOneFallsOnEachMonthsLastDay()
		{
			var series = new MonthlyDayOfMonthSeries(new DateTime(2024, 2, 1), 1, 31);
			// Day 31 falls back to the last day of shorter months: 29 in a leap-year February, 30
			// in April.
			Assert.Equal("02-29 03-31 04-30 05-31", Dates(series, new DateTime(2024, 2, 1), new DateTime(2024, 5, 31)));
		}

		[Fact]
		public void CountedSeriesKeepsItsDatesInALaterOrShorterRange()
		{
			// This series yields four dates on day 15.
			var series = new MonthlyDayOfMonthSeries(new DateTime(2024, 1, 1), 1, 4, 15);
			Assert.Equal("01-15 02-15 03-15 04-15", Dates(series, new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)));
			// The range starts in March, yet only two dates remain. The dates are counted from the
			// series start, not from the range start.
			Assert.Equal("03-15 04-15", Dates(series, new DateTime(2024, 3, 1), new DateTime(2024, 12, 31)));
			// The range ends in February and cuts the four dates to two.
			Assert.Equal("01-15 02-15", Dates(series, new DateTime(2024, 1, 1), new DateTime(2024, 2, 28)));
		}

		[Fact]
		public void ClearedCountLeavesTheSeriesOpen()
		{
			// Clearing Count removes the limit, so all six months of the range have a date.
			var series = new MonthlyDayOfMonthSeries(new DateTime(2024, 1, 1), 1, 4, 15) { Count = null };
			Assert.Equal("01-15 02-15 03-15 04-15 05-15 06-15", Dates(series, new DateTime(2024, 1, 1), new DateTime(2024, 6, 30)));
		}
	}
}
