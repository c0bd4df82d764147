/*
 * Models recurring date series that have a start date and, for interval series, an optional limit.
 * That limit is either an occurrence count or an end date, and both live in one CountOrEndDate
 * object serialized with Json.NET. The base class answers matching and next-date queries through
 * GetFirstMatchingDate. The interval base implements that method and GetDates on top of three
 * hooks a subclass supplies: ProvideFirstMatchingDate finds the next date in the cycle,
 * AddInterval steps from the first match, and GetMatchedDateCountBefore counts earlier
 * occurrences. A count limit is enforced by subtracting occurrences already passed, and an end
 * date by clamping the range.
 */
using SeriesType = DORRATRO.Core.DataStructures.DateSeries.SeriesType;
using WeekOfMonth = DORRATRO.Core.DataStructures.DateSeries.Auto.WeekOfMonth;
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace ElneVel.Core.Schedule.DateSeries
{
    /// <summary>
    /// OptIn means only members marked JsonProperty are written, so computed values such as Type
    /// and EffectiveStartDate are not serialized.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public abstract class DateSeriesBase : IDateSeries
    {
        [JsonProperty("startDate")]
        public DateTime StartDate { get; set; }

        public abstract SeriesType Type { get; }

        public DateTime? EffectiveStartDate
        {
            // StartDate effektiv = erstes Datum auf oder nach StartDate, welches der Serie entspricht
            get { return GetFirstMatchingDate(StartDate.Date); }
        }

        public abstract IEnumerable<DateTime> GetDates(DateSpan range);

        public virtual DateTime? GetNextDate(DateTime from)
        {
            // DateSpan drops the time of day, so an occurrence on from's own day is still returned
            // even if from is later that day; null when nothing follows.
            return GetDates(new DateSpan(from, DateTime.MaxValue)).Cast<DateTime?>().FirstOrDefault();
        }

        public bool IsMatch(DateTime date)
        {
            var startAt = date.Date;
            // A date matches when the first matching date on or after its day is that very day;
            // the time of day is ignored.
            return GetFirstMatchingDate(startAt) == startAt;
        }

        protected abstract DateTime? GetFirstMatchingDate(DateTime date);

        protected DateSeriesBase() { }

        /// <summary>
        /// Returns the day number of the wanted weekday in the month of date, either its last
        /// occurrence or the occurrence selected by weekOfMonth counted from the start of the
        /// month.
        /// </summary>
        protected static int GetDayOfMonthByWeekOfMonth(DateTime date, DayOfWeek dayOfWeek, WeekOfMonth weekOfMonth)
        {
            if (weekOfMonth == WeekOfMonth.Last)
            {
                var lastDayInMonth = new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
                // Steps back from the last day. Example: the 31st is a Wednesday (3) and Friday
                // (5) is wanted, so (7 - 2) % 7 = 5 gives the 26th; for Wednesday itself 7 % 7 = 0
                // keeps the 31st.
                return lastDayInMonth.Day - (7 - ((int)dayOfWeek - (int)lastDayInMonth.DayOfWeek)) % 7;
            }
            else
            {
                var firstDayInMonth = new DateTime(date.Year, date.Month, 1);
                // Finds the first wanted weekday, then adds seven days per unit of the enum's
                // integer value, so 0 keeps the first occurrence. Example: the 1st is a Wednesday
                // (3) and Monday (1) is wanted, so (7 - 2) % 7 = 5 days gives the 6th.
                return firstDayInMonth.AddDays((7 - ((int)firstDayInMonth.DayOfWeek - (int)dayOfWeek)) % 7).Day +
                                      (int)weekOfMonth*7;
            }
        }
    }

    /// <summary>
    /// Series limit; the Count and EndDate setters on the interval base each set only one of the
    /// two members, and a null member is left out of the JSON.
    /// </summary>
    [JsonObject(MemberSerialization.OptIn)]
    public sealed class CountOrEndDate
    {
        [JsonProperty("count", NullValueHandling = NullValueHandling.Ignore)]
        public ushort? Count { get; set; }

        [JsonProperty("date", NullValueHandling = NullValueHandling.Ignore)]
        public DateTime? Date { get; set; }
    }

    public abstract class DateSeriesWithIntervalBase : DateSeriesBase
    {
        [JsonProperty("interval")]
        public ushort Interval { get; set; }
        [JsonProperty("countOrEndDate")]
        public CountOrEndDate Value { get; set; }
        /// <summary>
        /// Returns the counter-th occurrence after the first match; GetDates always steps from that
        /// same first match, so a day clamped in a short month does not carry into later months.
        /// </summary>
        protected abstract DateTime AddInterval(DateTime firstMatchingDate, int counter);
        /// <summary>
        /// Serves both to enforce a count limit and to turn an end date into a count.
        /// </summary>
        protected abstract int GetMatchedDateCountBefore(DateTime date);
        protected abstract DateTime ProvideFirstMatchingDate(DateTime date);
        // endDate EFFEKTIV = letztes Datum auf StartDate dalvitix Intervall Interval, bis übermitteltes EndDate

        public DateTime? EndDate
        {
            get
            {
                if (Value?.Date != null)
                {
                    return Value.Date;
                }
                else if (Value?.Count != null)
                {
                    // With only a count, the last date comes from enumerating the whole series
                    // from StartDate, which ends because GetDates stops after Count dates.
                    return GetDates(new DateSpan(StartDate, DateTime.MaxValue)).Cast<DateTime?>().LastOrDefault();
                }
                return null;
            }
            // Setting an end date replaces Value and so drops any count.
            set { Value = new CountOrEndDate { Date = value }; }
        }

        public ushort? Count
        {
            get
            {
                if (Value != null)
                {
                    if (Value.Date != null)
                    {
                        // Counts occurrences before the day after the end date, so one on the end
                        // date itself is included; a result outside the ushort range is reported
                        // as 0.
                        var count = GetMatchedDateCountBefore(Value.Date.Value.AddDays(1));
                        if (UInt16.TryParse(count.ToString(), out UInt16 buffer))
                            return buffer;
                        else
                            return 0;
                    }
                    else
                    {
                        return Value.Count;
                    }
                }
                return default;
            }
            // Setting a count replaces Value and so drops any end date.
            set { Value = new CountOrEndDate { Count = value }; }
        }

        protected DateSeriesWithIntervalBase() { }

        protected DateSeriesWithIntervalBase(DateTime startDate, ushort interval)
        {
            // The parameterless constructor used for deserialization skips this check;
            // GetFirstMatchingDate treats an interval of 0 as no match.
            if (interval == 0)
            {
                throw new ArgumentException("Intervall darf nicht 0 sein.");
            }
            StartDate = startDate;
            Interval = interval;
        }

        protected DateSeriesWithIntervalBase(DateTime startDate, ushort interval, ushort endCount)
            : this(startDate, interval)
        {
            if (endCount == 0)
            {
                throw new ArgumentException("Es muss mindestens ein Termin in der Serie enthalten sein.");
            }
            Count = endCount;
        }

        protected DateSeriesWithIntervalBase(DateTime startDate, ushort interval, DateTime endDate)
            : this(startDate, interval)
        {
            // Only the date parts are compared, so an end date on the start day is accepted.
            if (endDate.Date < startDate.Date)
            {
                throw new ArgumentException("Das End-Datum muss nach dem Start-Datum liegen.");
            }
            EndDate = endDate;
        }

        public override IEnumerable<DateTime> GetDates(DateSpan range)
        {
            var startAt = StartDate.Date;
            // Begins at whichever is later: the series start or the start of the requested range.
            var actualStart = startAt < range.From ? range.From : startAt;

            var startDate = GetFirstMatchingDate(actualStart);
            if (startDate == null)
            {
                yield break;
            }

            var to = range.To;
            int? count = null;
            var counter = 0;

            if (Value != null)
            {
                if (Value.Date != null)
                {
                    var endDate = Value.Date.Value;
                    if (endDate < to)
                    {
                        to = endDate;
                    }
                }
                else
                {
                    // Only occurrences not used before the first yielded date remain, e.g. Count 5
                    // with 2 earlier occurrences leaves 3; if Count is null as well, count stays
                    // null and only range.To bounds the loop.
                    count = Value.Count - GetMatchedDateCountBefore(startDate.Value);
                }
            }

            DateTime buffer = startDate.Value;
            while ((count == null || counter < count.Value) && buffer <= to)
            {
                yield return buffer;
                // The pre-increment makes the first yielded date counter 0 and the next one
                // AddInterval(start, 1).
                buffer = AddInterval(startDate.Value, ++counter);
            }
        }

        protected override DateTime? GetFirstMatchingDate(DateTime date)
        {
            date = date.Date;
            // An unset interval or a day before the series start yields no match.
            if (Interval == 0 || date < StartDate.Date)
                return default;
            if (Value != null)
            {
                if (Value.Count != null)
                {
                    // Once the count limit is used up, no later date matches.
                    if (GetMatchedDateCountBefore(date) >= Value.Count.Value)
                    {
                        return default;
                    }
                }
            }
            date = ProvideFirstMatchingDate(date);
            if (Value != null)
            {
                if (Value.Date != null)
                {
                    // A next occurrence after the end date means the series has ended.
                    if (Value.Date.Value < date)
                    {
                        return default;
                    }
                }
            }
            return date;
        }
    }
}
