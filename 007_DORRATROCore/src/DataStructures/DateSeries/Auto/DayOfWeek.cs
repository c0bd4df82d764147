namespace DORRATRO.Core.DataStructures.DateSeries.Auto
{
	/// <summary>
	/// Wochentag einer Zeitreihe; die Werte entsprechen denen von <see cref="System.DayOfWeek"/> (Sonntag = 0),
	/// die Berechnungen der Serien vergleichen sie als int mit <see cref="System.DateTime.DayOfWeek"/>.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://schemas.vendor.example/Core/DateSeries")]
	public enum DayOfWeek
	{
		Sunday,
		Monday,
		Tuesday,
		Wednesday,
		Thursday,
		Friday,
		Saturday
	}
}
