/*
 * Maps a facility object for ship traffic to XML elements and to a database row. The simple values
 * art, bezeichnung and name become their own columns. Two read-only properties dig single values
 * out of nested objects into flat columns: the lineage statement from qualitaetsangaben and the
 * numeric part of kilometerangabe. OtherContentAsJson packs the remaining listed non-null
 * properties, including those nested objects whole and the inverse building references, into one
 * JSON text column. No state is kept beyond the properties; every derived value is recomputed on
 * each read.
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
	#region  Schema XSD-Type: AX_EinrichtungenFuerDenSchiffsverkehrType
	///<summary>
	/// Verkehr - Schiff
	/// 
	/// XSD Typname: AX_EinrichtungenFuerDenSchiffsverkehr
	///</summary>
	[XmlRoot("AX_EinrichtungenFuerDenSchiffsverkehr", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("AX_EinrichtungenFuerDenSchiffsverkehrType")]
	public partial class AX_EinrichtungenFuerDenSchiffsverkehrType : AU_ObjektType
	{

		///<summary>
		/// XML Element: qualitaetsangaben () in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public anonymous_type_848 qualitaetsangaben { get; set; }

		///<summary>
		/// XML Element: art (Art) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("ART", DbType.String, TcHintLength=255, TcDescription="ART")]
		[XmlElement("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public AX_Art_EinrichtungenFuerDenSchiffsverkehrType art { get; set; }

		///<summary>
		/// XML Element: bezeichnung (Bezeichnung) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
		[XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public string bezeichnung { get; set; }

		///<summary>
		/// XML Element: kilometerangabe (Kilometerangabe in Meter nach dem Kilometerstand) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[XmlElement("kilometerangabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public LengthType kilometerangabe { get; set; }

		///<summary>
		/// XML Element: name (Name ) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public string name { get; set; }

		///<summary>
		/// XML Element: inversZu_gehoertZuBauwerk (inverse Assoziationsrolle zu der Assoziationsklasse zwischen Schiffsverkehrseinrichtung und sonstigem Bauwerk) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_EinrichtungenFuerDenSchiffsverkehr")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public List<ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

		/// <summary>
		/// Value of the JSON_PROPS column. Properties with their own columns (art, bezeichnung,
		/// name) are left out. qualitaetsangaben and kilometerangabe are stored whole here, even
		/// though parts of them also have flat columns. It is marked AjaxNonSerializable so AjaxPro
		/// serialization of the object skips it, and it has no setter, so XmlSerializer skips it
		/// too.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new object on every read, so the JSON always reflects the properties as they
				// are at that moment.
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();
				// Only non-null properties get a key, so an absent value leaves no key rather than
				// a JSON null. Keys follow the order of these checks. With every checked property
				// null, the result is an empty JSON object.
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
				// The whole quality block goes in, so details beyond the lineage statement, which
				// is the only part flattened into a column, are kept as well.
				if (this.qualitaetsangaben != null)
				{
					json.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
				if (this.kilometerangabe != null)
				{
					json.Add("kilometerangabe", this.kilometerangabe);
				}
				// The reference list is added even when empty, giving an empty array. Only a null
				// list is omitted.
				if (this.inversZu_gehoertZuBauwerk != null)
				{
					json.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
				}
				// Serializes the collected pairs into the one string stored in JSON_PROPS.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

		/// <summary>
		/// Flat column for the lineage statement, taken from the path
		/// qualitaetsangaben/AX_DQDalvitixDatenerhebung/herkunft/LI_Lineage/statement.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
		{
			get
			{
				// Walks the five links of the path in order and stops at the first null one,
				// because the || operators short-circuit. For example, if qualitaetsangaben is set
				// but its AX_DQDalvitixDatenerhebung is null, the later links are never touched,
				// no NullReferenceException occurs, and the column gets null.
				if (((this.qualitaetsangaben == null) 
							|| ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null) 
							|| ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null) 
							|| ((this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null) 
							|| (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))))))
				{
					return null;
				}
				// Reached only when every link from qualitaetsangaben down to gmd_statement
				// exists. The result can still be null if Value itself is null.
				return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}

		/// <summary>
		/// Flattens the numeric part of kilometerangabe into KILO_MEASURETYPEVALUE, following the
		/// path kilometerangabe then MeasureTypeValue. It is read-only, so XML serialization
		/// ignores it.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kilometerangabe", "", "MeasureTypeValue")]
		[DBColumn("KILO_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus kilometerangabe -> ")]
		public double kilometerangabe_MeasureTypeValue
		{
			get
			{
				// A double cannot be null, so a missing kilometre value is written as 0.0. It
				// cannot be told apart from a real value of 0.
				if ((this.kilometerangabe == null))
				{
					return 0.0;
				}
				return this.kilometerangabe.MeasureTypeValue;
			}
		}

	}
	#endregion
}
