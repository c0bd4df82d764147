/*
 * Maps the AX_Hafen element to XML through its XmlRoot and XmlElement attributes and to a database
 * row through DBTable and DBColumn. Four members (ergebnisDerUeberpruefung, hafenkategorie, name
 * and nutzung) carry DBColumn attributes and are stored as their own columns. The
 * OtherContentAsJson getter collects the other listed members, both inherited and local, into a
 * single JSON string for the JSON_PROPS column. Nothing is cached, so every read of that property
 * serializes the current values again.
 */
using System.Xml.Serialization;
using DORRATRO.DB;
using System.Data;
using AjaxPro;
using System.Collections.Generic;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Inherits from AU_ObjektType, which supplies every member that OtherContentAsJson reads but
    /// this class does not declare. The attributes bind the class to the AX_Hafen root element and
    /// to the AX_HafenType table.
    /// </summary>
    [XmlRoot("AX_Hafen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[DBTable("AX_HafenType")]
	[AjaxNoTypeUsage]
	public class AX_HafenType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_ObjektType {
		/// <summary>
		/// Stored in a string column of hint length 255 and therefore absent from the JSON built
		/// below.
		/// </summary>
		[DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
		[XmlElement("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }

		/// <summary>
		/// Has no column of its own, so it is saved only through the qualitaetsangaben key in
		/// OtherContentAsJson, and only when it is not null.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }

		/// <summary>
		/// Typed value mapped to a string column of hint length 255. Because it has a column,
		/// OtherContentAsJson does not repeat it.
		/// </summary>
		[DBColumn("HAFENKATEGORIE", System.Data.DbType.String, TcHintLength=255, TcDescription="HAFENKATEGORIE")]
		[XmlElement("hafenkategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Hafenkategorie_HafenType hafenkategorie { get; set; }

		/// <summary>
		/// http://www.adv-online.de/namespaces/adv/gid/7.1:name
        /// </summary>
		[DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string name { get; set; }

		/// <summary>
		/// Column-backed in the same way as hafenkategorie, under NUTZUNG with hint length 255, so
		/// it is also kept out of the JSON.
		/// </summary>
		[DBColumn("NUTZUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="NUTZUNG")]
		[XmlElement("nutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Nutzung_HafenType nutzung { get; set; }

		/// <summary>
		/// GML reference list whose schema info names AX_Bauwerk3D as target and
		/// beziehtSichAuf_AX_Hafen as reverse property. It has no column and reaches storage only
		/// through OtherContentAsJson.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Hafen")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }

		/// <summary>
		/// Reference list to AX_SonstigesBauwerkOderSonstigeEinrichtung with reverse property
		/// gehoertZuBauwerk_AX_Hafen; like hat3D, it is kept only inside the JSON string.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Hafen")]
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

		/// <summary>
		/// Read-only computed column: it has no setter and no field, so assigning JSON_PROPS back
		/// onto an object is not possible. The value is always derived from the properties when it
		/// is read.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson {
			get {
				// Each member is tested for null before it is added, so absent members produce no
				// key at all. Example: an object with only anlass and nutzung set yields one key,
				// anlass, because nutzung has its own column and is never checked here.
				JSONObject joOtherContent = new JSONObject();
				if (lebenszeitintervall != null) {
					joOtherContent.Add("lebenszeitintervall", lebenszeitintervall);
				}
				if (modellart != null) {
					joOtherContent.Add("modellart", modellart);
				}
				if (anlass != null) {
					joOtherContent.Add("anlass", anlass);
				}
				if (zeigtAufExternes != null) {
					joOtherContent.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon != null) {
					joOtherContent.Add("istTeilVon", istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
					joOtherContent.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu != null) {
					joOtherContent.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus != null) {
					joOtherContent.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten != null) {
					joOtherContent.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten != null) {
					joOtherContent.Add("hatDirektUnten", hatDirektUnten);
				}
				// From this point on, the checks read the class's own non-column members;
				// everything above comes from the base type.
				if (qualitaetsangaben != null) {
					joOtherContent.Add("qualitaetsangaben", qualitaetsangaben);
				}
				if (hat3D != null) {
					joOtherContent.Add("hat3D", hat3D);
				}
				if (inversZu_gehoertZuBauwerk != null) {
					joOtherContent.Add("inversZu_gehoertZuBauwerk", inversZu_gehoertZuBauwerk);
				}
				// Serializes the collected object with AjaxPro's JavaScriptSerializer. If every
				// member is null, the result is an empty JSON object rather than null.
				return JavaScriptSerializer.Serialize(joOtherContent);
			}
		}
    } /* typeAsAltKlasseName:AX_Hafen */
}
