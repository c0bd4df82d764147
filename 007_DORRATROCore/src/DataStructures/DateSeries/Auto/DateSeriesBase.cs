using System;
using System.Collections.Generic;
using System.Linq;

namespace DORRATRO.Core.DataStructures.DateSeries.Auto
{
	/// <summary>
	/// Basis aller Zeitreihen: ein Startdatum und die Regel, welche Tage ab dort zur Serie gehören.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.vendor.example/Core/DateSeries")]
	public abstract partial class DateSeriesBase : IDateSeries
	{
		protected DateSeriesBase() { }

		public DateTime StartDate { get; set; }

		[System.Xml.Serialization.XmlIgnore]
		public abstract SeriesType Type { get; }

		/// <summary>
		/// Das erste Datum auf oder nach <see cref="StartDate"/>, das der Serie entspricht.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public DateTime? EffectiveStartDate
		{
			get { return GetFirstMatchingDate(StartDate.Date); }
		}

		public abstract IEnumerable<DateTime> GetDates(DateSpan range);

		public virtual DateTime? GetNextDate(DateTime from)
		{
			return GetDates(new DateSpan(from, DateTime.MaxValue)).Cast<DateTime?>().FirstOrDefault();
		}

		public bool IsMatch(DateTime date)
		{
			var startAt = date.Date;
			return GetFirstMatchingDate(startAt) == startAt;
		}

		protected abstract DateTime? GetFirstMatchingDate(DateTime date);

		/// <summary>
		/// Der Tag im Monat von <paramref name="date"/>, auf den der <paramref name="weekOfMonth"/>-te
		/// <paramref name="dayOfWeek"/> fällt (Last: der letzte dieses Wochentags im Monat).
		/// </summary>
		protected static int GetDayOfMonthByWeekOfMonth(DateTime date, DayOfWeek dayOfWeek, WeekOfMonth weekOfMonth)
		{
			if (weekOfMonth == WeekOfMonth.Last)
			{
				var lastDayInMonth = new DateTime(date.Year, date.Month, DateTime.DaysInMonth(date.Year, date.Month));
				return lastDayInMonth.Day - (7 - ((int)dayOfWeek - (int)lastDayInMonth.DayOfWeek)) % 7;
			}
			else
			{
				var firstDayInMonth = new DateTime(date.Year, date.Month, 1);
				return firstDayInMonth.AddDays((7 - ((int)firstDayInMonth.DayOfWeek - (int)dayOfWeek)) % 7).Day +
					(int)weekOfMonth * 7;
			}
		}
	}

	/// <summary>
	/// Basis der Zeitreihen, die sich alle <see cref="Interval"/> Einheiten wiederholen; <see cref="Item"/> begrenzt
	/// die Serie entweder durch ein End-Datum (DateTime) oder durch eine Anzahl (ushort), ohne Item ist sie offen.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.vendor.example/Core/DateSeries")]
	public abstract partial class DateSeriesWithIntervalBase : DateSeriesBase
	{
		protected DateSeriesWithIntervalBase() { }

		protected DateSeriesWithIntervalBase(DateTime startDate, ushort interval)
		{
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
			Item = endCount;
		}

		protected DateSeriesWithIntervalBase(DateTime startDate, ushort interval, DateTime endDate)
			: this(startDate, interval)
		{
			if (endDate.Date < startDate.Date)
			{
				throw new ArgumentException("Das End-Datum muss nach dem Start-Datum liegen.");
			}
			Item = endDate;
		}

		public ushort Interval { get; set; }

		[System.Xml.Serialization.XmlElementAttribute("Count", typeof(ushort))]
		[System.Xml.Serialization.XmlElementAttribute("EndDate", typeof(DateTime), DataType = "date")]
		public object Item { get; set; }

		protected abstract DateTime AddInterval(DateTime firstMatchingDate, int counter);
		protected abstract int GetMatchedDateCountBefore(DateTime date);
		protected abstract DateTime ProvideFirstMatchingDate(DateTime date);

		/// <summary>
		/// Das angegebene End-Datum oder, bei einer Anzahl, das letzte Datum der Serie; null bei einer offenen Serie.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public DateTime? EndDate
		{
			get
			{
				if (Item is DateTime)
					return (DateTime)Item;
				if (Item is ushort)
					return GetDates(new DateSpan(StartDate, DateTime.MaxValue)).Cast<DateTime?>().LastOrDefault();
				return null;
			}
			set { Item = value; }
		}

		/// <summary>
		/// Die angegebene Anzahl oder, bei einem End-Datum, die Anzahl der Termine bis dorthin; null bei einer offenen Serie.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public ushort? Count
		{
			get
			{
				if (Item is ushort)
					return (ushort)Item;
				if (Item is DateTime)
				{
					var count = GetMatchedDateCountBefore(((DateTime)Item).AddDays(1));
					ushort buffer;
					return ushort.TryParse(count.ToString(), out buffer) ? buffer : (ushort)0;
				}
				return null;
			}
			set { Item = value; }
		}

		public override IEnumerable<DateTime> GetDates(DateSpan range)
		{
			var startAt = StartDate.Date;
			var actualStart = startAt < range.From ? range.From : startAt;

			var startDate = GetFirstMatchingDate(actualStart);
			if (startDate == null)
			{
				yield break;
			}

			var to = range.To;
			int? count = null;
			var counter = 0;

			if (Item is DateTime)
			{
				if ((DateTime)Item < to)
					to = (DateTime)Item;
			}
			else if (Item is ushort)
			{
				count = (ushort)Item;
			}

			DateTime buffer = startDate.Value;
			while ((count != null && counter < count.Value) || (count == null && buffer <= to))
			{
				yield return buffer;
				buffer = AddInterval(startDate.Value, ++counter);
			}
		}

		protected override DateTime? GetFirstMatchingDate(DateTime date)
		{
			date = date.Date;
			if (Interval == 0 || date < StartDate.Date)
				return null;
			if (Item is ushort && GetMatchedDateCountBefore(date) >= (ushort)Item)
				return null;
			date = ProvideFirstMatchingDate(date);
			if (Item is DateTime && (DateTime)Item < date)
				return null;
			return date;
		}
	}
}
