/*
 * Base for the yearly series: reports SeriesType.Yearly, holds the series month serialized as
 * "month", and passes start date, interval and an optional end count or end date through to
 * DateSeriesWithIntervalBase.
 */
using SeriesType = DORRATRO.Core.DataStructures.DateSeries.SeriesType;
using System;
using Newtonsoft.Json;

namespace ElneVel.Core.Schedule.DateSeries
{
    public abstract class YearlySeriesBase : DateSeriesWithIntervalBase
    {
        protected YearlySeriesBase()
        {
        }

        protected YearlySeriesBase(DateTime startDate, ushort interval)
            : base(startDate, interval)
        {
        }

        protected YearlySeriesBase(DateTime startDate, ushort interval, ushort endCount)
            : base(startDate, interval, endCount)
        {
        }

        protected YearlySeriesBase(DateTime startDate, ushort interval, DateTime endDate)
            : base(startDate, interval, endDate)
        {
        }

        public override SeriesType Type => SeriesType.Yearly;

        /// <summary>
        /// The subclasses cast this to int and compare it with DateTime.Month values.
        /// </summary>
        [JsonProperty("month")]
        public Month Month { get; set; }
    }
}
