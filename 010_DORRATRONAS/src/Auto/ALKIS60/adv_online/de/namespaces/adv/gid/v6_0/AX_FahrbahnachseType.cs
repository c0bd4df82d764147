/*
 * Maps the ALKIS 6.0 element AX_Fahrbahnachse, a curve component, to XML serialization and to a
 * database table. Five of its six own properties map to columns of their own. breiteDerFahrbahn is
 * the one left for the JSON column, which OtherContentAsJson builds together with the inherited
 * properties. A separate getter also flattens the number inside breiteDerFahrbahn into
 * BREI_MEASURETYPEVALUE.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Data;
using System.Xml.Serialization;
using _root = DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	////////////////////////////////////////////////////////////////////////////////
	// TYPE AX_FahrbahnachseType
	////////////////////////////////////////////////////////////////////////////////

	[DBTable("AX_FahrbahnachseType")]
	[AjaxNoTypeUsage()]
	[XmlRoot("AX_Fahrbahnachse", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	public class AX_FahrbahnachseType : TA_CurveComponentType
	{
		/// <summary>
		/// Like funktion, zustand and oberflaechenmaterial, this enum-typed value goes to a string
		/// column with a length hint of 255.
		/// </summary>
		[DBColumn("BESONDEREFAHRSTREIFEN", DbType.String, TcHintLength = 255, TcDescription = "BESONDEREFAHRSTREIFEN")]
		[XmlElement("besondereFahrstreifen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_BesondereFahrstreifenType besondereFahrstreifen { get; set; }

		/// <summary>
		/// GML length with no column of its own, so it is written to the JSON column.
		/// </summary>
		[XmlElement("breiteDerFahrbahn", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public _root.LengthType breiteDerFahrbahn { get; set; }

		[DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
		[XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Funktion_FahrbahnachseType funktion { get; set; }

		/// <summary>
		/// Nullable long, so a missing element stays null in its column instead of becoming 0.
		/// Unlike the enum columns, it gives no DbType or length hint.
		/// </summary>
		[DBColumn("ANZAHLDERFAHRSTREIFEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlDerFahrstreifen")]
		[XmlElement("anzahlDerFahrstreifen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public long? anzahlDerFahrstreifen { get; set; }

		[DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
		[XmlElement("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_ZustandType zustand { get; set; }

		[DBColumn("OBERFLAECHENMATERIAL", DbType.String, TcHintLength = 255, TcDescription = "OBERFLAECHENMATERIAL")]
		[XmlElement("oberflaechenmaterial", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Oberflaechenmaterial_StrasseType oberflaechenmaterial { get; set; }

		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Only the inherited properties and breiteDerFahrbahn can appear here. The five own
			// properties that have columns are left out, so their values do not also show up in
			// the JSON.
			get
			{
				JSONObject json = new JSONObject();
				if (modellart != null) json.Add("modellart", modellart);
				if (anlass != null) json.Add("anlass", anlass);
				if (zeigtAufExternes != null) json.Add("zeigtAufExternes", zeigtAufExternes);
				if (istTeilVon != null) json.Add("istTeilVon", istTeilVon);
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				if (traegtBeiZu != null) json.Add("traegtBeiZu", traegtBeiZu);
				if (istAbgeleitetAus != null) json.Add("istAbgeleitetAus", istAbgeleitetAus);
				if (inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				if (hatDirektUnten != null) json.Add("hatDirektUnten", hatDirektUnten);
				// The sole own property added, and only when non-null; its number is also stored
				// separately by the getter below.
				if (breiteDerFahrbahn != null) json.Add("breiteDerFahrbahn", breiteDerFahrbahn);
				return JavaScriptSerializer.Serialize(json);
			}
		}

		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "breiteDerFahrbahn", "", "MeasureTypeValue")]
		[DBColumn("BREI_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus breiteDerFahrbahn -> ")]
		public double breiteDerFahrbahn_MeasureTypeValue
		{
			get
			{
				// Returns 0.0 when the width is missing, which the column cannot tell apart from a
				// width of zero. Unlike anzahlDerFahrstreifen, this value is a non-nullable
				// double.
				return
breiteDerFahrbahn == null ? 0.0d :
breiteDerFahrbahn.MeasureTypeValue;
			}
		}
	}
}
