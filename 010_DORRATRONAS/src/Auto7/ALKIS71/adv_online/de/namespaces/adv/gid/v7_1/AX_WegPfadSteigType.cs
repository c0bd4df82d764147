/*
 * Models the AX_WegPfadSteig feature of the 7.1 namespace, derived from AU_ObjektType, for XML
 * serialization and for storage in the AX_WegPfadSteigType table. The single-valued attributes
 * art, name, befestigung, breiteDesVerkehrsweges, bezeichnung, strassenschluessel and
 * ergebnisDerUeberpruefung carry DBColumn attributes naming their own columns. Every list-valued
 * property here, and qualitaetsangaben, has no column. OtherContentAsJson collects those, together
 * with inherited members, into the JSON_PROPS text. The class has no flattened sub-object getters,
 * so list contents are written only into that JSON text.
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
	/// XmlRoot Element for Feature AX_WegPfadSteig in NamespaceBlock v7.1, UML-Class AX_WegPfadSteig
	/// </summary>
	[XmlRootAttribute(ElementName = @"AX_WegPfadSteig", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage]
	[DBTableAttribute("AX_WegPfadSteigType")]
	public class AX_WegPfadSteigType: AU_ObjektType {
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
		[DBColumnAttribute("ART", System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
		[XmlElement(ElementName = @"art", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Art_WegPfadSteigType art	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
		[XmlElement(ElementName = @"name", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string name	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[XmlElement(ElementName = @"markierung", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AX_Markierung_WegPfadSteigType> markierung	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[XmlElement(ElementName = @"zweitname", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> zweitname	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[DBColumnAttribute("BEFESTIGUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="BEFESTIGUNG")]
		[XmlElement(ElementName = @"befestigung", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_Befestigung_WegPfadSteigType befestigung	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[DBColumnAttribute("BREITEDESVERKEHRSWEGES", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:breiteDesVerkehrsweges")]
		[XmlElement(ElementName = @"breiteDesVerkehrsweges", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public long? breiteDesVerkehrsweges	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
		[XmlElement(ElementName = @"bezeichnung", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string bezeichnung	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[DBColumnAttribute("STRASSENSCHLUESSEL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:strassenschluessel")]
		[XmlElement(ElementName = @"strassenschluessel", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public string strassenschluessel	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[XmlElement(ElementName = @"regionalsprache", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> regionalsprache	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_WegPfadSteig")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[XmlElement(ElementName = @"hat3D", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<opengis.gml.v3_2.ReferenceType> hat3D	{ get; set; }
		/// <summary>
		/// Gets / sets value attribute.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_WegPfadSteig")]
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
			// Recomputed on every read from the current property values. There is no setter, so
			// nothing is parsed back from stored JSON through this property.
			get
			{
				// Collects key/value pairs keyed by the XML element names of the properties, one
				// key per non-null property.
				AjaxPro.JSONObject foundProps = new AjaxPro.JSONObject();
				// These inherited members form the same fixed block as in the other feature types.
				// Each is written only when non-null, and a non-null empty collection still
				// produces a key.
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
				// From here on the properties are declared in this class. Those with a DBColumn
				// attribute, such as art or name, are absent from this list, so they are not
				// repeated in the JSON.
				if(this.qualitaetsangaben != null)
					foundProps.Add("qualitaetsangaben", this.qualitaetsangaben);
				// markierung is a list of AX_Markierung_WegPfadSteigType values. With two markings
				// set, both are serialized under the single key markierung.
				if(this.markierung != null)
					foundProps.Add("markierung", this.markierung);
				// zweitname holds any number of strings. Set to one entry, it is still written as
				// a one-element list here, not as a plain string.
				if(this.zweitname != null)
					foundProps.Add("zweitname", this.zweitname);
				// regionalsprache follows the same rule: null means no key, and an empty list
				// means a key with no elements.
				if(this.regionalsprache != null)
					foundProps.Add("regionalsprache", this.regionalsprache);
				// Each reference list is serialized with all its elements in list order.
				if(this.hat3D != null)
					foundProps.Add("hat3D", this.hat3D);
				if(this.inversZu_gehoertZuBauwerk != null)
					foundProps.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
				// Suppose only name and art are set and all other properties are null. The result
				// is then the serialization of an empty object, because both values live in
				// columns and no checked property is non-null.
				return JavaScriptSerializer.Serialize(foundProps);
			}
		}
	}
}
