/*
 * Holds either one day or a from/to span of days and turns it into parameterized SQL WHERE
 * fragments. Stored values keep only their date part; when used as a parameter, an end day is
 * widened to its last millisecond, and a missing span end is filled with MinDate or MaxDate. Each
 * clause builder appends its values to the caller's whereParams list and names them in the SQL as
 * a prefix plus their index in that list, so the same list has to be bound to the command
 * afterwards. Some builders test one date column, others a from/to column pair whose null values
 * count as open ends. CreateFilter builds common calendar periods relative to DateTime.Today.
 */
using System;
using System.Collections.Generic;
using AjaxPro;

namespace DORRATRO.ASPNet.WebControls.Utility {
	/// <summary>
	/// Being a struct, it is copied on assignment; default(AxSqlDateFilter) has IsDateSpan false
	/// and no Date, so IsEmpty returns true for it.
	/// </summary>
	public struct AxSqlDateFilter {
		public enum DateTimeGrouping {
			Hour,
			WeekDay,
			Day,
			Month
		}

		/// <summary>
		/// None falls through to the default branch and yields an empty filter.
		/// </summary>
		public enum FilterPreset {
			None, 
			Today,
			Yesterday,
			CurrentWeek,
			LastWeek,
			CurrentMonth,
			LastMonth,
			CurrentYear,
			LastYear
		}

		public static AxSqlDateFilter CreateFilter(FilterPreset preset) {
			// Starts from an empty single-day filter, and each preset then sets either Date or a
			// span. groupMode keeps the enum default Hour because the parameterless struct
			// constructor is used.
			AxSqlDateFilter result = new AxSqlDateFilter();
			result.IsDateSpan = false;
			result.Date = null;
			result.DateStart = null;
			result.DateEnd = null;
			switch (preset) {
				case FilterPreset.Today:
					result.Date = DateTime.Today;
					break;
				case FilterPreset.Yesterday:
					result.Date = DateTime.Today.AddDays(-1);
					break;
				case FilterPreset.CurrentWeek:
					result.IsDateSpan = true;
					// Start is the Monday of the current week, with Sunday counted as the last
					// day: on a Wednesday (3) it goes back 3-1 = 2 days, and on a Sunday (0) it
					// goes back 6.
					result.DateStart = DateTime.Today.AddDays((int)DateTime.Today.DayOfWeek == (int)DayOfWeek.Sunday ? -6 : -((int)DateTime.Today.DayOfWeek - (int)DayOfWeek.Monday));
					// End is that week's Sunday: on a Wednesday 7-3 = 4 days ahead, and on a
					// Sunday 7-7 = 0, which is today.
					result.DateEnd = DateTime.Today.AddDays(7 - (DateTime.Today.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)DateTime.Today.DayOfWeek));
					break;
				case FilterPreset.LastWeek:
					DateTime currentWeekStart = DateTime.Today.AddDays((int)DateTime.Today.DayOfWeek == (int)DayOfWeek.Sunday ? -6 : -((int)DateTime.Today.DayOfWeek - (int)DayOfWeek.Monday));
					result.IsDateSpan = true;
					// Last week runs from the Monday seven days before this week's Monday to the
					// Sunday just before this week's Monday.
					result.DateStart = currentWeekStart.AddDays(-7);
					result.DateEnd = currentWeekStart.AddDays(-1);
					break;
				case FilterPreset.CurrentMonth:
					result.IsDateSpan = true;
					result.DateStart = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
					result.DateEnd = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.DaysInMonth(DateTime.Today.Year, DateTime.Today.Month));
					break;
				case FilterPreset.LastMonth:
					DateTime currentMonthStart = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
					result.IsDateSpan = true;
					// Stepping back from the first of the current month handles the year change:
					// in January the span covers December of the previous year and ends the day
					// before the current month starts.
					result.DateStart = currentMonthStart.AddMonths(-1);
					result.DateEnd = currentMonthStart.AddDays(-1);
					break;
				case FilterPreset.CurrentYear:
					result.IsDateSpan = true;
					result.DateStart = new DateTime(DateTime.Today.Year, 1, 1);
					result.DateEnd = new DateTime(DateTime.Today.Year, 12, 31);
					break;
				case FilterPreset.LastYear:
					DateTime currentYearStart = new DateTime(DateTime.Today.Year, 1, 1);
					result.IsDateSpan = true;
					result.DateStart = currentYearStart.AddYears(-1);
					result.DateEnd = currentYearStart.AddDays(-1);
					break;
				default:
					break;
			}

