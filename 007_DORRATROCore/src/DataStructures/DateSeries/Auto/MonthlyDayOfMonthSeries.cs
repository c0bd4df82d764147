/*
 * Monthly series on a fixed day of month, every Interval months. ProvideFirstMatchingDate finds
 * the first hit on or after a date, AddInterval steps whole intervals from the first hit, and
 * GetMatchedDateCountBefore counts earlier hits for the base class's count limit.
 */
using System;
using DORRATRO.Core.Extensions;

namespace DORRATRO.Core.DataStructures.DateSeries.Auto
{
	/// <summary>
	/// Zeitreihe am Tag <see cref="DayOfMonth"/> (in kürzeren Monaten am letzten Tag) alle <see cref="DateSeriesWithIntervalBase.Interval"/> Monate.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.vendor.example/Core/DateSeries")]
	public partial class MonthlyDayOfMonthSeries : DateSeriesWithIntervalBase
	{
		/// <summary>
		/// An obsolete error blocks compiled calls, while serializers can still reach it through
		/// reflection.
		/// </summary>
		[Obsolete("Nur für Deserialisierung", true)]
		public MonthlyDayOfMonthSeries() { }

		public MonthlyDayOfMonthSeries(DateTime startDate, ushort interval, ushort dayOfMonth)
			: base(startDate, interval)
		{
			DayOfMonth = CheckDayOfMonth(dayOfMonth);
		}

		public MonthlyDayOfMonthSeries(DateTime startDate, ushort interval, ushort endCount, ushort dayOfMonth)
			: base(startDate, interval, endCount)
		{
			DayOfMonth = CheckDayOfMonth(dayOfMonth);
		}

		public MonthlyDayOfMonthSeries(DateTime startDate, ushort interval, DateTime endDate, ushort dayOfMonth)
			: base(startDate, interval, endDate)
		{
			DayOfMonth = CheckDayOfMonth(dayOfMonth);
		}

		internal static ushort CheckDayOfMonth(ushort dayOfMonth)
		{
			if (dayOfMonth < 1 || dayOfMonth > 31)
				throw new ArgumentException("Der Tag des Monats muss zwischen 1 und 31 liegen.");
			return dayOfMonth;
		}

		public ushort DayOfMonth { get; set; }

		[System.Xml.Serialization.XmlIgnore]
		public override SeriesType Type { get { return SeriesType.Monthly; } }

		protected override DateTime? GetFirstMatchingDate(DateTime date)
		{
			// Guards DayOfMonth and Interval values that deserialization or the setters can set
			// without CheckDayOfMonth.
			if (Interval == 0 || DayOfMonth == 0 || DayOfMonth > 31)
				return null;
			return base.GetFirstMatchingDate(date);
		}

		protected override DateTime ProvideFirstMatchingDate(DateTime date)
		{
			// A day already past DayOfMonth can only match next month.
			if (DayOfMonth < date.Day)
				date = date.AddMonths(1);
			// Example: start 10 Jan 2024, day 15, interval 3, date 20 Feb becomes 20 Mar,
			// difference 2, plus (3-2) mod 3 = 1 month gives 15 Apr.
			var monthDifference = (date.Year - StartDate.Year) * 12 + (date.Month - StartDate.Month);
			// When the start day lies past DayOfMonth, the start month has no hit, so counting
			// starts a month later.
			if (StartDate.Day > DayOfMonth)
				monthDifference--;
			date = date.AddMonths((Interval - monthDifference).Modulo(Interval));
			return new DateTime(date.Year, date.Month, Math.Min(DayOfMonth, DateTime.DaysInMonth(date.Year, date.Month)));
		}

		protected override DateTime AddInterval(DateTime firstMatchingDate, int counter)
		{
			// The day is rebuilt from DayOfMonth, so a clamped 30 April is followed by 31 May.
			var month = firstMatchingDate.AddMonths(counter * Interval);
			return new DateTime(month.Year, month.Month, Math.Min(DayOfMonth, DateTime.DaysInMonth(month.Year, month.Month)));
		}

		protected override int GetMatchedDateCountBefore(DateTime date)
		{
			var monthDifference = (date.Year - StartDate.Year) * 12 + (date.Month - StartDate.Month);
			if (StartDate.Day > DayOfMonth)
				monthDifference--;
			if (date.Day > DayOfMonth)
				monthDifference++;
			// Example: start 10 Jan 2024, day 15, interval 3, date 16 Apr gives 3+1 = 4 months and
			// ceil(4/3) = 2 hits (15 Jan, 15 Apr).
			return (int)Math.Ceiling(1.0 * monthDifference / Interval);
		}
	}
}
