/*
 * Monthly series on a weekday within a given week of the month, such as a month's last Friday,
 * repeating every Interval months from the first occurrence on or after StartDate. It uses the
 * same month arithmetic as the day-of-month series. The target day, however, is recomputed for
 * each month through GetDayOfMonthByWeekOfMonth, so stepping needs no clamping.
 */
using WeekOfMonth = DORRATRO.Core.DataStructures.DateSeries.Auto.WeekOfMonth;
using System;
using DORRATRO.Core.Extensions;
using Newtonsoft.Json;

namespace ElneVel.Core.Schedule.DateSeries
{
    public sealed class MonthlyDayOfWeekSeries : MonthlySeriesBase
    {
        [JsonConstructor]
        private MonthlyDayOfWeekSeries() { }

        public MonthlyDayOfWeekSeries(DateTime startDate, ushort interval, DayOfWeek dayOfWeek, WeekOfMonth week)
            : base(startDate, interval)
        {
            DayOfWeek = dayOfWeek;
            Week = week;
        }

        public MonthlyDayOfWeekSeries(DateTime startDate, ushort interval, ushort endCount, DayOfWeek dayOfWeek,
                                      WeekOfMonth week)
            : base(startDate, interval, endCount)
        {
            DayOfWeek = dayOfWeek;
            Week = week;
        }

        public MonthlyDayOfWeekSeries(DateTime startDate, ushort interval, DateTime endDate, DayOfWeek dayOfWeek,
                                      WeekOfMonth week)
            : base(startDate, interval, endDate)
        {
            DayOfWeek = dayOfWeek;
            Week = week;
        }

        protected override DateTime ProvideFirstMatchingDate(DateTime date)
        {
            // Moves to the next month once this month's target weekday has passed.
            if (GetDayOfMonthByWeekOfMonth(date, DayOfWeek, Week) < date.Day)
            {
                date = date.AddMonths(1);
            }
            var monthDifference = (date.Year - StartDate.Year) * 12 + (date.Month - StartDate.Month);
            // The target day in StartDate's own month decides whether the first occurrence falls
            // in that month or in the following one.
            if (StartDate.Day > GetDayOfMonthByWeekOfMonth(StartDate.Date, DayOfWeek, Week))
            {
                monthDifference--;
            }
            date = date.AddMonths((Interval - monthDifference).Modulo(Interval));
            return new DateTime(date.Year, date.Month, GetDayOfMonthByWeekOfMonth(date, DayOfWeek, Week));
        }

        protected override DateTime AddInterval(DateTime firstMatchingDate, int counter)
        {
            DateTime buffer = firstMatchingDate.AddMonths(counter * Interval);
            // The same weekday falls on a different day number each month, so the day is
            // recomputed in the stepped month.
            return new DateTime(buffer.Year, buffer.Month, GetDayOfMonthByWeekOfMonth(buffer, DayOfWeek, Week));
        }

        protected override int GetMatchedDateCountBefore(DateTime date)
        {
            var monthDifference = (date.Year - StartDate.Year) * 12 + (date.Month - StartDate.Month);
            if (StartDate.Day > GetDayOfMonthByWeekOfMonth(StartDate.Date, DayOfWeek, Week))
            {
                monthDifference--;
            }
            // A date past this month's target day adds that month's occurrence, so the result
            // counts occurrences strictly before date.
            if (date.Day > GetDayOfMonthByWeekOfMonth(date, DayOfWeek, Week))
            {
                monthDifference++;
            }
            return (int)Math.Ceiling(1.0 * monthDifference / Interval);
        }

        [JsonProperty("week")]
        public WeekOfMonth Week { get; set; }

        [JsonProperty("dayOfWeek")]
        public DayOfWeek DayOfWeek { get; set; }
    }
}