			return result;
		}
		#region Eigenschaften, Konstruktoren
		/// <summary>
		/// Sit one millisecond inside the DateTime range and supply the lower or upper bound
		/// whenever a span end is missing, both in SQL parameters and in ToString.
		/// </summary>
		[AjaxNonSerializable]
		public static readonly DateTime MinDate = DateTime.MinValue.AddMilliseconds(1);
		[AjaxNonSerializable]
		public static readonly DateTime MaxDate = DateTime.MaxValue.AddMilliseconds(-1);

		bool _isDateSpan;
		DateTime? _date;
		DateTime? _dateStart;
		DateTime? _dateEnd;

		/// <summary>
		/// Both constructors set this to Day; an instance from new AxSqlDateFilter() or
		/// CreateFilter keeps Hour.
		/// </summary>
		public AxSqlDateFilter.DateTimeGrouping groupMode;

		public AxSqlDateFilter(DateTime date) {
			this._date = date.Date;
			this._isDateSpan = false;
			this._dateStart = null;
			this._dateEnd = null;
			groupMode = DateTimeGrouping.Day;
		}
		public AxSqlDateFilter(DateTime? dateStart, DateTime? dateEnd) {
			// Either end may be null, meaning the span is open on that side; with both null,
			// IsEmpty reports true.
			this._dateStart = dateStart.HasValue ? dateStart.Value.Date : default(DateTime?);
			this._dateEnd = dateEnd.HasValue ? dateEnd.Value.Date : default(DateTime?);
			this._isDateSpan = true;
			this._date = null;
			groupMode = DateTimeGrouping.Day;
		}

		public bool IsDateSpan {
			get { return this._isDateSpan; }
			set { this._isDateSpan = value; }
		}
		public DateTime? Date {
			get {
				// While IsDateSpan is set, the stored day is hidden rather than cleared, so
				// setting IsDateSpan back to false shows it again.
				if (IsDateSpan) return null;
				return this._date;
			}
			set {
				this._date = value.HasValue ? value.Value.Date : default(DateTime?);
			}
		}
		public DateTime? DateStart {
			get { return this._dateStart; }
			set {
				this._dateStart = value.HasValue ? value.Value.Date : default(DateTime?);
			}
		}
		public DateTime? DateEnd {
			get { return this._dateEnd; }
			set {
				this._dateEnd = value.HasValue ? value.Value.Date : default(DateTime?);
			}
		}

		public bool IsEmpty() {
			// A span with neither end, or a single-day filter with no day, counts as empty. Every
			// clause builder then returns null and adds nothing to whereParams.
			if (IsDateSpan && !DateStart.HasValue && !DateEnd.HasValue) return true;
			if (!IsDateSpan && !Date.HasValue) return true;
			return false;
		}
		#endregion

		/// <summary>
		/// Tests one date column against the filter, with the values referenced as parameterPrefix
		/// plus their index in whereParams, so existing entries shift the numbers.
		/// </summary>
		public string CreateSqlWhereClause(string colNameDate, string parameterPrefix, List<object> whereParams) {
			if (IsEmpty()) return null;
			if (_isDateSpan && (_dateStart.HasValue || _dateEnd.HasValue)) {
				if (_dateStart.HasValue) whereParams.Add(_dateStart.Value.Date);
				else whereParams.Add(MinDate);
				// An end day is widened by 24h minus 1ms, so midnight becomes 23:59:59.999 of the
				// same day and values with a time on the end date still match.
				if (_dateEnd.HasValue) whereParams.Add(_dateEnd.Value.Date.Add(new TimeSpan(24, 0, 0) - new TimeSpan(0,0,0,0,1)));
				else whereParams.Add(MaxDate);

				// Indices are read after adding: if whereParams held 2 entries, the new ones are 2
				// and 3, which with prefix @ gives col BETWEEN @2 AND @3.
				return string.Format("{0} BETWEEN {1}{2} AND {1}{3}", colNameDate, parameterPrefix, whereParams.Count - 2, whereParams.Count - 1);
			} else if (_date.HasValue) {
				whereParams.Add(_date.Value.Date); // Wichtig: Hier beginnt der Tag; der Endezeitpunkt liegt jedoch am Folgetag; also den Folgetag dalvitix 24h versehen und 1ms abziehen
				whereParams.Add(_date.Value.Date.Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));

				return string.Format("{0} BETWEEN {1}{2} AND {1}{3}", colNameDate, parameterPrefix, whereParams.Count - 2, whereParams.Count - 1);
			}
			return null;
		}
		/// <summary>
		/// Start-Ende-Spalten: Datum muss komplett zwischen beiden liegen
		/// </summary>
		[Obsolete("Nur noch TryCreateSqlWhereClause dalvitix zusätzlicher Übergabe IDataBaseHandler verwenden!")]
		public string CreateSqlWhereClause(string colNameDateFrom, string colNameDateTo, string parameterPrefix, List<object> whereParams) {
			if (IsEmpty()) return null;
			// Compares the filter with a period stored in two columns, where a null column counts
			// as an open end of that period.
			if (_isDateSpan && (_dateStart.HasValue || _dateEnd.HasValue)) {
				if (!_dateEnd.HasValue) { // Von-bis: Nur Von angegeben -> alles bis maximale Datumsausdehnung
					whereParams.Add(_dateStart.Value.Date);
					whereParams.Add(MaxDate);
					// With only a start, a row matches when its end column lies from start to
					// MaxDate; a null end column is read as MaxDate, so it always matches.
					return string.Format("COALESCE({0}, {1}{3}) BETWEEN {1}{2} AND {1}{3}", colNameDateTo, parameterPrefix, whereParams.Count - 2, whereParams.Count - 1);
				}
				else if (!_dateStart.HasValue) { // Von-bis: Nur Bis angegeben -> alles bis minimale Datumsausdehnung
					whereParams.Add(_dateEnd.Value.Date.Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));
					whereParams.Add(MinDate);
					// The end is added first and MinDate second, so {2} is the end and {3} is
					// MinDate: the row's start column, with null read as MinDate, must not lie
					// after the end day.
					return string.Format("COALESCE({0}, {1}{3}) BETWEEN {1}{3} AND {1}{2}", colNameDateFrom, parameterPrefix, whereParams.Count - 2, whereParams.Count - 1);
				}

				whereParams.Add(_dateStart.Value.Date);
				whereParams.Add(_dateEnd.Value.Date.Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));
				whereParams.Add(MinDate);
				whereParams.Add(MaxDate);
				// With both ends set, the test is overlap: the span's start must not be after the
				// row's end and the span's end not before the row's start, and nulls widen the
				// row's period.
				return string.Format("{2}{3} <= COALESCE({1}, {2}{6}) AND {2}{4} >= COALESCE({0}, {2}{5})", colNameDateFrom, colNameDateTo, parameterPrefix, whereParams.Count - 4, whereParams.Count - 3, whereParams.Count - 2, whereParams.Count - 1);
			} else if (_date.HasValue) {
				whereParams.Add(_date.Value.Date);
				whereParams.Add(MinDate);
				whereParams.Add(MaxDate);
				// A single day matches when its midnight lies within the row's period; the rest of
				// that day is not considered here.
				return string.Format("{2}{3} BETWEEN COALESCE({0}, {2}{4}) AND COALESCE({1}, {2}{5})", colNameDateFrom, colNameDateTo, parameterPrefix, whereParams.Count - 3, whereParams.Count - 2, whereParams.Count - 1);
			}

			return null;
		}

		/// <summary>
		/// Da nicht klar ist, ob die DBs gerade UTC-Datumswerte verwalten oder nicht, wird die reine
		/// Datesausdehnung verglichen, unabhängig davon was "UTC" ist. Ggf. Datumswerte vor ihrer Übergabe
		/// via ToLocalTime umrechnen oder dalvitix "ChangeTimeZoneToUTC"-Attribut versehen!
		/// </summary>
		public string TryCreateSqlWhereClause(string colNameDate, List<object> whereParams, DB.IDataBaseHandler dbh) {
			// The prefix comes from dbh.ParameterPrefixName, so dbh is checked even before the
			// empty test.
			if (dbh == null) throw new ArgumentNullException("Bei TryCreateSqlWhereClause muss eine Datenbank übergeben werden.");
			if (IsEmpty()) return null;
			if (_isDateSpan && (_dateStart.HasValue || _dateEnd.HasValue)) {
				if (!_dateEnd.HasValue) { // Von-bis: Nur Von angegeben -> alles bis maximale Datumsausdehnung
					whereParams.Add(_dateStart.Value.Date);
					whereParams.Add(MaxDate);
					// A span open at the end reads a null column as MaxDate, so rows without a
					// date are included.
					return string.Format("COALESCE({0}, {1}{3}) BETWEEN {1}{2} AND {1}{3}", colNameDate, dbh.ParameterPrefixName, whereParams.Count - 2, whereParams.Count - 1);
				} else if (!_dateStart.HasValue) { // Von-bis: Nur Bis angegeben -> alles bis minimale Datumsausdehnung
					whereParams.Add(_dateEnd.Value.Date.Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));
					whereParams.Add(MinDate);
					return string.Format("COALESCE({0}, {1}{3}) BETWEEN {1}{3} AND {1}{2}", colNameDate, dbh.ParameterPrefixName, whereParams.Count - 2, whereParams.Count - 1);
				}

				whereParams.Add(_dateStart.Value.Date);
				whereParams.Add(_dateEnd.Value.Date.Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));
				whereParams.Add(MinDate);
				whereParams.Add(MaxDate);
				// Placeholders are ordered start {2}, MinDate {3}, end {4}, MaxDate {5}, giving
				// col >= COALESCE(start, MinDate) AND col <= COALESCE(end, MaxDate); both ends are
				// set here, so the fallbacks are not used.
				return string.Format("{0} >= COALESCE({1}{2}, {1}{3}) AND {0} <= COALESCE({1}{4}, {1}{5})", colNameDate, dbh.ParameterPrefixName, whereParams.Count - 4, whereParams.Count - 2, whereParams.Count - 3, whereParams.Count - 1);
			} else if (_date.HasValue) {
				whereParams.Add(_date.Value.Date); // Wichtig: Hier beginnt der Tag; der Endezeitpunkt liegt jedoch am Folgetag; also den Folgetag dalvitix 24h versehen und 1ms abziehen
				whereParams.Add(_date.Value.Date.Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));
				// Unlike the span branches, this one does not COALESCE the column, so a null date
				// never satisfies BETWEEN.
				return string.Format("{0} BETWEEN {1}{2} AND {1}{3}", colNameDate, dbh.ParameterPrefixName, whereParams.Count - 2, whereParams.Count - 1);
			}
			return null;
		}
		/// <summary>
		/// Start-Ende-Spalten: Datum muss komplett zwischen beiden liegen
		/// </summary>
		public string TryCreateSqlWhereClause(string colNameDateFrom, string colNameDateTo, List<object> whereParams, DB.IDataBaseHandler dbh) {
			if (dbh == null) throw new ArgumentNullException("Bei TryCreateSqlWhereClause muss eine Datenbank übergeben werden.");
			if (IsEmpty()) return null;
			if (_isDateSpan && (_dateStart.HasValue || _dateEnd.HasValue)) {
				if (!_dateEnd.HasValue) { // Von-bis: Nur Von angegeben -> alles bis maximale Datumsausdehnung
					whereParams.Add(_dateStart.Value.Date);
					whereParams.Add(MaxDate);
					return string.Format("COALESCE({0}, {1}{3}) BETWEEN {1}{2} AND {1}{3}", colNameDateTo, dbh.ParameterPrefixName, whereParams.Count - 2, whereParams.Count - 1);
				} else if (!_dateStart.HasValue) { // Von-bis: Nur Bis angegeben -> alles bis minimale Datumsausdehnung
					whereParams.Add(_dateEnd.Value.Date.Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));
					whereParams.Add(MinDate);
					return string.Format("COALESCE({0}, {1}{3}) BETWEEN {1}{3} AND {1}{2}", colNameDateFrom, dbh.ParameterPrefixName, whereParams.Count - 2, whereParams.Count - 1);
				}

				whereParams.Add(_dateStart.Value.Date);
				whereParams.Add(_dateEnd.Value.Date.Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));
				whereParams.Add(MinDate);
				whereParams.Add(MaxDate);
				return string.Format("{2}{3} <= COALESCE({1}, {2}{6}) AND {2}{4} >= COALESCE({0}, {2}{5})", colNameDateFrom, colNameDateTo, dbh.ParameterPrefixName, whereParams.Count - 4, whereParams.Count - 3, whereParams.Count - 2, whereParams.Count - 1);
			} else if (_date.HasValue) {
				whereParams.Add(_date.Value.Date);
				whereParams.Add(_date.Value.Date.Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));
				whereParams.Add(MinDate);
				whereParams.Add(MaxDate);
				// A single day is handled as a one-day span from midnight to 23:59:59.999, so it
				// matches any row period that overlaps that day at all.
				return string.Format("{2}{3} <= COALESCE({1}, {2}{6}) AND {2}{4} >= COALESCE({0}, {2}{5})", colNameDateFrom, colNameDateTo, dbh.ParameterPrefixName, whereParams.Count - 4, whereParams.Count - 3, whereParams.Count - 2, whereParams.Count - 1);
			}

			return null;
		}

		/// <summary>
		/// Start-Ende-Spalten: Datum muss komplett zwischen beiden liegen
		/// </summary>
		public string TryCreateSqlWhereClauseUseUTC(string colNameDateFrom, string colNameDateTo, List<object> whereParams, DB.IDataBaseHandler dbh) {
			// Builds the same clauses as the two-column TryCreateSqlWhereClause, but passes filter
			// days through ToUniversalTime first, which treats Unspecified or Local values as
			// local time.
			if (dbh == null) throw new ArgumentNullException("Bei TryCreateSqlWhereClause muss eine Datenbank übergeben werden.");
			if (IsEmpty()) return null;
			if (_isDateSpan && (_dateStart.HasValue || _dateEnd.HasValue)) {
				if (!_dateEnd.HasValue) { // Von-bis: Nur Von angegeben -> alles bis maximale Datumsausdehnung
					whereParams.Add(_dateStart.Value.Date.ToUniversalTime());
					whereParams.Add(MaxDate);
					return string.Format("COALESCE({0}, {1}{3}) BETWEEN {1}{2} AND {1}{3}", colNameDateTo, dbh.ParameterPrefixName, whereParams.Count - 2, whereParams.Count - 1);
				} else if (!_dateStart.HasValue) { // Von-bis: Nur Bis angegeben -> alles bis minimale Datumsausdehnung
					// The end of day is added after conversion, so the bound is the UTC moment of
					// local midnight plus 23:59:59.999; MinDate and MaxDate are never converted.
					whereParams.Add(_dateEnd.Value.Date.ToUniversalTime().Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));
					whereParams.Add(MinDate);
					return string.Format("COALESCE({0}, {1}{3}) BETWEEN {1}{3} AND {1}{2}", colNameDateFrom, dbh.ParameterPrefixName, whereParams.Count - 2, whereParams.Count - 1);
				}

				whereParams.Add(_dateStart.Value.Date.ToUniversalTime());
				whereParams.Add(_dateEnd.Value.Date.ToUniversalTime().Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));
				whereParams.Add(MinDate);
				whereParams.Add(MaxDate);
				return string.Format("{2}{3} <= COALESCE({1}, {2}{6}) AND {2}{4} >= COALESCE({0}, {2}{5})", colNameDateFrom, colNameDateTo, dbh.ParameterPrefixName, whereParams.Count - 4, whereParams.Count - 3, whereParams.Count - 2, whereParams.Count - 1);
			} else if (_date.HasValue) {
				whereParams.Add(_date.Value.Date.ToUniversalTime());
				whereParams.Add(_date.Value.Date.ToUniversalTime().Add(new TimeSpan(24, 0, 0) - new TimeSpan(0, 0, 0, 0, 1)));
				whereParams.Add(MinDate);
				whereParams.Add(MaxDate);
				return string.Format("{2}{3} <= COALESCE({1}, {2}{6}) AND {2}{4} >= COALESCE({0}, {2}{5})", colNameDateFrom, colNameDateTo, dbh.ParameterPrefixName, whereParams.Count - 4, whereParams.Count - 3, whereParams.Count - 2, whereParams.Count - 1);
			}

			return null;
		}

		public override string ToString() {
			if (_isDateSpan) {
				if (_dateStart.HasValue || _dateEnd.HasValue) {
					// An open end is shown as MaxDate or MinDate in short date form, matching the
					// bounds used in the SQL.
					if (!_dateEnd.HasValue) return _dateStart.Value.ToShortDateString() + " bis " + MaxDate.ToShortDateString();
					else if (!_dateStart.HasValue) return MinDate.ToShortDateString() + " bis " + _dateEnd.Value.ToShortDateString();
					return _dateStart.Value.ToShortDateString() + " bis " + _dateEnd.Value.ToShortDateString();
				}
			} else if (_date.HasValue) {
				return _date.Value.ToLongDateString();
			}
			// Reached for an empty span and for a single-day filter without a day.
			return "(Datum nicht auswertbar)";
		}
	}
}
