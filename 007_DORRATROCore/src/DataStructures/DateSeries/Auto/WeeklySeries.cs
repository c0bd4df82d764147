using System;
using System.Linq;
using DORRATRO.Core.Extensions;

namespace DORRATRO.Core.DataStructures.DateSeries.Auto
{
	/// <summary>
	/// Zeitreihe an den Wochentagen <see cref="Day"/>, alle <see cref="DateSeriesWithIntervalBase.Interval"/> Wochen ab der Woche des Startdatums.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.vendor.example/Core/DateSeries")]
	public partial class WeeklySeries : DateSeriesWithIntervalBase
	{
		[Obsolete("Nur für Deserialisierung", true)]
		public WeeklySeries() { }

		public WeeklySeries(DateTime startDate, ushort interval, params DayOfWeek[] days)
			: base(startDate, interval)
		{
			Day = CheckDays(days);
		}

		public WeeklySeries(DateTime startDate, ushort interval, ushort endCount, params DayOfWeek[] days)
			: base(startDate, interval, endCount)
		{
			Day = CheckDays(days);
		}

		public WeeklySeries(DateTime startDate, ushort interval, DateTime endDate, params DayOfWeek[] days)
			: base(startDate, interval, endDate)
		{
			Day = CheckDays(days);
		}

		private static DayOfWeek[] CheckDays(DayOfWeek[] days)
		{
			if (days == null || days.Length == 0)
				throw new ArgumentException("Es muss mindestens ein Wochentag angegeben werden.");
			return days.Distinct().ToArray();
		}

		[System.Xml.Serialization.XmlElementAttribute("Day")]
		public DayOfWeek[] Day { get; set; }

		[System.Xml.Serialization.XmlIgnore]
		public override SeriesType Type { get { return SeriesType.Weekly; } }

		protected override DateTime? GetFirstMatchingDate(DateTime date)
		{
			if (Interval == 0 || Day == null || Day.Length == 0)
				return null;
			return base.GetFirstMatchingDate(date);
		}

		protected override DateTime ProvideFirstMatchingDate(DateTime date)
		{
			var matchingDow = Day.Select(dow => (int)dow).ToArray();
			while (!matchingDow.Contains((int)date.DayOfWeek))
				date = date.AddDays(1);

			var weeksSinceStart = (int)Math.Floor((date - StartDate.Date).Days / 7.0);
			return date.AddDays(7 * (Interval - weeksSinceStart).Modulo(Interval));
		}

		/// <summary>
		/// Die Wochen zählen ab dem Wochentag des Startdatums; der <paramref name="counter"/>-te Termin nach
		/// <paramref name="firstMatchingDate"/> liegt <c>counter</c> passende Tage weiter, wobei nach dem letzten
		/// passenden Tag einer Woche <see cref="DateSeriesWithIntervalBase.Interval"/> Wochen weiter gezählt wird.
		/// </summary>
		protected override DateTime AddInterval(DateTime firstMatchingDate, int counter)
		{
			var start = StartDate.Date;
			var startDow = (int)start.DayOfWeek;
			var offsets = Day.Select(dow => ((int)dow - startDow + 7) % 7).Distinct().OrderBy(o => o).ToArray();

			var weeksSinceStart = (int)Math.Floor((firstMatchingDate.Date - start).Days / 7.0);
			var weekStart = start.AddDays(7 * weeksSinceStart);
			var firstIndex = Array.IndexOf(offsets, (firstMatchingDate.Date - weekStart).Days);

			var total = firstIndex + counter;
			return weekStart.AddDays(7 * Interval * (total / offsets.Length) + offsets[total % offsets.Length]);
		}

		/// <summary>
		/// Die Zahl der Termine ab dem Startdatum vor <paramref name="date"/>: die passenden Tage der vollen
		/// Wochen, die zur Serie gehören, und die der angefangenen Woche.
		/// </summary>
		protected override int GetMatchedDateCountBefore(DateTime date)
		{
			var start = StartDate.Date;
			var startDow = (int)start.DayOfWeek;
			var offsets = Day.Select(dow => ((int)dow - startDow + 7) % 7).Distinct().ToArray();

			var weeks = (int)Math.Floor((date.Date - start).Days / 7.0);
			if (weeks < 0)
				return 0;
			var count = (int)Math.Ceiling(1.0 * weeks / Interval) * offsets.Length;
			if (weeks % Interval == 0)
			{
				var dayInWeek = (date.Date - start.AddDays(7 * weeks)).Days;
				count += offsets.Count(o => o < dayInWeek);
			}
			return count;
		}
	}
}
