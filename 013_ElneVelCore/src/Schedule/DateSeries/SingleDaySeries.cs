/*
 * Series with exactly one occurrence, on the date part of StartDate.
 */
using SeriesType = DORRATRO.Core.DataStructures.DateSeries.SeriesType;
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ElneVel.Core.Schedule.DateSeries
{
    public sealed class SingleDaySeries : DateSeriesBase
    {
        [JsonConstructor]
        private SingleDaySeries()
        {
        }

        public SingleDaySeries(DateTime startDate)
        {
            StartDate = startDate;
        }

        public override SeriesType Type => SeriesType.Single;

        public override DateTime? GetNextDate(DateTime from)
        {
            // Time of day is ignored: any from on or before the start day yields that day, and a
            // later one yields null.
            if (from.Date <= StartDate.Date)
            {
                return StartDate.Date;
            }

            return null;
        }

        protected override DateTime? GetFirstMatchingDate(DateTime date)
        {
            return GetNextDate(date);
        }

        public override IEnumerable<DateTime> GetDates(DateSpan range)
        {
            var fromDate = StartDate.Date;
            // Yields the single date only when it lies within range, both ends inclusive.
            if (range.From <= fromDate && range.To >= fromDate)
            {
                yield return fromDate;
            }
        }
    }
}
