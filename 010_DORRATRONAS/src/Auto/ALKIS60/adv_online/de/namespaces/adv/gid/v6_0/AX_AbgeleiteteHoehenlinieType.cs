/*
 * Maps a derived contour-line object to XML elements and to a database row. XML serialization
 * reads and writes the settable properties through their XmlElement names. The DBColumn properties
 * become plain columns. hoehe_MeasureTypeValue flattens the numeric part of the height into its
 * own column. OtherContentAsJson packs the non-null listed properties that have no column into one
 * JSON text column. Both read-only properties keep no state and are recomputed from the other
 * properties on each read, so they follow any change made before the row is written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	#region  Schema XSD-Type: AX_AbgeleiteteHoehenlinieType
	///<summary>
	/// Relief
	/// 
	/// XSD Typname: AX_AbgeleiteteHoehenlinie
	///</summary>
	[XmlRoot("AX_AbgeleiteteHoehenlinie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("AX_AbgeleiteteHoehenlinieType")]
	public partial class AX_AbgeleiteteHoehenlinieType : AU_LinienobjektType
	{

		///<summary>
		/// XML Element: hoehe (Höhe (Meter über NHN)) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[XmlElement("hoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public LengthType hoehe { get; set; }

		///<summary>
		/// XML Element: aktualitaetsstand (Aktualitätsstand) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("AKTUALITAETSSTAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:aktualitaetsstand")]
		[XmlElement("aktualitaetsstand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public DateTime aktualitaetsstand { get; set; }

		///<summary>
		/// XML Element: berechnungsdatum (Berechnungsdatum) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("BERECHNUNGSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:berechnungsdatum")]
		[XmlElement("berechnungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public DateTime berechnungsdatum { get; set; }

		///<summary>
		/// XML Element: berechnungsmethodeHoehenlinie (Berechnungsmethode) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("BERECHNUNGSMETHODEHOEHENLINIE", DbType.String, TcHintLength=255, TcDescription="BERECHNUNGSMETHODEHOEHENLINIE")]
		[XmlElement("berechnungsmethodeHoehenlinie", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public AX_BerechnungsmethodeHoehenlinieType berechnungsmethodeHoehenlinie { get; set; }

		///<summary>
		/// XML Element: verwendeteObjekte (Verwendete Objekte) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[XmlElement("verwendeteObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public List<AX_VerwendeteObjekteType> verwendeteObjekte { get; set; }

		/// <summary>
		/// Value of the JSON_PROPS column, which holds what has no column of its own. The three
		/// DBColumn properties above are left out, while hoehe and verwendeteObjekte are packed in.
		/// It is marked AjaxNonSerializable, so AjaxPro serialization of the whole object does not
		/// emit this text a second time. Having no setter, it is also skipped by XmlSerializer.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new object is built on every read and nothing is cached, so the string always
				// matches the current property values.
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();
				// Each key is added only when its property is non-null, so an absent value drops
				// the key instead of writing a JSON null. Keys appear in the order of these
				// checks. If every checked property is null, the result is an empty JSON object.
				if (this.modellart != null)
				{
					json.Add("modellart", this.modellart);
				}
				if (this.anlass != null)
				{
					json.Add("anlass", this.anlass);
				}
				if (this.zeigtAufExternes != null)
				{
					json.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
				if (this.istTeilVon != null)
				{
					json.Add("istTeilVon", this.istTeilVon);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (this.traegtBeiZu != null)
				{
					json.Add("traegtBeiZu", this.traegtBeiZu);
				}
				if (this.istAbgeleitetAus != null)
				{
					json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
				if (this.inversZu_hatDirektUnten != null)
				{
					json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
				if (this.hatDirektUnten != null)
				{
					json.Add("hatDirektUnten", this.hatDirektUnten);
				}
				// The height object goes in as a whole, even though its numeric value also reaches
				// its own column through hoehe_MeasureTypeValue below.
				if (this.hoehe != null)
				{
					json.Add("hoehe", this.hoehe);
				}
				// A list that exists but is empty is still added and becomes an empty array. Only
				// a null list is left out.
				if (this.verwendeteObjekte != null)
				{
					json.Add("verwendeteObjekte", this.verwendeteObjekte);
				}
				// Turns the collected pairs into the single JSON string that is stored in
				// JSON_PROPS.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

		/// <summary>
		/// Flattens the numeric part of hoehe into the HOEH_MEASURETYPEVALUE column, following the
		/// path hoehe then MeasureTypeValue named in the XPath info. It is read-only, so XML
		/// serialization ignores it and it cannot be set from a row.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehe", "", "MeasureTypeValue")]
		[DBColumn("HOEH_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus hoehe -> ")]
		public double hoehe_MeasureTypeValue
		{
			get
			{
				// A double column cannot hold null, so a missing height yields 0.0. A missing
				// height and a height of exactly 0 therefore give the same column value.
				if ((this.hoehe == null))
				{
					return 0.0;
				}
				return this.hoehe.MeasureTypeValue;
			}
		}

	}
	#endregion
}
