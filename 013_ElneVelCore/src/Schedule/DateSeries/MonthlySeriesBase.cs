/*
 * Shared base for monthly series: it forwards the three constructor forms to the interval base
 * unchanged and reports the series type as monthly, leaving matching and stepping to subclasses.
 */
using SeriesType = DORRATRO.Core.DataStructures.DateSeries.SeriesType;
using System;

namespace ElneVel.Core.Schedule.DateSeries
{
    public abstract class MonthlySeriesBase : DateSeriesWithIntervalBase
    {
        /// <summary>
        /// Used by subclasses' JSON constructors during deserialization.
        /// </summary>
        protected MonthlySeriesBase() { }

        protected MonthlySeriesBase(DateTime startDate, ushort interval)
            : base(startDate, interval) { }

        protected MonthlySeriesBase(DateTime startDate, ushort interval, ushort endCount)
            : base(startDate, interval, endCount) { }

        protected MonthlySeriesBase(DateTime startDate, ushort interval, DateTime endDate)
            : base(startDate, interval, endDate) { }

        public override SeriesType Type
        {
            get { return SeriesType.Monthly; }
        }
    }
}
