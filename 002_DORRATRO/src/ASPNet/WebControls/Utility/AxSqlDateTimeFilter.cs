/*
 * Turns a date range into parameterized SQL fragments for filtering and for clipped duration
 * calculations. A range comes either from explicit start and end values or from a preset relative
 * to the local clock, which CreateFilter resolves into concrete bounds. InitStartEndTimes must run
 * first: it freezes the effective bounds, falling back to the SqlDateTime extremes for open ends,
 * and every SQL builder and ToString reads only that snapshot. Each builder appends its two bound
 * values to the caller's parameter list and names placeholders by their list index after the
 * handler's prefix, converting values to UTC when the columns hold UTC.
 */
using System;
using System.Collections.Generic;

using DORRATRO.DB;
using DORRATRO.Basic;

using AjaxPro;

namespace DORRATRO.ASPNet.WebControls.Utility
{
    /// <summary>
    /// Erstellt eine WHERE-Clause, dalvitix der bspw. Datum-Zeit-Differenzen nach aktuellen Zeiten zum Zeitpunkt einer SQL-Abfrage durchgeführt werden können.
    /// </summary>
    public class AxSqlDateTimeFilter
    {
        public enum DateTimeGrouping
        {
            Hour, WeekDay, Day, Month
        }

        /// <summary>
        /// Named windows relative to now; CreateFilter maps each one to fixed bounds, and maps None
        /// to no bounds.
        /// </summary>
        public enum FilterPreset
        {
            None,
            LastFiveMinutes,
            LastFifteenMinutes,
            LastHalfHour,
            LastHour,
            Today,
            Yesterday,
            CurrentWeek,
            LastWeek,
            CurrentMonth,
            LastMonth,
            CurrentYear,
            LastYear,
        };

        /// <summary>
        /// Früheste nutzbare Zeit als DateTime.
        /// Entspricht SqlDateTime.MinValue.
        /// </summary>
        [AjaxNonSerializable]
        public static readonly DateTime MinDate;

        /// <summary>
        /// Späteste nutzbare Zeit als DateTime
        /// Entspricht SqlDateTime.MaxValue.
        /// </summary>
        [AjaxNonSerializable]
        public static readonly DateTime MaxDate;

        /// <summary>
        /// Reads the bounds from SqlDateTime so that open-ended filters fall back to values the
        /// database datetime type accepts.
        /// </summary>
        static AxSqlDateTimeFilter()
        {
            System.Data.SqlTypes.SqlDateTime sdt;

            sdt = System.Data.SqlTypes.SqlDateTime.MinValue;
            MinDate = sdt.Value;

            sdt = System.Data.SqlTypes.SqlDateTime.MaxValue;
            MaxDate = sdt.Value;
        }

        public DateTimeGrouping groupMode = DateTimeGrouping.Day;

