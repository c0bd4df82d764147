using SeriesType = DORRATRO.Core.DataStructures.DateSeries.SeriesType;
using System;
using System.Linq;
using DORRATRO.Core.Extensions;
using Newtonsoft.Json;

namespace ElneVel.Core.Schedule.DateSeries
{
    /// <summary>
    /// Series that repeats on the given weekdays every Interval weeks, counted from the week of
    /// StartDate.
    /// </summary>
    public sealed class WeeklySeries : DateSeriesWithIntervalBase
    {
        [JsonConstructor]
        private WeeklySeries()
        {
        }

        public WeeklySeries(DateTime startDate, ushort interval, params DayOfWeek[] days)
            : base(startDate, interval)
        {
            // At least one weekday is required; duplicates are removed so Day.Length equals the
            // number of distinct matches per week.
            if (days.Length == 0)
            {
                throw new ArgumentException("Es muss mindestens ein Wochentag angegeben werden.");
            }

            Day = days.Distinct().ToArray();
        }

        public WeeklySeries(DateTime startDate, ushort interval, ushort endCount, params DayOfWeek[] days)
            : base(startDate, interval, endCount)
        {
            if (days.Length == 0)
            {
                throw new ArgumentException("Es muss mindestens ein Wochentag angegeben werden.");
            }

            Day = days.Distinct().ToArray();
        }

        public WeeklySeries(DateTime startDate, ushort interval, DateTime endDate, params DayOfWeek[] days)
            : base(startDate, interval, endDate)
        {
            if (days.Length == 0)
            {
                throw new ArgumentException("Es muss mindestens ein Wochentag angegeben werden.");
            }

            Day = days.Distinct().ToArray();
        }

        [JsonProperty("day", NullValueHandling = NullValueHandling.Include)]
        public DayOfWeek[] Day { get; set; }

        [System.Xml.Serialization.XmlIgnore]
        public override SeriesType Type => SeriesType.Weekly;

        protected override DateTime? GetFirstMatchingDate(DateTime date)
        {
            // A deserialized instance can carry a zero interval or no days; returning null here
            // keeps the modulo and division by Day.Length below from failing.
            if (Interval == 0 || Day is null || Day.Length == 0)
            {
                return null;
            }

            return base.GetFirstMatchingDate(date);
        }

        protected override DateTime ProvideFirstMatchingDate(DateTime date)
        {
            var matchingDow = Day.Select(dow => (int)dow).ToArray();
            // Move forward to the nearest listed weekday; ends within seven days because Day is
            // not empty.
            while (!matchingDow.Contains((int)date.DayOfWeek))
            {
                date = date.AddDays(1);
            }

            // Whole weeks between the candidate and StartDate, floored so days before the start
            // count as the previous week.
            var weeksSinceStart = (int)Math.Floor((date - StartDate.Date).Days / 7.0);

            // Pushes the candidate to the next week that is a multiple of Interval after the
            // start, e.g. interval 2 and 3 weeks since start gives 7 * (-1 mod 2) = 7 days later.
            return date.AddDays(7 * (Interval - weeksSinceStart).Modulo(Interval));
        }

        protected override DateTime AddInterval(DateTime firstMatchingDate, int counter)
        {
            // The blocks are the series' weeks (they begin on the weekday of StartDate): count on
            // from the first matching day of the week holding firstMatchingDate, adding the
            // matching days before firstMatchingDate in that week to counter.
            var weekStart = StartDate.Date.AddDays(7 * Math.Floor((firstMatchingDate - StartDate.Date).Days / 7.0));
            counter += Day.Count(dow => ((int)dow - (int)weekStart.DayOfWeek + 7) % 7 < (firstMatchingDate - weekStart).Days);
            firstMatchingDate = ProvideFirstMatchingDate(weekStart);

            // Every Day.Length matches a new interval block begins, so the first match is shifted
            // by Interval weeks per block; e.g. 2 days, interval 1 and counter 4 gives 14 days.
            if (counter % Day.Length == 0)
            {
                // There are no matching days left in this week
                //  -> Add interval-time and set to first matching day of next week
                return firstMatchingDate.AddDays(counter / Day.Length * 7 * Interval);
            }
            else
            {
                // there are more matching days in this week
                //  -> go to the week of this block and on by counter % Day.Length matching days
                var matchingDow = Day.Select(dow => (int)dow).ToArray();
                firstMatchingDate = firstMatchingDate.AddDays(counter / Day.Length * 7 * Interval);
                for (var i = 0; i < counter % Day.Length; i++)
                {
                    firstMatchingDate = firstMatchingDate.AddDays(1);
                    while (!matchingDow.Contains((int)firstMatchingDate.DayOfWeek))
                    {
                        firstMatchingDate = firstMatchingDate.AddDays(1);
                    }
                }

                return firstMatchingDate;
            }
        }

        /// <summary>
        /// Counts matches from StartDate up to date: the full weeks of the series (every Interval-th)
        /// times the number of listed days, plus the listed weekdays in the remaining partial week
        /// if it is one of the series.
        /// </summary>
        protected override int GetMatchedDateCountBefore(DateTime date)
        {
            var matchingDow = Day.Select(dow => (int)dow).ToArray();
            var t = StartDate.Date;
            var weeks = (int)Math.Floor((date - t).Days / 7.0);
            var count = (weeks + Interval - 1) / Interval * matchingDow.Length;
            if (weeks % Interval != 0)
            {
                return count;
            }

            while (t.DayOfWeek != date.DayOfWeek)
            {
                if (matchingDow.Contains((int)t.DayOfWeek))
                {
                    count++;
                }

                t = t.AddDays(1);
            }

            return count;
        }
    }
}
