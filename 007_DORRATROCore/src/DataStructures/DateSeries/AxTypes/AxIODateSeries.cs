/*
 * Turns any supported date series into one flat object of nullable fields for Ajax transfer, and
 * rebuilds a series from those fields. The constructor reads the start date, then the interval and
 * the end (a date or a count), then the fields of the concrete series kind. Fields a kind does not
 * use stay null. ToDateSeries and ToIDateSeries both go through ToDateSeriesBase, which picks the
 * concrete class and constructor overload from Type and from which nullable fields are set. A
 * round trip keeps only what these fields can express.
 */
using AjaxPro;
using DORRATRO.Core.DataStructures.DateSeries.Auto;
using DORRATRO.Core.DataStructures.DateSeries.Editor;
using DORRATRO.Core.DataStructures.DateSeries.Renderer;
using DORRATRO.Core.DataStructures.PropertyModel;
using System;
using DayOfWeek = DORRATRO.Core.DataStructures.DateSeries.Auto.DayOfWeek;

namespace DORRATRO.Core.DataStructures.DateSeries.AxTypes
{
	[PropertyModelType(EditorDefinitionType = typeof(DateSeriesEditor), RendererDefinitionType = typeof(DateSeriesRenderer))]
	public sealed class AxIODateSeries
	{
		[Obsolete("Nur für Deserialisierung", true)]
		public AxIODateSeries()
		{
		}

		/// <summary>
		/// A null wrapper and a wrapper with a null Item both reach the next constructor as null
		/// and are rejected there with ArgumentNullException.
		/// </summary>
		public AxIODateSeries(Auto.DateSeries dateSeries) : this((IDateSeries)dateSeries?.Item)
		{
		}

		public AxIODateSeries(IDateSeries dateSeries)
		{
			if (dateSeries == null)
				throw new ArgumentNullException(nameof(dateSeries));
			// This check is needed because StartDate is read from the base class, not from the
			// interface.
			if (!(dateSeries is DateSeriesBase baseSeries))
				throw new ArgumentException("Ungültige Angabe der Zeitreihe. Diese muss vom Typ DateSeriesBase sein.");

			Type = dateSeries.Type;
			StartDate = baseSeries.StartDate;
			if (dateSeries is DateSeriesWithIntervalBase dateWithInt)
			{
				Interval = dateWithInt.Interval;
				// Item holds the series end: a DateTime means an end date, and anything else is
				// read as a repetition count. A null Item means the series is open-ended, so both
				// EndDate and Count stay null.
				if (dateWithInt.Item != null)
				{
					if (dateWithInt.Item is DateTime)
						EndDate = dateWithInt.EndDate.Value;
					else
						Count = dateWithInt.Count;
				}

				// Day fields are read only for interval series, and each kind fills just its own
				// fields; for example, a yearly day-of-week series sets DayOfWeek, Week and Month.
				if (dateSeries is WeeklySeries week)
					Day = week.Day;
				else if (dateSeries is MonthlyDayOfMonthSeries month)
					DayOfMonth = month.DayOfMonth;
				else if (dateSeries is MonthlyDayOfWeekSeries monthWeek)
				{
					DayOfWeek = monthWeek.DayOfWeek;
					Week = monthWeek.Week;
				}
				else if (dateSeries is YearlyDayOfMonthSeries year)
				{
					DayOfMonth = year.DayOfMonth;
					Month = year.Month;
				}
				else if (dateSeries is YearlyDayOfWeekSeries yearWeek)
				{
					DayOfWeek = yearWeek.DayOfWeek;
					Week = yearWeek.Week;
					Month = yearWeek.Month;
				}
			}
		}

		[AjaxPropertyAttribute("type")]
		public SeriesType Type { get; set; }
		[AjaxPropertyAttribute("startDate")]
		public DateTime StartDate { get; set; }
		/// <summary>
		/// Properties marked Ignore are left out of the Ajax data while they are null.
		/// </summary>
		[AjaxPropertyAttribute("interval", NullValueHandling.Ignore)]
		public ushort? Interval { get; set; }
		[AjaxPropertyAttribute("day", NullValueHandling.Ignore)]
		public DayOfWeek[] Day { get; set; }
		[AjaxPropertyAttribute("dayOfMonth", NullValueHandling.Ignore)]
		public ushort? DayOfMonth { get; set; }
		[AjaxPropertyAttribute("dayOfWeek", NullValueHandling.Ignore)]
		public DayOfWeek? DayOfWeek { get; set; }
		[AjaxPropertyAttribute("week", NullValueHandling.Ignore)]
		public WeekOfMonth? Week { get; set; }
		[AjaxPropertyAttribute("month", NullValueHandling.Ignore)]
		public Month? Month { get; set; }
		[AjaxPropertyAttribute("count", NullValueHandling.Ignore)]
		public ushort? Count { get; set; }
		[AjaxPropertyAttribute("endDate", NullValueHandling.Ignore)]
		public DateTime? EndDate { get; set; }