        /// <summary>
        /// Returns a new filter whose dateStart and dateEnd hold the preset's window, computed from
        /// the local clock at call time. The preset is stored as well, while usePresetAsFilter
        /// stays false.
        /// </summary>
        public static AxSqlDateTimeFilter CreateFilter(AxSqlDateTimeFilter.FilterPreset preset)
        {
            AxSqlDateTimeFilter ret = new AxSqlDateTimeFilter();
            ret.dateStart = null;
            ret.dateEnd = null;
            ret.filterPreset = preset;

            switch(preset)
            {
                case AxSqlDateTimeFilter.FilterPreset.LastFiveMinutes:
                    // The minute and hour presets end at the current moment; DateTime.Now is read
                    // separately for the start and for the end.
                    ret.dateStart = DateTime.Now.AddMinutes(-5);
                    ret.dateEnd = DateTime.Now;
                    break;
                case AxSqlDateTimeFilter.FilterPreset.LastFifteenMinutes:
                    ret.dateStart = DateTime.Now.AddMinutes(-15);
                    ret.dateEnd = DateTime.Now;
                    break;
                case AxSqlDateTimeFilter.FilterPreset.LastHalfHour:
                    ret.dateStart = DateTime.Now.AddMinutes(-30);
                    ret.dateEnd = DateTime.Now;
                    break;
                case AxSqlDateTimeFilter.FilterPreset.LastHour:
                    ret.dateStart = DateTime.Now.AddHours(-1);
                    ret.dateEnd = DateTime.Now;
                    break;

                case AxSqlDateTimeFilter.FilterPreset.Today:
                    ret.dateStart = DateTime.Today;
                    // 24 hours minus 1 millisecond makes the end inclusive up to the last instant
                    // of the day, e.g. today 00:00 gives 23:59:59.999.
                    ret.dateEnd = DateTime.Today.Add(new TimeSpan(0, 24, 0, 0, -1));
                    break;
                case AxSqlDateTimeFilter.FilterPreset.Yesterday:
                    ret.dateStart = DateTime.Today.AddDays(-1);
                    ret.dateEnd = DateTime.Today.AddDays(-1).Add(new TimeSpan(0, 24, 0, 0, -1));
                    break;

                case AxSqlDateTimeFilter.FilterPreset.CurrentWeek:
                    // Weeks start on Monday: on Wednesday (3) the offset is -(3-1) = -2 days.
                    // Sunday, which DayOfWeek numbers 0, is treated as the seventh day and gets
                    // -6.
                    ret.dateStart = (DateTime.Today.AddDays(DateTime.Today.DayOfWeek == DayOfWeek.Sunday ? -6 : -((int)DateTime.Today.DayOfWeek - (int)DayOfWeek.Monday)));
                    // Ends on Sunday: on Wednesday it adds 7-3 = 4 days and on Sunday 7-7 = 0,
                    // then extends to 23:59:59.999 of that day.
                    ret.dateEnd = DateTime.Today.AddDays(7 - (DateTime.Today.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)DateTime.Today.DayOfWeek)).Add(new TimeSpan(0, 24, 0, 0, -1));
                    break;
                case AxSqlDateTimeFilter.FilterPreset.LastWeek:
                    DateTime currentWeekStart = (DateTime.Today.AddDays(DateTime.Today.DayOfWeek == DayOfWeek.Sunday ? -6 : -((int)DateTime.Today.DayOfWeek - (int)DayOfWeek.Monday)));
                    ret.dateStart = currentWeekStart.AddDays(-7);
                    // Last week runs from the previous Monday up to 1 millisecond before this
                    // week's Monday.
                    ret.dateEnd = currentWeekStart.Add(new TimeSpan(0, 0, 0, 0, -1));
                    break;

                case AxSqlDateTimeFilter.FilterPreset.CurrentMonth:
                    ret.dateStart = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                    // DaysInMonth lands on the month's final day, e.g. 28 or 29 for February, and
                    // the added span then moves to that day's last millisecond.
                    ret.dateEnd = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month)).Add(new TimeSpan(0, 24, 0, 0, -1));
                    break;
                case AxSqlDateTimeFilter.FilterPreset.LastMonth:
                    DateTime currentMonthStart = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                    ret.dateStart = currentMonthStart.AddMonths(-1);
                    // In March this yields 1 February 00:00 through the last millisecond of
                    // February, whatever its length.
                    ret.dateEnd = currentMonthStart.AddMilliseconds(-1);
                    break;

                case AxSqlDateTimeFilter.FilterPreset.CurrentYear:
                    ret.dateStart = new DateTime(DateTime.Today.Year, 1, 1);
                    ret.dateEnd = new DateTime(DateTime.Today.Year, 12, 31).AddDays(1).AddMilliseconds(-1);
                    break;
                case AxSqlDateTimeFilter.FilterPreset.LastYear:
                    DateTime currentYearStart = new DateTime(DateTime.Today.Year, 1, 1);
                    ret.dateStart = currentYearStart.AddYears(-1);
                    ret.dateEnd = currentYearStart.AddMilliseconds(-1);
                    break;

