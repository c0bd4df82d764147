using AjaxPro;

namespace DORRATRO.Core.Iwan7.JsonTypes
{
	/// <summary>
	/// Dimension eines OGC-Layers (z.B. Zeit)
	/// </summary>
	public sealed class OgcDimension
	{
		/// <summary>
		/// Name der Dimension
		/// </summary>
		[AjaxPropertyAttribute("name")]
		public string Name { get; set; }

		/// <summary>
		/// Standardwert der Dimension
		/// </summary>
		[AjaxPropertyAttribute("defaultValue")]
		public string DefaultValue { get; set; }

		/// <summary>
		/// Wertebereich der Dimension
		/// </summary>
		[AjaxPropertyAttribute("range")]
		public string Range { get; set; }

		/// <summary>
		/// [optional] Aufbereiteter Zeitbereich
		/// </summary>
		[AjaxPropertyAttribute("timeRange", NullValueHandling = NullValueHandling.Ignore)]
		public object TimeRange { get; set; }

		/// <summary>
		/// [optional] Fehler beim Aufbereiten des Zeitbereichs
		/// </summary>
		[AjaxPropertyAttribute("timeRangeError", NullValueHandling = NullValueHandling.Ignore)]
		public string TimeRangeError { get; set; }

		/// <summary>
		/// Einheit der Dimension
		/// </summary>
		[AjaxPropertyAttribute("units")]
		public string Unit { get; set; }

		/// <summary>
		/// Eigenschaften der Dimension
		/// </summary>
		[AjaxPropertyAttribute("flags")]
		public OgcDimensionFlags Flags { get; set; }
	}
}
