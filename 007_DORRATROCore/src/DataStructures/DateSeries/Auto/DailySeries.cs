using DORRATRO.Core.Extensions;
using System;

namespace DORRATRO.Core.DataStructures.DateSeries.Auto
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.vendor.example/Core/DateSeries")]
	public partial class DailySeries : DateSeriesWithIntervalBase
	{
		[Obsolete("Nur für Deserialisierung", true)]
		public DailySeries() { }

		public DailySeries(
			DateTime startDate,
			ushort interval
			) : base(startDate, interval) { }

		public DailySeries(
			DateTime startDate,
			ushort interval,
			ushort endCount) : base(startDate, interval, endCount) { }

		public DailySeries(
			DateTime startDate,
			ushort interval,
			DateTime endDate) : base(startDate, interval, endDate) { }

		#region implementierte abstrakte Methoden
		[System.Xml.Serialization.XmlIgnore]
		public override SeriesType Type { get { return SeriesType.Daily; } }

		protected override DateTime ProvideFirstMatchingDate(DateTime date)
		{
			return date.AddDays((Interval - (date - StartDate).Days).Modulo(Interval));
		}

		protected override DateTime AddInterval(DateTime firstMatchingDate, int counter)
		{
			return firstMatchingDate.AddDays(counter * Interval);
		}

		protected override int GetMatchedDateCountBefore(DateTime date)
		{
			return (int)Math.Ceiling(1.0 * (date.Date - StartDate.Date).Days / Interval);
		}
		#endregion
	}
}
