/*
 * Places a yearly date on the Week-th DayOfWeek of the month held by YearlySeriesBase. The base
 * class steps through the years and calls GetMatchingDay for each candidate month. Neither the
 * weekday nor the week is validated here.
 */
using System;

namespace DORRATRO.Core.DataStructures.DateSeries.Auto
{
	/// <summary>
	/// Jährliche Zeitreihe am <see cref="Week"/>-ten <see cref="DayOfWeek"/> des Monats <see cref="YearlySeriesBase.Month"/>.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.vendor.example/Core/DateSeries")]
	public partial class YearlyDayOfWeekSeries : YearlySeriesBase
	{
		/// <summary>
		/// The Obsolete attribute is set as an error, so direct calls do not compile, but
		/// serializers that construct objects by reflection can still use this constructor.
		/// </summary>
		[Obsolete("Nur für Deserialisierung", true)]
		public YearlyDayOfWeekSeries() { }

		public YearlyDayOfWeekSeries(DateTime startDate, ushort interval, DayOfWeek dayOfWeek, WeekOfMonth week, Month month)
			: base(startDate, interval, month)
		{
			DayOfWeek = dayOfWeek;
			Week = week;
		}

		public YearlyDayOfWeekSeries(DateTime startDate, ushort interval, ushort endCount, DayOfWeek dayOfWeek, WeekOfMonth week, Month month)
			: base(startDate, interval, endCount, month)
		{
			DayOfWeek = dayOfWeek;
			Week = week;
		}

		public YearlyDayOfWeekSeries(DateTime startDate, ushort interval, DateTime endDate, DayOfWeek dayOfWeek, WeekOfMonth week, Month month)
			: base(startDate, interval, endDate, month)
		{
			DayOfWeek = dayOfWeek;
			Week = week;
		}

		public DayOfWeek DayOfWeek { get; set; }

		public WeekOfMonth Week { get; set; }

		protected override int GetMatchingDay(DateTime date)
		{
			// This is recomputed for every candidate month, because the date on which a given
			// weekday falls shifts from year to year.
			return GetDayOfMonthByWeekOfMonth(date, DayOfWeek, Week);
		}
	}
}
