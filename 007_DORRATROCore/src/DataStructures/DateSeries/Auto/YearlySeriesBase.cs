using System;
using DORRATRO.Core.Extensions;

namespace DORRATRO.Core.DataStructures.DateSeries.Auto
{
	/// <summary>
	/// Basis der Zeitreihen, die einmal im Monat <see cref="Month"/> alle <see cref="DateSeriesWithIntervalBase.Interval"/> Jahre
	/// wiederkehren; die abgeleitete Klasse bestimmt den Tag in diesem Monat.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.vendor.example/Core/DateSeries")]
	public abstract partial class YearlySeriesBase : DateSeriesWithIntervalBase
	{
		protected YearlySeriesBase() { }

		protected YearlySeriesBase(DateTime startDate, ushort interval, Month month)
			: base(startDate, interval)
		{
			Month = month;
		}

		protected YearlySeriesBase(DateTime startDate, ushort interval, ushort endCount, Month month)
			: base(startDate, interval, endCount)
		{
			Month = month;
		}

		protected YearlySeriesBase(DateTime startDate, ushort interval, DateTime endDate, Month month)
			: base(startDate, interval, endDate)
		{
			Month = month;
		}

		public Month Month { get; set; }

		[System.Xml.Serialization.XmlIgnore]
		public override SeriesType Type { get { return SeriesType.Yearly; } }

		/// <summary>
		/// Der Tag des Termins im Monat von <paramref name="date"/>.
		/// </summary>
		protected abstract int GetMatchingDay(DateTime date);

		/// <summary>
		/// <see cref="Month"/> als Monatszahl 1..12 (das Enum zählt ab 0).
		/// </summary>
		private int MonthNumber { get { return (int)Month + 1; } }

		protected override DateTime ProvideFirstMatchingDate(DateTime date)
		{
			var ownMonth = MonthNumber;
			if (date.Month == ownMonth && GetMatchingDay(date) < date.Day)
				date = date.AddMonths(1);
			var monthdiff = (12 - (date.Month - ownMonth)) % 12;
			date = date.AddMonths(monthdiff);
			var yearsSinceStart = date.Year - StartDate.Year - (StartDateIsAfterMatchInItsYear() ? 1 : 0);
			date = date.AddYears((Interval - yearsSinceStart).Modulo(Interval));
			return new DateTime(date.Year, date.Month, GetMatchingDay(date));
		}

		protected override DateTime AddInterval(DateTime firstMatchingDate, int counter)
		{
			var newdate = firstMatchingDate.AddYears(counter * Interval);
			return new DateTime(newdate.Year, newdate.Month, GetMatchingDay(newdate));
		}

		protected override int GetMatchedDateCountBefore(DateTime date)
		{
			var years = date.Year - StartDate.Year - (StartDateIsAfterMatchInItsYear() ? 1 : 0);
			var month = MonthNumber;
			if (date.Month > month || (date.Month == month && date.Day > GetMatchingDay(date)))
				years++;
			return (int)Math.Ceiling(1.0 * years / Interval);
		}

		/// <summary>
		/// true, wenn der Termin im Jahr des Startdatums vor dem Startdatum liegt (die Serie beginnt dann im Folgejahr).
		/// </summary>
		private bool StartDateIsAfterMatchInItsYear()
		{
			var month = MonthNumber;
			if (StartDate.Month == month)
				return StartDate.Day > GetMatchingDay(StartDate.Date);
			return StartDate.Month > month;
		}
	}
}
