using System;

namespace DORRATRO.Core.DataStructures.DateSeries.Auto
{
	// Dieser Quellcode wurde automatisch generiert von xsd, Version=4.8.4161.0.

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.8.4161.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://schemas.vendor.example/Core/DateSeries")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "http://schemas.vendor.example/Core/DateSeries", IsNullable = false)]
	public partial class DateSeries
	{

		private DateSeriesBase itemField;

		[System.Xml.Serialization.XmlElementAttribute("DailySeries", typeof(DailySeries))]
		[System.Xml.Serialization.XmlElementAttribute("MonthlyDayOfMonthSeries", typeof(MonthlyDayOfMonthSeries))]
		[System.Xml.Serialization.XmlElementAttribute("MonthlyDayOfWeekSeries", typeof(MonthlyDayOfWeekSeries))]
		[System.Xml.Serialization.XmlElementAttribute("SingleDay", typeof(SingleDaySeries))]
		[System.Xml.Serialization.XmlElementAttribute("WeeklySeries", typeof(WeeklySeries))]
		[System.Xml.Serialization.XmlElementAttribute("YearlyDayOfMonthSeries", typeof(YearlyDayOfMonthSeries))]
		[System.Xml.Serialization.XmlElementAttribute("YearlyDayOfWeekSeries", typeof(YearlyDayOfWeekSeries))]
		public DateSeriesBase Item
		{
			get
			{
				return this.itemField;
			}
			set
			{
				this.itemField = value;
			}
		}
	}
}
