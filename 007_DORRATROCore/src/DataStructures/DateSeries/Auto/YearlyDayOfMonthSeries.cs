/*
 * Places a yearly date on a fixed day number within the month held by YearlySeriesBase. The base
 * class steps through the years and calls GetMatchingDay for each candidate month. A day past the
 * end of a short month is clamped to that month's last day.
 */
using System;

namespace DORRATRO.Core.DataStructures.DateSeries.Auto
{
	/// <summary>
	/// Jährliche Zeitreihe am Tag <see cref="DayOfMonth"/> (in kürzeren Monaten am letzten Tag) des Monats <see cref="YearlySeriesBase.Month"/>.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.vendor.example/Core/DateSeries")]
	public partial class YearlyDayOfMonthSeries : YearlySeriesBase
	{
		[Obsolete("Nur für Deserialisierung", true)]
		public YearlyDayOfMonthSeries() { }

		public YearlyDayOfMonthSeries(DateTime startDate, ushort interval, ushort dayOfMonth, Month month)
			: base(startDate, interval, month)
		{
			DayOfMonth = MonthlyDayOfMonthSeries.CheckDayOfMonth(dayOfMonth);
		}

		public YearlyDayOfMonthSeries(DateTime startDate, ushort interval, ushort endCount, ushort dayOfMonth, Month month)
			: base(startDate, interval, endCount, month)
		{
			DayOfMonth = MonthlyDayOfMonthSeries.CheckDayOfMonth(dayOfMonth);
		}

		public YearlyDayOfMonthSeries(DateTime startDate, ushort interval, DateTime endDate, ushort dayOfMonth, Month month)
			: base(startDate, interval, endDate, month)
		{
			DayOfMonth = MonthlyDayOfMonthSeries.CheckDayOfMonth(dayOfMonth);
		}

		public ushort DayOfMonth { get; set; }

		protected override DateTime? GetFirstMatchingDate(DateTime date)
		{
			// DayOfMonth can be set after construction without going through CheckDayOfMonth. An
			// out-of-range day or a zero interval therefore yields null, meaning no date.
			if (Interval == 0 || DayOfMonth == 0 || DayOfMonth > 31)
				return null;
			return base.GetFirstMatchingDate(date);
		}

		protected override int GetMatchingDay(DateTime date)
		{
			// Example: a DayOfMonth of 31 in February gives 28, or 29 in a leap year. Only the
			// year and month of date are used.
			return Math.Min(DayOfMonth, DateTime.DaysInMonth(date.Year, date.Month));
		}
	}
}