		public Auto.DateSeries ToDateSeries()
		{
			DateSeriesBase item = ToDateSeriesBase();
			if (item != null)
			{
				return new Auto.DateSeries() { Item = item };
			}
			// Null here means Type is a value that ToDateSeriesBase does not handle.
			return null;
		}

		public IDateSeries ToIDateSeries()
		{
			return ToDateSeriesBase();
		}

		private DateSeriesBase ToDateSeriesBase()
		{
			// A missing interval is passed on as 0.
			ushort interval = Interval ?? 0;

			switch (Type)
			{
				case SeriesType.Single:
					return new SingleDaySeries(StartDate);
				case SeriesType.Daily:
					// EndDate wins over Count, and with neither set the series is built without an
					// end. For example, if both EndDate and Count are set, the end-date overload
					// is used and Count is dropped.
					if (EndDate.HasValue) return new DailySeries(StartDate, interval, EndDate.Value);
					if (Count.HasValue) return new DailySeries(StartDate, interval, Count.Value);
					return new DailySeries(StartDate, interval);
				case SeriesType.Weekly:
					if (EndDate.HasValue) return new WeeklySeries(StartDate, interval, EndDate.Value, Day);
					if (Count.HasValue) return new WeeklySeries(StartDate, interval, Count.Value, Day);
					return new WeeklySeries(StartDate, interval, Day);
				case SeriesType.Monthly:
					// DayOfMonth takes precedence. The day-of-week form needs both DayOfWeek and
					// Week; with neither form complete the call throws.
					if (DayOfMonth.HasValue)
					{
						if (EndDate.HasValue) return new MonthlyDayOfMonthSeries(StartDate, interval, EndDate.Value, DayOfMonth.Value);
						if (Count.HasValue) return new MonthlyDayOfMonthSeries(StartDate, interval, Count.Value, DayOfMonth.Value);
						return new MonthlyDayOfMonthSeries(StartDate, interval, DayOfMonth.Value);
					}
					else if (DayOfWeek.HasValue && Week.HasValue)
					{
						if (EndDate.HasValue) return new MonthlyDayOfWeekSeries(StartDate, interval, EndDate.Value, DayOfWeek.Value, Week.Value);
						if (Count.HasValue) return new MonthlyDayOfWeekSeries(StartDate, interval, Count.Value, DayOfWeek.Value, Week.Value);
						return new MonthlyDayOfWeekSeries(StartDate, interval, DayOfWeek.Value, Week.Value);
					}
					else
					{
						throw new NotSupportedException("Es fehlt die Tages- oder Wochentags-Angabe bei der monatlichen Serie.");
					}
				case SeriesType.Yearly:
					// Both yearly forms need Month, so it is checked before the day fields.
					if (!Month.HasValue)
						throw new NotSupportedException("Es fehlt die Monatsangabe bei der jährlichen Serie.");

					if (DayOfMonth.HasValue)
					{
						if (EndDate.HasValue) return new YearlyDayOfMonthSeries(StartDate, interval, EndDate.Value, DayOfMonth.Value, Month.Value);
						if (Count.HasValue) return new YearlyDayOfMonthSeries(StartDate, interval, Count.Value, DayOfMonth.Value, Month.Value);
						return new YearlyDayOfMonthSeries(StartDate, interval, DayOfMonth.Value, Month.Value);
					}
					else if (DayOfWeek.HasValue && Week.HasValue)
					{
						if (EndDate.HasValue) return new YearlyDayOfWeekSeries(StartDate, interval, EndDate.Value, DayOfWeek.Value, Week.Value, Month.Value);
						if (Count.HasValue) return new YearlyDayOfWeekSeries(StartDate, interval, Count.Value, DayOfWeek.Value, Week.Value, Month.Value);
						return new YearlyDayOfWeekSeries(StartDate, interval, DayOfWeek.Value, Week.Value, Month.Value);
					}
					else
					{
						throw new NotSupportedException("Es fehlt die Tages- oder Wochentags-Angabe bei der monatlichen Serie.");
					}
				default:
					// An unrecognised Type yields null rather than an exception, and ToDateSeries
					// then returns null too.
					return null;
			}
		}
	}
}
