using System;
using System.Collections.Generic;
using SeriesType = DORRATRO.Core.DataStructures.DateSeries.SeriesType;

namespace ElneVel.Core.Schedule.DateSeries
{
    /// <summary>
    /// A recurrence rule; EffectiveStartDate may be null and GetNextDate returns null when no further
    /// date follows.
    /// </summary>
    public interface IDateSeries
    {
        SeriesType Type { get; }

        DateTime? EffectiveStartDate { get; }

        DateTime? GetNextDate(DateTime from);

        bool IsMatch(DateTime date);

        IEnumerable<DateTime> GetDates(DateSpan range);
    }

    /// <summary>
    /// Month of a yearly series; the values are the month numbers of DateTime.Month (January = 1).
    /// </summary>
    public enum Month
    {
        January = 1,
        February = 2,
        March = 3,
        April = 4,
        May = 5,
        June = 6,
        July = 7,
        August = 8,
        September = 9,
        October = 10,
        November = 11,
        December = 12
    }
}
