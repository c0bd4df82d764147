/*
 * Series whose only date is the start day. GetNextDate returns that day for any date up to it and
 * null after it. GetFirstMatchingDate reuses GetNextDate, so IsMatch holds only on the start day,
 * and GetDates yields the day when the range contains it.
 */
using System;
using System.Collections.Generic;

namespace DORRATRO.Core.DataStructures.DateSeries.Auto
{
	/// <summary>
	/// Zeitreihe mit genau einem Termin, dem Tag von <see cref="DateSeriesBase.StartDate"/>.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.vendor.example/Core/DateSeries")]
	public partial class SingleDaySeries : DateSeriesBase
	{
		[Obsolete("Nur für Deserialisierung", true)]
		public SingleDaySeries() { }

		public SingleDaySeries(DateTime startDate)
		{
			StartDate = startDate;
		}

		[System.Xml.Serialization.XmlIgnore]
		public override SeriesType Type { get { return SeriesType.Single; } }

		public override DateTime? GetNextDate(DateTime from)
		{
			// Time of day is dropped on both sides, so any time on the start day still returns it.
			if (from.Date <= StartDate.Date)
				return StartDate.Date;
			return null;
		}

		protected override DateTime? GetFirstMatchingDate(DateTime date)
		{
			return GetNextDate(date);
		}

		public override IEnumerable<DateTime> GetDates(DateSpan range)
		{
			var fromDate = StartDate.Date;
			// The range keeps its times, so a From later on the start day leaves the day out.
			if (range.From <= fromDate && range.To >= fromDate)
				yield return fromDate;
		}
	}
}