                // None leaves both bounds null, so the result counts as empty.
                case AxSqlDateTimeFilter.FilterPreset.None:
                    // no action
                    break;
            }

            return ret;
        }

        /// <summary>
        /// Explicit bounds set by the caller; a null side is open and later becomes MinDate or
        /// MaxDate.
        /// </summary>
        public DateTime? dateStart;
        public DateTime? dateEnd;

        /// <summary>
        /// Effective bounds frozen by InitStartEndTimes; the SQL builders and ToString throw while
        /// either is null.
        /// </summary>
        public DateTime? lastSqlCreationDateStart;
        public DateTime? lastSqlCreationDateEnd;

        /// <summary>
        /// Only honored as a filter when usePresetAsFilter is true; otherwise the explicit dates
        /// decide.
        /// </summary>
        public FilterPreset filterPreset = FilterPreset.None;

        /// <summary>
        /// Falls dieser Wert gesetzt wurde, so wird eine evtl. hinterlegte Vorauswahl, weder dateStart noch dateEnd,
        /// als Filter herangezogen.
        /// </summary>
        [AjaxNonSerializable]
        public bool usePresetAsFilter = false;

        public AxSqlDateTimeFilter()
        {
        }

        /// <summary>
        /// Call this before any SQL builder or ToString. Presets are recomputed from now here, so
        /// calling it again moves a relative window forward.
        /// </summary>
        public void InitStartEndTimes()
        {
            lastSqlCreationDateStart = GenerateDateStart();
            lastSqlCreationDateEnd = GenerateDateEnd();
        }

        /// <summary>
        /// A preset makes the filter non-empty only when usePresetAsFilter is set. Otherwise the
        /// filter is empty only when both explicit dates are null, so one set side is enough to
        /// filter.
        /// </summary>
        public bool IsEmpty()
        {
            if(usePresetAsFilter && filterPreset != FilterPreset.None)
                return false;

            if ((this.dateStart == null) && (this.dateEnd == null))
                return true;

            return false;
        }

        /// <summary>
        /// Erstellt eine WHERE-Clause
        /// </summary>
        /// <example>
        /// "(DateCreated >= @2 AND DateCreated &lt;= @3)"
        /// </example>
        /// <param name="colNameDate"></param>
        /// <param name="colIsInUTC">Gibt an, ob die in der Tabelle angegeben Datum-Zeit-Spalten in UTC angegeben wurden, so dass der Zeitfilter in UTC umgerechnet werden muss</param>
        /// <param name="dbh"></param>
        /// <param name="whereParams"></param>
        /// <returns></returns>
        public string TryCreateSqlWhereClause(string colNameDate, bool colIsInUTC, List<object> whereParams, IDataBaseHandler dbh)
        {
            if(dbh == null)
                throw new ArgumentNullException("Bei TryCreateSqlWhereClause muss eine Datenbank übergeben werden.");
            // An empty filter contributes no condition and adds no parameters.
            if (IsEmpty())
                return null;

            // Throws if InitStartEndTimes has not run; once it has run, both values are always
            // set.
            if ((lastSqlCreationDateStart == null) || (lastSqlCreationDateEnd == null))
                throw new Exception("AxSqlDateTimeFilter muss vor der Verwendung dalvitix InitStartEndTimes() initialisiert werden!");

            // For UTC columns MinDate is passed unconverted, since shifting it to UTC east of
            // Greenwich would fall before the SqlDateTime minimum.
            whereParams.Add(colIsInUTC && lastSqlCreationDateStart.Value != AxSqlDateTimeFilter.MinDate ? lastSqlCreationDateStart.Value.ToUniversalTime() : lastSqlCreationDateStart);
            whereParams.Add(colIsInUTC ? lastSqlCreationDateEnd.Value.ToUniversalTime() : lastSqlCreationDateEnd);

            // Placeholders reuse the indices of the two values just appended: with prefix @ and
            // two earlier parameters this gives (DateCreated >= @2 AND DateCreated <= @3), which
            // is inclusive at both ends.
            return string.Format(@"({0} >= {1}{2} AND {0} <= {1}{3})", colNameDate, dbh.ParameterPrefixName, whereParams.Count - 2, whereParams.Count - 1);
        }

        /// <summary>
        /// Erstellt eine WHERE-Clause
        /// </summary>
        /// <example>
        /// "(@2 &lt; DateTo AND @3 &gt; DateFrom)"
        /// </example>
        /// <param name="colNameDateFrom"></param>
        /// <param name="colNameDateTo"></param>
        /// <param name="colsAreInUTC">Gibt an, ob die in den Tabellen angegeben Datum-Zeit-Spalten in UTC angegeben wurden, so dass der Zeitfilter in UTC umgerechnet werden muss</param>
        /// <param name="dbh"></param>
        /// <param name="whereParams"></param>
        /// <returns></returns>
        public string TryCreateSqlWhereClause(string colNameDateFrom, string colNameDateTo, bool colsAreInUTC, List<object> whereParams, IDataBaseHandler dbh)
        {
            if (dbh == null)
                throw new ArgumentNullException("Bei TryCreateSqlWhereClause muss eine Datenbank übergeben werden.");
            if (IsEmpty())
                return null;

            if ((lastSqlCreationDateStart == null) || (lastSqlCreationDateEnd == null))
                throw new Exception("AxSqlDateTimeFilter muss vor der Verwendung dalvitix InitStartEndTimes() initialisiert werden!");

            whereParams.Add(colsAreInUTC && lastSqlCreationDateStart.Value != AxSqlDateTimeFilter.MinDate ? lastSqlCreationDateStart.Value.ToUniversalTime() : lastSqlCreationDateStart);
            whereParams.Add(colsAreInUTC ? lastSqlCreationDateEnd.Value.ToUniversalTime() : lastSqlCreationDateEnd);
            // Overlap test: a row spanning DateFrom to DateTo matches when it starts before the
            // window ends and ends after the window starts. The comparisons are strict, so a row
            // that touches the window only at an endpoint is excluded.
            return string.Format("({4}{0} < {1} AND {4}{2} > {3})", whereParams.Count - 2, colNameDateTo, whereParams.Count - 1, colNameDateFrom, dbh.ParameterPrefixName);
        }

        /// <summary>
        /// Gibt den Differenzwert zwischen von Datefrom dalvitix Datato in Sekunden aus. Wird ein zeitfilter angegeben, so wird der Wert im Rahmen dieses Zeitfilters gekappt.
        /// </summary>
        /// <param name="colNameDateFrom"></param>
        /// <param name="colNameDateTo"></param>
        /// <param name="colsAreInUTC"></param>
        /// <param name="dbh"></param>
        /// <param name="whereParams"></param>
        /// <returns></returns>
        public string CreateSqlDateDiff(string colNameDateFrom, string colNameDateTo, bool colsAreInUTC, List<object> whereParams, IDataBaseHandler dbh)
        {
            if (dbh == null)
                throw new ArgumentNullException("Bei TryCreateSqlWhereClause muss eine Datenbank übergeben werden.");
            // Without a filter, the plain difference between the two columns is returned and no
            // parameters are added.
            if (IsEmpty())
                return dbh.FormatFunctionCall(DBFunctions.DateDiffInSeconds, colNameDateFrom, colNameDateTo);

            if ((lastSqlCreationDateStart == null) || (lastSqlCreationDateEnd == null))
                throw new Exception("AxSqlDateTimeFilter muss vor der Verwendung dalvitix InitStartEndTimes() initialisiert werden!");

            whereParams.Add(colsAreInUTC && lastSqlCreationDateStart.Value != AxSqlDateTimeFilter.MinDate ? lastSqlCreationDateStart.Value.ToUniversalTime() : lastSqlCreationDateStart);
            whereParams.Add(colsAreInUTC ? lastSqlCreationDateEnd.Value.ToUniversalTime() : lastSqlCreationDateEnd);

            // DateFrom is paired with the start parameter in a Greatest call and DateTo with the
            // end parameter in a Least call before the difference in seconds is taken, so each
            // row's span is cut to the window. The placeholders again use the indices of the two
            // appended values.
            return dbh.FormatFunctionCall(DBFunctions.DateDiffInSeconds, new object[] { dbh.FormatFunctionCall(DBFunctions.Greatest, colNameDateFrom, string.Format(@"{0}{1}", dbh.ParameterPrefixName, whereParams.Count - 2)), dbh.FormatFunctionCall(DBFunctions.Least, colNameDateTo, string.Format(@"{0}{1}", dbh.ParameterPrefixName, whereParams.Count - 1)) });
        }

        /// <summary>
        /// Shows the frozen bounds in the current culture's short date and time formats, joined by
        /// bis; open ends appear as the SqlDateTime extremes.
        /// </summary>
        public override string ToString()
        {
            if ((lastSqlCreationDateStart == null) || (lastSqlCreationDateEnd == null))
                throw new Exception("Eine Anzeige der aktuellen Werte ist nur nach Generierung des SQL-Filters möglich");

            return lastSqlCreationDateStart.Value.ToShortDateString() + " " + lastSqlCreationDateStart.Value.ToShortTimeString() +
                " bis " + lastSqlCreationDateEnd.Value.ToShortDateString() + " " + lastSqlCreationDateEnd.Value.ToShortTimeString();
        }

        /// <summary>
        /// Priority order: an active preset, recomputed from now and ignoring dateStart; then the
        /// explicit dateStart; then MinDate.
        /// </summary>
        private DateTime GenerateDateStart()
        {
            if (this.usePresetAsFilter && this.filterPreset != FilterPreset.None)
            {
                AxSqlDateTimeFilter cPreFilter = AxSqlDateTimeFilter.CreateFilter(this.filterPreset);
                return (DateTime)cPreFilter.dateStart;
            }
            if (this.dateStart != null)
                return (DateTime)this.dateStart;

            return AxSqlDateTimeFilter.MinDate;
        }

        /// <summary>
        /// Mirrors GenerateDateStart for the end, falling back to MaxDate.
        /// </summary>
        private DateTime GenerateDateEnd()
        {
            if (this.usePresetAsFilter && this.filterPreset != FilterPreset.None)
            {
                AxSqlDateTimeFilter cPreFilter = AxSqlDateTimeFilter.CreateFilter(this.filterPreset);
                return (DateTime)cPreFilter.dateEnd;
            }
            if (this.dateEnd != null)
                return (DateTime)this.dateEnd;

            return AxSqlDateTimeFilter.MaxDate;
        }
    }
}
