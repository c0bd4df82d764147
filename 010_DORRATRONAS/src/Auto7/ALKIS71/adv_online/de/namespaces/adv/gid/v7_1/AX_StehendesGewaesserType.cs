/*
 * Binds the AX_StehendesGewaesser element of the 7.1 namespace to a database table, extending
 * AX_TatsaechlicheNutzungType with coded attributes, a structured name, secondary and regional
 * names, a water-surface height and a list of nutzung sub-objects. Scalar and coded members carry
 * DBColumn and become columns. OtherContentAsJson serializes the non-null members without a
 * column, inherited ones included, into JSON_PROPS. Seven read-only properties flatten nested
 * values into columns: six strings walked out of name's AX_Lagebezeichnung and one double taken
 * from the height measure. Each returns null, or 0.0 for the double, as soon as a link in its
 * chain is missing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using AjaxPro;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	/// <summary>
	/// Natürliche oder künstliche stehende Wasseransammlung, z. B. See, Teich, Talsperre.
	/// </summary>
	[XmlRoot(ElementName = "AX_StehendesGewaesser", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_StehendesGewaesserType")]
	public class AX_StehendesGewaesserType : AX_TatsaechlicheNutzungType
	{
		
		/// <summary>
		/// Umschreibung des funktionalen Zwecks einer Fläche.
		///
		/// Wertebereich: AX_Funktion_StehendesGewaesserWert
		/// </summary>
		[XmlElement(ElementName = "funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
		public AX_Funktion_StehendesGewaesserType funktion { get; set; }
		
		/// <summary>
		/// Name eines Objekts.
		/// </summary>
		[XmlElement(ElementName = "name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_LagebezeichnungPropertyType name { get; set; }
		
		/// <summary>
		/// Kennzahl des stehenden Gewässers.
		/// </summary>
		[XmlElement(ElementName = "seekennzahl", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("SEEKENNZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:seekennzahl")]
		public string seekennzahl { get; set; }
		
		/// <summary>
		/// Hydrologisches Merkmal des Gewässers.
		///
		/// Wertebereich: AX_HydrologischesMerkmal_StehendesGewaesserWert
		/// </summary>
		[XmlElement(ElementName = "hydrologischesMerkmal", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("HYDROLOGISCHESMERKMAL", DbType.String, TcHintLength = 255, TcDescription = "HYDROLOGISCHESMERKMAL")]
		public AX_HydrologischesMerkmal_StehendesGewaesserType hydrologischesMerkmal { get; set; }
		
		/// <summary>
		/// Widmung des Gewässers.
		///
		/// Wertebereich: AX_Widmung_StehendesGewaesserWert
		/// </summary>
		[XmlElement(ElementName = "widmung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("WIDMUNG", DbType.String, TcHintLength = 255, TcDescription = "WIDMUNG")]
		public AX_Widmung_StehendesGewaesserType widmung { get; set; }
		
		/// <summary>
		/// Schifffahrtskategorie des Gewässers.
		///
		/// Wertebereich: AX_Schifffahrtskategorie
		/// </summary>
		[XmlElement(ElementName = "schifffahrtskategorie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("SCHIFFFAHRTSKATEGORIE", DbType.String, TcHintLength = 255, TcDescription = "SCHIFFFAHRTSKATEGORIE")]
		public AX_SchifffahrtskategorieType schifffahrtskategorie { get; set; }
		
		/// <summary>
		/// Bezeichnung des Objekts.
		/// </summary>
		[XmlElement(ElementName = "bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
		public string bezeichnung { get; set; }
		
		/// <summary>
		/// Namen des Objekts in Regionalsprache.
		/// </summary>
		[XmlElement(ElementName = "regionalsprache", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> regionalsprache { get; set; }
		
		/// <summary>
		/// Zweitnamen des Objekts.
		/// </summary>
		[XmlElement(ElementName = "zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<string> zweitname { get; set; }
		
		/// <summary>
		/// Wasserspiegelhöhe (über NN) in einem stehenden Gewässer.
		/// </summary>
		[XmlElement(ElementName = "wasserspiegelhoeheInStehendemGewaesser", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
		public LengthType wasserspiegelhoeheInStehendemGewaesser { get; set; }
		
		/// <summary>
		/// Diese Eigenschaft hat den Objekttyp [[AX_Nutzung_StehendesGewaesser]].
		/// </summary>
		[XmlElement(ElementName = "nutzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public List<AX_Nutzung_StehendesGewaesserType> nutzung { get; set; }
		
		/// <summary>
		/// Zustand des Objekts.
		///
		/// Wertebereich: AX_Zustand_StehendesGewaesserWert
		/// </summary>
		[XmlElement(ElementName = "zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		[DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
		public AX_Zustand_StehendesGewaesserType zustand { get; set; }
		
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		[AjaxNonSerializable()]
		public string OtherContentAsJson {
			// Computes JSON_PROPS when read: a new object receives each listed member that is not
			// null under its own name, and the result is serialized to a string. Members with
			// their own DBColumn, such as funktion, seekennzahl, widmung and zustand, are not in
			// the list, so those values are kept only in their columns.
			get {
				// Because the object is rebuilt on every read, a change to any member shows up the
				// next time the column is read, with no cache to invalidate.
				JSONObject o = new JSONObject();
				// A null member adds no key, so the JSON holds only what was actually set; an
				// instance with just modellart and nutzung gives an object with those two keys.
				if (lebenszeitintervall != null) {
					o.Add("lebenszeitintervall", lebenszeitintervall);
				}
				if (modellart != null) {
					o.Add("modellart", modellart);
				}
				if (anlass != null) {
					o.Add("anlass", anlass);
				}
				if (zeigtAufExternes != null) {
					o.Add("zeigtAufExternes", zeigtAufExternes);
				}
				if (istTeilVon != null) {
					o.Add("istTeilVon", istTeilVon);
				}
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
					o.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
					o.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
				}
				if (traegtBeiZu != null) {
					o.Add("traegtBeiZu", traegtBeiZu);
				}
				if (istAbgeleitetAus != null) {
					o.Add("istAbgeleitetAus", istAbgeleitetAus);
				}
				if (inversZu_hatDirektUnten != null) {
					o.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
				}
				if (hatDirektUnten != null) {
					o.Add("hatDirektUnten", hatDirektUnten);
				}
				if (qualitaetsangaben != null) {
					o.Add("qualitaetsangaben", qualitaetsangaben);
				}
				// The full name structure is stored here, even though its unverschluesselt text
				// and coded parts are also exposed through the six derived columns further down.
				if (name != null) {
					o.Add("name", name);
				}
				// Lists are added whole. An empty list is still non-null and so produces a key,
				// whereas a null list leaves the key out.
				if (regionalsprache != null) {
					o.Add("regionalsprache", regionalsprache);
				}
				if (zweitname != null) {
					o.Add("zweitname", zweitname);
				}
				// The whole LengthType goes into the JSON, while its numeric value alone is also
				// exposed by wasserspiegelhoeheInStehendemGewaesser_MeasureTypeValue.
				if (wasserspiegelhoeheInStehendemGewaesser != null) {
					o.Add("wasserspiegelhoeheInStehendemGewaesser", wasserspiegelhoeheInStehendemGewaesser);
				}
				// nutzung holds the AX_Nutzung_StehendesGewaesser sub-objects. They have no column
				// of their own, so in the row they exist only inside this JSON string.
				if (nutzung != null) {
					o.Add("nutzung", nutzung);
				}
				
				// The string returned here is the value written to JSON_PROPS.
				return JavaScriptSerializer.Serialize(o);
			}
		}

		#region Abhängige, verschachtelte Objektarten

		/// <summary>
		/// Derived column NAME_AX_L_UNVERSCHLUESSELT has a getter only, so it always follows name
		/// and cannot be assigned. The XPath attribute names the element path name,
		/// AX_Lagebezeichnung, unverschluesselt that the getter walks.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "unverschluesselt")]
		[DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_unverschluesselt { 
			get { 
				// Every link is tested before use. An object without a name, or with a name
				// wrapper holding no AX_Lagebezeichnung, produces a null column value instead of
				// throwing.
				if (this.name == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung == null) 
				{ 
					return null; 
				} 
				
				// Example: if a name is given only as free text in unverschluesselt and
				// verschluesselt is unset, this column holds that text while the five coded
				// columns below return null.
				return this.name.AX_Lagebezeichnung.unverschluesselt; 
			}
		}

		/// <summary>
		/// Derived column for the land code of the coded location, reached over four links: name,
		/// AX_Lagebezeichnung, verschluesselt and AX_VerschluesselteLagebezeichnung, each guarded
		/// in turn.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
		[DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land { 
			get { 
				if (this.name == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung == null) 
				{ 
					return null; 
				} 
				// This check is what separates the coded columns from NAME_AX_L_UNVERSCHLUESSELT.
				// When only the plain text is present, verschluesselt is null, so this column
				// returns null while the text column is filled.
				if (this.name.AX_Lagebezeichnung.verschluesselt == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) 
				{ 
					return null; 
				} 
				
				// Reached only when all four links exist. land itself may still be null, and that
				// null is passed through unchanged.
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land; 
			}
		}

		/// <summary>
		/// Same four guarded links as the land column, ending at regierungsbezirk. All five coded
		/// columns become null together when any shared link is missing.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk")]
		[DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk { 
			get { 
				if (this.name == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung.verschluesselt == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) 
				{ 
					return null; 
				} 
				
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk; 
			}
		}

		/// <summary>
		/// Walks the same chain to kreis. A change to the chain's null checks has to be mirrored in
		/// all five coded getters to keep them consistent.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis")]
		[DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis { 
			get { 
				if (this.name == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung.verschluesselt == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) 
				{ 
					return null; 
				} 
				
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis; 
			}
		}

		/// <summary>
		/// Reads gemeinde over the same chain. Once the chain is complete, it is set or null
		/// independently of the other four coded parts.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde")]
		[DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde { 
			get { 
				if (this.name == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung.verschluesselt == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) 
				{ 
					return null; 
				} 
				
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde; 
			}
		}

		/// <summary>
		/// Reads lage over the same chain into NAME_AX_L_VERS_AX_V_LAGE, the last of the six
		/// columns derived from name.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "name", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Lagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "lage")]
		[DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage { 
			get { 
				if (this.name == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung.verschluesselt == null) 
				{ 
					return null; 
				} 
				if (this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) 
				{ 
					return null; 
				} 
				
				return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage; 
			}
		}

		/// <summary>
		/// Derived double column WASS_MEASURETYPEVALUE holds only the numeric part of the
		/// water-surface height. The unit attached in the source member's attribute is not part of
		/// this column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "wasserspiegelhoeheInStehendemGewaesser", "", "MeasureTypeValue")]
		[DBColumn("WASS_MEASURETYPEVALUE", TcDescription="Unterobjekt aus wasserspiegelhoeheInStehendemGewaesser -> ")]
		public double wasserspiegelhoeheInStehendemGewaesser_MeasureTypeValue { 
			get { 
				if (this.wasserspiegelhoeheInStehendemGewaesser == null) 
				{ 
					// A double cannot be null, so a missing height is written as 0.0, and a stored
					// 0.0 looks the same as an absent value. Absence shows only as a missing
					// wasserspiegelhoeheInStehendemGewaesser key in JSON_PROPS.
					return 0.0; 
				} 
				
				// Example: a height of 12.5 in the LengthType gives 12.5 here unchanged; no
				// conversion or rounding is applied.
				return this.wasserspiegelhoeheInStehendemGewaesser.MeasureTypeValue; 
			}
		}
		#endregion
	}
}
