using AjaxPro;
using DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base;
using DORRATRO.Core.Iwan7.JsonTypes;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions
{
	/// <summary>
	/// Quelle für Umgebungspunkette aus einer Datenbank
	/// </summary>
	public sealed class PointLayerSource : IIwan7VectorLayerSource
	{
		/// <summary>
		/// Typ in JSON
		/// </summary>
		public override string Iwan7TypeName => "PointLayer";

		/// <summary>
		/// Verbindungsstring für die Datenbank
		/// </summary>
		[AjaxPropertyAttribute("connectionString")]
		public string ConnectionString { get; set; }

		/// <summary>
		/// Datanbanktyp
		/// </summary>
		[AjaxPropertyAttribute("driverType", NullValueHandling = NullValueHandling.Ignore)]
		public PointLayerDriverType? DriverType { get; set; }

		/// <summary>
		/// Tabellenname oder SELECT-Abfrage
		/// </summary>
		[AjaxPropertyAttribute("source")]
		public string TableOrQuery { get; set; }

		/// <summary>
		/// Spaltenname in <see cref="TableOrQuery"/>, der die X-Koordinaten der Punkte hinterlegt
		/// </summary>
		[AjaxPropertyAttribute("geomXValueColumnName")]
		public string GeomXValueColumnName { get; set; }

		/// <summary>
		/// Spaltenname in <see cref="TableOrQuery"/>, der die Y-Koordinaten der Punkte hinterlegt
		/// </summary>
		[AjaxPropertyAttribute("geomYValueColumnName")]
		public string GeomYValueColumnName { get; set; }

		/// <summary>
		/// Spaltenname in <see cref="TableOrQuery"/>, der die als ID zu verwendenden Werte hinterlegt
		/// </summary>
		[AjaxPropertyAttribute("idColumnName", NullValueHandling = NullValueHandling.Ignore)]
		public string IdColumnName { get; set; }

		/// <summary>
		/// Gibt an, ob beim Laden nur die ersten 100 Datensätze geladen werden und der Rest asychron hinterher ergänzt wird,
		/// was zu minimal kürzeren Wartezeiten führt
		/// </summary>
		[AjaxPropertyAttribute("quickLoad")]
		public bool QuickLoad { get; set; }

		/// <summary>
		/// EPSG-Code der Umgebungspunkte
		/// </summary>
		[AjaxPropertyAttribute("epsgCode", NullValueHandling = NullValueHandling.Ignore)]
		public int? EpsgCode { get; set; }

		/// <summary>
		/// Optionale Angabe eines Users, falls der Datenbankserver eine Anmeldung üfur Lesezugriff abfragt.
		/// </summary>
		[AjaxPropertyAttribute("userName", NullValueHandling = NullValueHandling.Ignore)]
		public string UserName { get; set; }

		/// <summary>
		/// Optionale Angabe eines Passworts, falls der Datenbankserver eine Anmeldung üfur Lesezugriff abfragt.
		/// </summary>
		[AjaxPropertyAttribute("password", NullValueHandling = NullValueHandling.Ignore)]
		public string Password { get; set; }
	}
}
