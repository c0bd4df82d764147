/*
 * Monthly series on a fixed day of the month, repeating every Interval months from the first
 * occurrence on or after StartDate. In a month shorter than DayOfMonth the date falls on the
 * month's last day, so day 31 becomes the 30th or the 28th.
 */
using System;
using DORRATRO.Core.Extensions;
using Newtonsoft.Json;

namespace ElneVel.Core.Schedule.DateSeries
{
    public sealed class MonthlyDayOfMonthSeries : MonthlySeriesBase
    {
        [JsonConstructor]
        private MonthlyDayOfMonthSeries() { }

        public MonthlyDayOfMonthSeries(DateTime startDate, ushort interval, ushort dayOfMonth)
            : base(startDate, interval)
        {
            // The base constructor validates start, interval and limit first; each constructor
            // then checks the day range itself.
            if (dayOfMonth < 1 || dayOfMonth > 31)
            {
                throw new ArgumentException("Der Tag des Monats muss zwischen 1 und 31 liegen.");
            }
            DayOfMonth = dayOfMonth;
        }

        public MonthlyDayOfMonthSeries(DateTime startDate, ushort interval, ushort endCount, ushort dayOfMonth)
            : base(startDate, interval, endCount)
        {
            if (dayOfMonth < 1 || dayOfMonth > 31)
            {
                throw new ArgumentException("Der Tag des Monats muss zwischen 1 und 31 liegen.");
            }
            DayOfMonth = dayOfMonth;
        }

        public MonthlyDayOfMonthSeries(DateTime startDate, ushort interval, DateTime endDate, ushort dayOfMonth)
            : base(startDate, interval, endDate)
        {
            if (dayOfMonth < 1 || dayOfMonth > 31)
            {
                throw new ArgumentException("Der Tag des Monats muss zwischen 1 und 31 liegen.");
            }
            DayOfMonth = dayOfMonth;
        }

        protected override DateTime? GetFirstMatchingDate(DateTime date)
        {
            // Guards against values a deserialized instance can hold, because the JSON constructor
            // skips the range checks.
            if (Interval == 0 || DayOfMonth == 0 || DayOfMonth > 31)
            {
                return null;
            }
            return base.GetFirstMatchingDate(date);
        }

        protected override DateTime ProvideFirstMatchingDate(DateTime date)
        {
            // Once this month's day has passed, the candidate moves to the next month.
            if (DayOfMonth < date.Day)
            {
                date = date.AddMonths(1);
            }
            // Months are counted from the series' first occurrence, which lies in the month after
            // StartDate's when StartDate is past DayOfMonth. The added months reach the next
            // multiple of Interval: with Interval 3, a difference of 1 adds 2 months and a
            // difference of 3 adds none.
            var monthDifference = (date.Year - StartDate.Year) * 12 + (date.Month - StartDate.Month);
            if (StartDate.Day > DayOfMonth)
            {
                monthDifference--;
            }
            date = date.AddMonths((Interval - monthDifference).Modulo(Interval));
            return new DateTime(date.Year, date.Month, Math.Min(DayOfMonth, DateTime.DaysInMonth(date.Year, date.Month)));
        }

        protected override DateTime AddInterval(DateTime firstMatchingDate, int counter)
        {
            var date = firstMatchingDate.AddMonths(counter * Interval);
            // AddMonths keeps a clamped day such as the 28th, so the day is moved back up toward
            // DayOfMonth where the target month allows it, e.g. 28 plus 3 days for day 31 in a
            // 31-day month.
            return date.AddDays(Math.Min(DayOfMonth, DateTime.DaysInMonth(date.Year, date.Month)) - date.Day);
        }

        protected override int GetMatchedDateCountBefore(DateTime date)
        {
            var monthDifference = (date.Year - StartDate.Year) * 12 + (date.Month - StartDate.Month);
            if (StartDate.Day > DayOfMonth)
            {
                monthDifference--;
            }
            if (date.Day > DayOfMonth)
            {
                monthDifference++;
            }
            // Counts occurrences strictly before date. Example: Interval 2, StartDate on day 5,
            // DayOfMonth 10, date four months later. On day 10 the difference is 4 and ceil(4/2) =
            // 2; on day 11 it is 5 and ceil(2.5) = 3, which now includes that day's occurrence.
            return (int)Math.Ceiling(1.0 * monthDifference / Interval);
        }

        [JsonProperty("dayOfMonth")]
        public ushort DayOfMonth { get; set; }
    }
}
