/*
 * Yearly series on a weekday position within one month, every Interval years. Its steps mirror the
 * day-of-month series, but GetDayOfMonthByWeekOfMonth recomputes the target day for each month, so
 * the date can differ from year to year.
 */
using WeekOfMonth = DORRATRO.Core.DataStructures.DateSeries.Auto.WeekOfMonth;
using System;
using DORRATRO.Core.Extensions;
using Newtonsoft.Json;

namespace ElneVel.Core.Schedule.DateSeries
{
    public sealed class YearlyDayOfWeekSeries : YearlySeriesBase
    {
        [JsonConstructor]
        private YearlyDayOfWeekSeries()
        {
        }

        public YearlyDayOfWeekSeries(DateTime startDate, ushort interval, DayOfWeek dayOfWeek, WeekOfMonth week, Month month)
            : base(startDate, interval)
        {
            DayOfWeek = dayOfWeek;
            Week = week;
            Month = month;
        }

        public YearlyDayOfWeekSeries(DateTime startDate, ushort interval, ushort endCount, DayOfWeek dayOfWeek, WeekOfMonth week, Month month)
            : base(startDate, interval, endCount)
        {
            DayOfWeek = dayOfWeek;
            Week = week;
            Month = month;
        }

        public YearlyDayOfWeekSeries(DateTime startDate, ushort interval, DateTime endDate, DayOfWeek dayOfWeek, WeekOfMonth week, Month month)
            : base(startDate, interval, endDate)
        {
            DayOfWeek = dayOfWeek;
            Week = week;
            Month = month;
        }

        [JsonProperty("week")]
        public WeekOfMonth Week { get; set; }

        [JsonProperty("dayOfWeek")]
        public DayOfWeek DayOfWeek { get; set; }

        [JsonProperty("dayOfMonth")]
        public ushort DayOfMonth { get; set; }

        protected override DateTime ProvideFirstMatchingDate(DateTime date)
        {
            // Compares with this month's matching day; once that day has passed, the search starts
            // from the next month.
            if (GetDayOfMonthByWeekOfMonth(date, DayOfWeek, Week) < date.Day)
            {
                date = date.AddMonths(1);
            }

            var ownMonth = (int)Month;
            // Months forward to the series month, e.g. from November to April (12-(11-4))%12 = 5.
            var monthdiff = (12 - (date.Month - ownMonth)) % 12;
            date = date.AddMonths(monthdiff);

            var yearsSinceStart = date.Year - StartDate.Year;

            if (StartDate.Month == ownMonth)
            {
                // The StartDate year counts only if StartDate is not past that year's matching
                // day, which in this branch is computed for the series month itself.
                if (StartDate.Day > GetDayOfMonthByWeekOfMonth(StartDate.Date, DayOfWeek, Week))
                {
                    yearsSinceStart--;
                }
            }
            else if (StartDate.Month > ownMonth)
            {
                yearsSinceStart--;
            }

            date = date.AddYears((Interval - yearsSinceStart).Modulo(Interval));
            // The day is computed last, for the final year and month.
            return new DateTime(date.Year, date.Month, GetDayOfMonthByWeekOfMonth(date, DayOfWeek, Week));
        }

        protected override DateTime AddInterval(DateTime firstMatchingDate, int counter)
        {
            var newdate = firstMatchingDate.AddYears(counter * Interval);
            // The day is recomputed after moving the year, because the weekday position falls on a
            // different date each year.
            return new DateTime(newdate.Year, newdate.Month, GetDayOfMonthByWeekOfMonth(newdate, DayOfWeek, Week));
        }

        /// <summary>
        /// Same cycle count as the day-of-month series, with the matching day computed separately
        /// for StartDate and for date.
        /// </summary>
        protected override int GetMatchedDateCountBefore(DateTime date)
        {
            var years = date.Year - StartDate.Year;
            var month = (int)Month;

            if (StartDate.Month == month)
            {
                if (StartDate.Day > GetDayOfMonthByWeekOfMonth(StartDate.Date, DayOfWeek, Week))
                {
                    years--;
                }
            }
            else if (StartDate.Month > month)
            {
                years--;
            }

            if (date.Month == month)
            {
                if (date.Day > GetDayOfMonthByWeekOfMonth(date, DayOfWeek, Week))
                {
                    years++;
                }
            }
            else if (date.Month > month)
            {
                years++;
            }

            // Rounds up, e.g. 5 cycle years with Interval 2 give 3.
            return (int)Math.Ceiling(1.0 * years / Interval);
        }
    }
}
