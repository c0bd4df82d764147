/*
 * Maps a concrete landscape-plan raster change to both XML and a DB table. It uses its own XML
 * root element in the XPlanGML 4.1 namespace, and its DB table is named after the class. It adds a
 * set of nullable procedure dates to XP_RasterplanAenderungType, each mapped to its own DB column
 * and XML element. A null date means the date is absent, and the column can stay empty. Properties
 * without their own column are combined by OtherContentAsJson into one JSON string for JSON_PROPS.
 * For example, with only refScan and refLegende set, the stored text holds just those two keys.
 * Unlike the LP object types, this class inherits from the XP raster-change type, so its JSON key
 * list is different.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GeomBase = DORRATRO.GeoLib.Geometry;
using NamespaceIdentifierSet = System.Collections.Generic.HashSet<string>;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1
{
	#region Class LP_RasterplanAenderungType

	/// <summary>
	/// Rasterplaene aendern Bestandteile von anderen Plänen.
	/// 
	/// The following ATTRIBUTES are documented with this Definition
	/// </summary>
	[XmlRoot("LP_RasterplanAenderung", Namespace = LP_RasterplanAenderungType.C_TheNamespace)]
	[AjaxNoTypeUsage]
	[DBTable("LP_RasterplanAenderungType")]
	public class LP_RasterplanAenderungType : XP_RasterplanAenderungType
	{
		/// <summary>Der XML-Namensraum von XPlanGML 4.1.</summary>
		public const string C_TheNamespace = "http://www.xplanung.de/xplangml/4/1";

		/// <summary>
		/// Datum des Aufstellungsbeschlusses
		/// </summary>
		[DBColumn("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription = LP_RasterplanAenderungType.C_TheNamespace + ":aufstellungsbeschlussDatum")]
		[XmlElement("aufstellungsbeschlussDatum", Namespace = LP_RasterplanAenderungType.C_TheNamespace)]
		public DateTime? aufstellungsbeschlussDatum { get; set; }

		/// <summary>
		/// Datum der Offenlage des Planentwurfs
		/// </summary>
		[DBColumn("AUSLEGUNGSDATUM", TcDescription = LP_RasterplanAenderungType.C_TheNamespace + ":auslegungsDatum")]
		[XmlElement("auslegungsDatum", Namespace = LP_RasterplanAenderungType.C_TheNamespace)]
		public DateTime? auslegungsDatum { get; set; }

		/// <summary>
		/// The DB column name is the XML element name in upper case, as for the other dates. Its
		/// TcDescription is the namespace followed by ':' and the element name.
		/// </summary>
		[DBColumn("TOEBBETEILIGUNGSDATUM", TcDescription = LP_RasterplanAenderungType.C_TheNamespace + ":tOeBbeteiligungsDatum")]
		[XmlElement("tOeBbeteiligungsDatum", Namespace = LP_RasterplanAenderungType.C_TheNamespace)]
		public DateTime? tOeBbeteiligungsDatum { get; set; }

		/// <summary>
		/// Datum bis zu welchem Aenderungen des Planentwurfes angebracht werden duerfen
		/// </summary>
		[DBColumn("AENDERUNGENBISDATUM", TcDescription = LP_RasterplanAenderungType.C_TheNamespace + ":aenderungenBisDatum")]
		[XmlElement("aenderungenBisDatum", Namespace = LP_RasterplanAenderungType.C_TheNamespace)]
		public DateTime? aenderungenBisDatum { get; set; }

		/// <summary>
		/// Datum des Entwurfsbeschlusses
		/// </summary>
		[DBColumn("ENTWURFSBESCHLUSSDATUM", TcDescription = LP_RasterplanAenderungType.C_TheNamespace + ":entwurfsbeschlussDatum")]
		[XmlElement("entwurfsbeschlussDatum", Namespace = LP_RasterplanAenderungType.C_TheNamespace)]
		public DateTime? entwurfsbeschlussDatum { get; set; }

		/// <summary>
		/// Datum des Planbeschlusses
		/// </summary>
		[DBColumn("PLANBESCHLUSSDATUM", TcDescription = LP_RasterplanAenderungType.C_TheNamespace + ":planbeschlussDatum")]
		[XmlElement("planbeschlussDatum", Namespace = LP_RasterplanAenderungType.C_TheNamespace)]
		public DateTime? planbeschlussDatum { get; set; }

		/// <summary>
		/// Datum des Inkrafttretens des Plans
		/// </summary>
		[DBColumn("INKRAFTTRETENDATUM", TcDescription = LP_RasterplanAenderungType.C_TheNamespace + ":inkrafttretenDatum")]
		[XmlElement("inkrafttretenDatum", Namespace = LP_RasterplanAenderungType.C_TheNamespace)]
		public DateTime? inkrafttretenDatum { get; set; }

		/// <summary>
		/// Datum eines sonstigen, das Verfahren betreffenden Vorgangs
		/// </summary>
		[DBColumn("SONSTVERFAHRENSDATUM", TcDescription = LP_RasterplanAenderungType.C_TheNamespace + ":sonstVerfahrensDatum")]
		[XmlElement("sonstVerfahrensDatum", Namespace = LP_RasterplanAenderungType.C_TheNamespace)]
		public DateTime? sonstVerfahrensDatum { get; set; }

		/// <summary>
		/// Extension content for this class, as strings. It has no column of its own and is stored
		/// only through the JSON_PROPS text.
		/// </summary>
		[XmlElement("_GenericApplicationPropertyOfLP_RasterplanAenderung", Namespace = LP_RasterplanAenderungType.C_TheNamespace)]
		public List<string> _GenericApplicationPropertyOfLP_RasterplanAenderung { get; set; }

		#region OtherNonDBFields code

		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten (s.o.), als JSON Objekt.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Rebuilt from current values on each read. None of the date columns appear here
			// because each has its own column.
			get
			{
				// Each call starts from an empty object, so only the properties set right now
				// become keys.
				JSONObject lJSONObj = new JSONObject();
				// These reference properties come from the base raster-change type. Each one is
				// added under its own name only when it is non-null.
				if (this.refBeschreibung != null) lJSONObj.Add("refBeschreibung", this.refBeschreibung);
				if (this.refBegruendung != null) lJSONObj.Add("refBegruendung", this.refBegruendung);
				if (this.refScan != null) lJSONObj.Add("refScan", this.refScan);
				if (this.refText != null) lJSONObj.Add("refText", this.refText);
				if (this.refLegende != null) lJSONObj.Add("refLegende", this.refLegende);
				// The inherited extension list comes first, then this class's own list on the next
				// line.
				if (this._GenericApplicationPropertyOfXP_RasterplanAenderung != null) lJSONObj.Add("_GenericApplicationPropertyOfXP_RasterplanAenderung", this._GenericApplicationPropertyOfXP_RasterplanAenderung);
				if (this._GenericApplicationPropertyOfLP_RasterplanAenderung != null) lJSONObj.Add("_GenericApplicationPropertyOfLP_RasterplanAenderung", this._GenericApplicationPropertyOfLP_RasterplanAenderung);
				// Serializes the collected entries into the JSON string stored in JSON_PROPS.
				return JavaScriptSerializer.Serialize(lJSONObj);
			}
		}
		#endregion
	}

	#endregion
}
