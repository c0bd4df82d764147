/*
 * Checks WeeklySeries built from a start, a week interval, in one form a number of occurrences,
 * and the weekdays. Every tested case has the interval counted in weeks from the series start, not
 * from the span asked for. Without a number of occurrences, EndDate limits the series.
 */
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
			// Start is a Monday. With every second week and 5 occurrences, the dates are Monday
			// and Wednesday of week 1, Monday and Wednesday of week 3, and Monday of week 5, even
			// though the span covers the whole year.
			var series = new WeeklySeries(new DateTime(2024, 1, 1), 2, 5, DayOfWeek.Monday, DayOfWeek.Wednesday);
			var dates = series.GetDates(new DateSpan(new DateTime(2024, 1, 1), new DateTime(2024, 12, 31)));
			Assert.Equal("01-01 01-03 01-15 01-17 01-29", string.Join(" ", dates.Select(d => d.ToString("MM-dd"))));
		}

		#region Interval counted over the series' weeks
		[Fact]
		public void EverySecondWeekFromADateInsideTheWeek()
		{
			var series = new WeeklySeries(new DateTime(2024, 1, 1), 2, DayOfWeek.Monday, DayOfWeek.Wednesday);
			// The span begins on the Wednesday of the start week. That Monday is left out, but the
			// week still counts as week 1 of the interval.
			var dates = series.GetDates(new DateSpan(new DateTime(2024, 1, 3), new DateTime(2024, 1, 31)));
			Assert.Equal("01-03 01-15 01-17 01-29 01-31", string.Join(" ", dates.Select(d => d.ToString("MM-dd"))));
		}

		[Fact]
		public void EverySecondWeekMatchesAndCounts()
		{
			var series = new WeeklySeries(new DateTime(2024, 1, 1), 2, 5, DayOfWeek.Monday, DayOfWeek.Wednesday);
			Assert.True(series.IsMatch(new DateTime(2024, 1, 29)));
			Assert.Equal(new DateTime(2024, 1, 29), series.GetNextDate(new DateTime(2024, 1, 20)));
			// The Mondays of weeks 1, 3 and 5 fall before EndDate, which gives a count of 3.
			Assert.Equal((ushort)3, new WeeklySeries(new DateTime(2024, 1, 1), 2, DayOfWeek.Monday) { EndDate = new DateTime(2024, 2, 1) }.Count);
		}
		#endregion
	}
}
