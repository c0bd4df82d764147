/*
 * Yearly series on one day of one month every Interval years, with that day clamped to the month's
 * length. ProvideFirstMatchingDate moves a date to the next occurrence in the cycle, and
 * AddInterval steps whole cycles on from a first match. GetMatchedDateCountBefore counts
 * occurrences since StartDate. Both cycle calculations start at the first occurrence not before
 * StartDate.
 */
using System;
using DORRATRO.Core.Extensions;
using Newtonsoft.Json;

namespace ElneVel.Core.Schedule.DateSeries
{
    public sealed class YearlyDayOfMonthSeries : YearlySeriesBase
    {
        [JsonConstructor]
        private YearlyDayOfMonthSeries()
        {
        }

        public YearlyDayOfMonthSeries(DateTime startDate, ushort interval, ushort dayOfMonth, Month month)
            : base(startDate, interval)
        {
            // Accepts 1 to 31 whatever the month; a 31 in a shorter month is clamped later.
            if (dayOfMonth < 1 || dayOfMonth > 31)
            {
                throw new ArgumentException("Der Tag des Monats muss zwischen 1 und 31 liegen.");
            }

            DayOfMonth = dayOfMonth;
            Month = month;
        }

        public YearlyDayOfMonthSeries(DateTime startDate, ushort interval, ushort endCount, ushort dayOfMonth, Month month)
            : base(startDate, interval, endCount)
        {
            if (dayOfMonth < 1 || dayOfMonth > 31)
            {
                throw new ArgumentException("Der Tag des Monats muss zwischen 1 und 31 liegen.");
            }

            DayOfMonth = dayOfMonth;
            Month = month;
        }

        public YearlyDayOfMonthSeries(DateTime startDate, ushort interval, DateTime endDate, ushort dayOfMonth, Month month)
            : base(startDate, interval, endDate)
        {
            if (dayOfMonth < 1 || dayOfMonth > 31)
            {
                throw new ArgumentException("Der Tag des Monats muss zwischen 1 und 31 liegen.");
            }

            DayOfMonth = dayOfMonth;
            Month = month;
        }

        [JsonProperty("dayOfMonth")]
        public ushort DayOfMonth { get; set; }

        protected override DateTime? GetFirstMatchingDate(DateTime date)
        {
            // Rejects values that the public setters or JSON could leave behind, including
            // Interval 0, which would otherwise be used as a modulus.
            if (Interval == 0 || DayOfMonth == 0 || DayOfMonth > 31)
            {
                return null;
            }

            return base.GetFirstMatchingDate(date);
        }

        protected override DateTime ProvideFirstMatchingDate(DateTime date)
        {
            // If this month's day has already passed, the search starts from the next month.
            if (DayOfMonth < date.Day)
            {
                date = date.AddMonths(1);
            }

            var ownMonth = (int)Month;
            // Months forward to the series month: from October to March (12-(10-3))%12 = 5, from
            // February to March 13%12 = 1, and in the same month 0.
            var monthdiff = (12 - (date.Month - ownMonth)) % 12;
            date = date.AddMonths(monthdiff);

            var yearsSinceStart = date.Year - StartDate.Year;

            // If StartDate lies after its own year's occurrence, the first occurrence falls in the
            // next year, and that year counts as cycle year 0.
            if (StartDate.Month == ownMonth)
            {
                if (StartDate.Day > DayOfMonth)
                {
                    yearsSinceStart--;
                }
            }
            else if (StartDate.Month > ownMonth)
            {
                yearsSinceStart--;
            }

            // Moves on to the next year of the cycle, e.g. Interval 3 with one year since start
            // adds 2 years.
            date = date.AddYears((Interval - yearsSinceStart).Modulo(Interval));

            // Tag darf nicht größer sein als der letzte Tag des Monats:
            var day = Math.Min(DayOfMonth, DateTime.DaysInMonth(date.Year, date.Month));

            return new DateTime(date.Year, date.Month, day);
        }

        protected override DateTime AddInterval(DateTime firstMatchingDate, int counter)
        {
            var date = firstMatchingDate.AddYears(counter * Interval);
            // AddYears keeps the clamped day, so the configured day is restored where the new
            // month allows it. For day 29, first match 2023-02-28, counter 1 and Interval 1 give
            // 2024-02-28 plus one day, which is 2024-02-29.
            return date.AddDays(Math.Min(DayOfMonth, DateTime.DaysInMonth(date.Year, date.Month)) - date.Day);
        }

        /// <summary>
        /// Counts cycle years from the first occurrence not before StartDate and adds one when date
        /// is past its own year's occurrence.
        /// </summary>
        protected override int GetMatchedDateCountBefore(DateTime date)
        {
            var years = date.Year - StartDate.Year;
            var month = (int)Month;

            if (StartDate.Month == month)
            {
                if (StartDate.Day > DayOfMonth)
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
                if (date.Day > DayOfMonth)
                {
                    years++;
                }
            }
            else if (date.Month > month)
            {
                years++;
            }

            // Rounds up by Interval, e.g. 3 cycle years with Interval 2 give 2.
            return (int)Math.Ceiling(1.0 * years / Interval);
        }
    }
}
