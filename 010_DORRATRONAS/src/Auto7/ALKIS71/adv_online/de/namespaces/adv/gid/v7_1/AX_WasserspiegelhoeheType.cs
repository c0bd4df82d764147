/*
 * Models the AX_Wasserspiegelhoehe feature of the 7.1 namespace as an object that XML
 * serialization reads and writes, and that DB attributes map onto the AX_WasserspiegelhoeheType
 * table. Properties marked with DBColumn get their own columns. OtherContentAsJson gathers the
 * other non-null properties, including members inherited from AU_PunktobjektType, into one JSON
 * text for the JSON_PROPS column. hoeheDesWasserspiegels has no column of its own, so a read-only
 * getter also lifts its number into HOEH_MEASURETYPEVALUE. The class keeps no state beyond its
 * properties, and each getter recomputes its value on every read, so the order of calls does not
 * matter.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO;
	using DORRATRO.DB;
	using DORRATRO.NAS;
	using DORRATRO.NAS.Auto7;
	using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

	/// <summary>
	/// XmlRoot Element for Feature AX_Wasserspiegelhoehe in NamespaceBlock v7.1, UML-Class AX_Wasserspiegelhoehe
	/// </summary>
	[XmlRootAttribute(ElementName = @"AX_Wasserspiegelhoehe", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTableAttribute("AX_WasserspiegelhoeheType")]
	public class AX_WasserspiegelhoeheType: AU_PunktobjektType {
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
		[XmlElement(ElementName = @"ergebnisDerUeberpruefung", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[XmlElement(ElementName = @"qualitaetsangaben", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
		[XmlElement(ElementName = @"hoeheDesWasserspiegels", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public opengis.gml.v3_2.LengthType hoeheDesWasserspiegels	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Wasserspiegelhoehe")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement(ElementName = @"hat3D", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<opengis.gml.v3_2.ReferenceType> hat3D	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Wasserspiegelhoehe")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement(ElementName = @"inversZu_gehoertZuBauwerk", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk	{ get; set; }
		/// <summary>
		/// Property to save all other unmapped attributes as JSON-Text
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
 		{
			// Builds the JSON fresh on each read from the current property values, so setting a
			// property changes the next result. There is no setter, so a stored JSON_PROPS value
			// is never read back through this property.
			get
			{
				// Each key below is added at most once, because every name is distinct and each
				// has its own check.
				AjaxPro.JSONObject foundProps = new AjaxPro.JSONObject();
				// The properties from lebenszeitintervall down to hatDirektUnten are not declared
				// in this class and so come from the base type. Only a null check decides whether
				// each is written, so a non-null but empty list still appears as a key.
				if(this.lebenszeitintervall != null)
					foundProps.Add("lebenszeitintervall", this.lebenszeitintervall);
				if(this.modellart != null)
					foundProps.Add("modellart", this.modellart);
				if(this.anlass != null)
					foundProps.Add("anlass", this.anlass);
				if(this.zeigtAufExternes != null)
					foundProps.Add("zeigtAufExternes", this.zeigtAufExternes);
				if(this.istTeilVon != null)
					foundProps.Add("istTeilVon", this.istTeilVon);
				if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if(this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if(this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if(this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				if(this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				if(this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				if(this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					foundProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				if(this.traegtBeiZu != null)
					foundProps.Add("traegtBeiZu", this.traegtBeiZu);
				if(this.istAbgeleitetAus != null)
					foundProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				if(this.inversZu_hatDirektUnten != null)
					foundProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				if(this.hatDirektUnten != null)
					foundProps.Add("hatDirektUnten", this.hatDirektUnten);
				// qualitaetsangaben and the members after it are declared here without a DBColumn
				// attribute, which is why they travel in the JSON. ergebnisDerUeberpruefung has a
				// column and is left out.
				if(this.qualitaetsangaben != null)
					foundProps.Add("qualitaetsangaben", this.qualitaetsangaben);
				// The whole length object goes into the JSON even though its number also fills
				// HOEH_MEASURETYPEVALUE. For a set height the value is therefore stored twice,
				// once as a column and once inside this object.
				if(this.hoeheDesWasserspiegels != null)
					foundProps.Add("hoeheDesWasserspiegels", this.hoeheDesWasserspiegels);
				// Both reference lists are written whole, with every element, under their XML
				// element names.
				if(this.hat3D != null)
					foundProps.Add("hat3D", this.hat3D);
				if(this.inversZu_gehoertZuBauwerk != null)
					foundProps.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
				// If every checked property is null, the object stays empty and the result is the
				// serialization of an empty JSON object.
				return JavaScriptSerializer.Serialize(foundProps);
			}
		}
		/// <summary>
		/// Unterobjekt-Attribut aus hoeheDesWasserspiegels
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
				@"http://www.adv-online.de/namespaces/adv/gid/7.1", @"hoeheDesWasserspiegels"
				, @""
			, @"MeasureTypeValue"
		})]
		[DBColumn("HOEH_MEASURETYPEVALUE", TcDescription="Unterobjekt aus hoeheDesWasserspiegels -> ")]
		public double hoeheDesWasserspiegels_MeasureTypeValue { get {
			// Returns 0 when no height is set, so the column cannot tell a missing height from a
			// height of exactly 0. For example, a length whose MeasureTypeValue is 12.5 yields
			// 12.5, and a null length yields 0 without throwing.
			return this.hoeheDesWasserspiegels==null ? 0 : this.hoeheDesWasserspiegels.MeasureTypeValue;
		} }
	}
}
