/*
 * Binds record types to three stores at once: XML elements through the XmlElement and XmlRoot
 * attributes, database columns through DBColumn attributes, and a JSON_PROPS column for the rest.
 * Plain values are auto-properties that the serializer and the DB layer fill and read. Each
 * OtherContentAsJson getter builds a fresh AjaxPro JSONObject from the non-null properties that
 * lack a column of their own, inherited link lists included, and serializes it. Read-only
 * flattened getters walk a nested chain down to a lineage statement and return null at the first
 * missing level, so one deep value gets its own column. Nothing is cached.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
	
	
	/// <summary>
	///(Generiert aus: http://www.adv-online.de/namespaces/adv/gid/6.0:position_LI_Lineage_rule_DQ_AbsoluteExternalPositionalAccuracy_result_pos,  PropertyType: anonymous_type_483)</summary>
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("anonymous_type_483")]
	public class anonymous_type_483 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
		
		/// <summary>
		///(Generiert aus: Element http://www.isotc211.org/2005/gmd:DQ_AbsoluteExternalPositionalAccuracy)</summary>
		[global::System.Xml.Serialization.XmlElementAttribute("DQ_AbsoluteExternalPositionalAccuracy", Namespace="http://www.isotc211.org/2005/gmd")]
		public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type gmd_DQ_AbsoluteExternalPositionalAccuracy {
			// Holds the nested accuracy element under the gmd namespace rather than the adv
			// namespace used by most elements here. Unlike the other wrappers in this file, it
			// declares no OtherContentAsJson getter, so it adds no JSON column of its own.
			get;
			set;
		}
	}
	
	/// <summary>
	///Objektart:
	///Person
	///###########
	///##hide##_Objektart
	///[nachnameOderFirma]/[vorname]
	///###########	/// </summary>
	/// <remarks>Zugehöriger XML-Schematyp: <see cref="global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_PersonType"/></remarks>
	[global::System.Xml.Serialization.XmlRootAttribute("AX_Person", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("AX_PersonType")]
	public class AX_PersonType : AA_NREOType {
		
		/// <summary>
		///Bezeichnung der Person als Nachname bei einer natürlichen Person oder
		///Firmenbezeichnung bei einer juristischen Person</summary>
		[global::DORRATRO.DB.DBColumnAttribute("NACHNAMEODERFIRMA", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:nachnameOderFirma")]
		[global::System.Xml.Serialization.XmlElementAttribute("nachnameOderFirma", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string nachnameOderFirma {
			// Has its own column, so OtherContentAsJson below leaves it out. The same split holds
			// for every property declared in this class: those with a DBColumnAttribute are never
			// written to JSON, and those without one are always written when non-null.
			get;
			set;
		}

		/// <remarks>TcDescription für das SQL Backend</remarks>
		[global::DORRATRO.DB.DBColumnAttribute("ANREDE", global::System.Data.DbType.String, TcDescription="ANREDE", TcHintLength=0xff)]
		[global::System.Xml.Serialization.XmlElementAttribute("anrede", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Anrede_PersonType anrede {
			// The column is declared explicitly as DbType.String with a length hint of 255 (0xff),
			// while the property itself is typed AX_Anrede_PersonType. The other columns in this
			// class name no DbType.
			get;
			set;
		}
		/// <summary>
		///Vornamen bei natürlichen Personen</summary>
		[global::DORRATRO.DB.DBColumnAttribute("VORNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:vorname")]
		[global::System.Xml.Serialization.XmlElementAttribute("vorname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string vorname {
			// Plain text with no length or format check; it stays null when the element is missing
			// from the XML.
			get;
			set;
		}
		/// <summary>
		///Namensbestandteil der Person</summary>
		[global::DORRATRO.DB.DBColumnAttribute("NAMENSBESTANDTEIL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:namensbestandteil")]
		[global::System.Xml.Serialization.XmlElementAttribute("namensbestandteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string namensbestandteil {
			// Kept apart from vorname and nachnameOderFirma, each in its own column; nothing in
			// this class combines the name parts into one string.
			get;
			set;
		}
		/// <summary>
		///akademischer Grad der Person, wie Dr. Prof. etc.</summary>
		[global::DORRATRO.DB.DBColumnAttribute("AKADEMISCHERGRAD", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:akademischerGrad")]
		[global::System.Xml.Serialization.XmlElementAttribute("akademischerGrad", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string akademischerGrad {
			get;
			set;
		}
		/// <summary>
		///Name einer Person zum Zeitpunkt der Geburt</summary>
		[global::DORRATRO.DB.DBColumnAttribute("GEBURTSNAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:geburtsname")]
		[global::System.Xml.Serialization.XmlElementAttribute("geburtsname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string geburtsname {
			get;
			set;
		}
		/// <summary>
		///Datum der Geburt</summary>
		[global::DORRATRO.DB.DBColumnAttribute("GEBURTSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:geburtsdatum")]
		[global::System.Xml.Serialization.XmlElementAttribute("geburtsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Nullable<global::System.DateTime> geburtsdatum {
			// Nullable so that a missing date stays null instead of taking DateTime's default
			// value, which could not be told apart from a real date in year one.
			get;
			set;
		}
		/// <summary>
		///Ort des Wohnsitzes bei natürlichen Personen oder
		///Ort des Sitzes bei juristischen Personen</summary>
		[global::DORRATRO.DB.DBColumnAttribute("WOHNORTODERSITZ", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:wohnortOderSitz")]
		[global::System.Xml.Serialization.XmlElementAttribute("wohnortOderSitz", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string wohnortOderSitz {
			get;
			set;
		}
		/// <summary>
		///Hauptberuf bei natürlichen Personen</summary>
		[global::DORRATRO.DB.DBColumnAttribute("BERUF", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:beruf")]
		[global::System.Xml.Serialization.XmlElementAttribute("beruf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string beruf {
			// Free text with its own column; a null value is not echoed into JSON_PROPS either.
			get;
			set;
		}
		/// <summary>
		///Sonstige Eigenschaften der Ausprägung der Person, z.B.
		///„Gültigkeitsbeginn des Rechtsverhältnisses
		///entspricht nicht dem Gültigkeitsbeginn des Eintrags“.</summary>
		[global::DORRATRO.DB.DBColumnAttribute("SONSTIGEEIGENSCHAFTEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:sonstigeEigenschaften")]
		[global::System.Xml.Serialization.XmlElementAttribute("sonstigeEigenschaften", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string sonstigeEigenschaften {
			get;
			set;
		}
		/// <summary>
		///Im Datenbestand des Liegenschaftskatasters wird die Person als Haushaltsstelle geführt</summary>
		[global::DORRATRO.DB.DBColumnAttribute("HAUSHALTSSTELLELANDESGRUNDBESITZ", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:haushaltsstelleLandesgrundbesitz")]
		[global::System.Xml.Serialization.XmlElementAttribute("haushaltsstelleLandesgrundbesitz", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string haushaltsstelleLandesgrundbesitz {
			get;
			set;
		}
		
		/// <summary>
		///Qualität: Grundriss, Aufnahme
		///
		///(Generiert aus: http://www.adv-online.de/namespaces/adv/gid/6.0:qualitaetsangaben,  PropertyType: anonymous_type_487)</summary>
		[global::System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_487 qualitaetsangaben {
			// Has no column and is written whole into JSON_PROPS, yet one nested statement value
			// is also copied into its own column by the flattened getter further down, so that
			// text is stored in two places.
			get;
			set;
		}
		/// <summary>
		/// hat and gehoertZu are link lists whose attributes name the target element and the
		/// property pointing back from it. The reverse name gehoertZu on hat belongs to
		/// AX_Anschrift, not to this class's own gehoertZu, which targets AX_Personengruppe with
		/// reverse bestehtAus.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Anschrift")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
		[global::System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> hat {
			// A null list and an empty list differ downstream: OtherContentAsJson skips null but
			// writes an empty list as an empty JSON array. For example, a new List with zero items
			// gives "hat":[].
			get;
			set;
		}
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Personengruppe")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bestehtAus")]
		[global::System.Xml.Serialization.XmlElementAttribute("gehoertZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertZu {
			// Holds references only: each ReferenceType points at another object rather than
			// embedding it, and this class neither loads nor checks the targets.
			get;
			set;
		}
		/// <summary>
		///Bei Ehepaaren in Gütergemeinschaft und
		///nichtehelichen Lebenspartnerschaften wird pro Person ein Vertretungsobjekt geführt.
		///</summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Vertretung")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:vertritt")]
		[global::System.Xml.Serialization.XmlElementAttribute("wirdVertretenVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> wirdVertretenVon {
			// Accepts any number of references, duplicates included; nothing in this class checks
			// the list against the one-object-per-person rule stated in the summary.
			get;
			set;
		}
		/// <summary>
		///Verweist darauf, dass von einem ALKIS-Objekt aus, die Person dargestellt ist.</summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_zeigtAuf")]
		[global::System.Xml.Serialization.XmlElementAttribute("zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType zeigtAuf {
			// The only single-valued link in this class. OtherContentAsJson writes it as one JSON
			// object rather than an array, and zeigtAuf_xlink_href also copies its href into
			// ZEIG_HREF.
			get;
			set;
		}
		/// <summary>
		/// benennt and uebtAus target different elements (AX_Verwaltung and AX_Vertretung) yet
		/// share the reverse name haengtAn. The pair of target and reverse name, not the reverse
		/// name alone, identifies the back link.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Verwaltung")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:haengtAn")]
		[global::System.Xml.Serialization.XmlElementAttribute("benennt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> benennt {
			get;
			set;
		}
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Vertretung")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:haengtAn")]
		[global::System.Xml.Serialization.XmlElementAttribute("uebtAus", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> uebtAus {
			get;
			set;
		}
		/// <summary>
		/// The reverse name benennt here belongs to AX_Namensnummer; it is unrelated to this
		/// class's own benennt list, which points at AX_Verwaltung.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Namensnummer")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:benennt")]
		[global::System.Xml.Serialization.XmlElementAttribute("weistAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> weistAuf {
			get;
			set;
		}
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoert")]
		[global::System.Xml.Serialization.XmlElementAttribute("besitzt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> besitzt {
			get;
			set;
		}
		/// <summary>
		/// zeigtAuf and inversZu_zeigtAuf both target AX_Person and name each other as reverse, so
		/// both ends of that AX_Person-to-AX_Person link live in this class. One object's zeigtAuf
		/// pairs with the other object's inversZu_zeigtAuf list.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zeigtAuf")]
		[global::System.Xml.Serialization.XmlElementAttribute("inversZu_zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_zeigtAuf {
			get;
			set;
		}
		/// <summary>
		///Objekte des Typs (Benutzer) haben zur Hauptaufgabe, die Beteiligung am Katasterverfahren
		///und die Teilhabe am Grundeigentum abzubilden</summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Benutzer")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:ist")]
		[global::System.Xml.Serialization.XmlElementAttribute("inversZu_ist", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_ist {
			// Like the five lists before it, this property carries the extra taggedValue entry
			// that hat, gehoertZu, wirdVertretenVon and zeigtAuf lack. The code in this class
			// treats both groups alike.
			get;
			set;
		}
		/// <summary>
		///Alle Eigenschaften, außer denen der DB-Spalten, die über zusätzliche Unterelemente in XML angegeben sind</summary>
		/// <remarks>TcDescription für das SQL Backend</remarks>
		[global::AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			// Rebuilt on every read, so it always reflects the current properties. Keys follow the
			// order of the checks below: inherited links first, then this class's own. Example:
			// with only hat holding one reference and zeigtAuf set, the object holds exactly the
			// keys hat and zeigtAuf, plus any non-null inherited ones; with nothing set it is
			// empty.
			get {
				// The values added are the objects themselves and become text only in the final
				// Serialize call, so nested wrappers turn into nested JSON objects.
				global::AjaxPro.JSONObject result = new global::AjaxPro.JSONObject();
				// modellart through inversZu_dientZurDarstellungVon_AP_PPO are not declared in
				// this class, so they come from the base type. AX_AstType repeats the same eleven
				// checks, so a change to those inherited links has to be mirrored in both getters.
				if ((this.modellart != null)) {
					result.Add("modellart", this.modellart);
				}
				if ((this.anlass != null)) {
					result.Add("anlass", this.anlass);
				}
				if ((this.zeigtAufExternes != null)) {
					result.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
				if ((this.istTeilVon != null)) {
					result.Add("istTeilVon", this.istTeilVon);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
				// From here on the keys are this class's own properties in declaration order. The
				// DB-column properties are skipped because they already have columns.
				if ((this.qualitaetsangaben != null)) {
					result.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
				if ((this.hat != null)) {
					result.Add("hat", this.hat);
				}
				if ((this.gehoertZu != null)) {
					result.Add("gehoertZu", this.gehoertZu);
				}
				if ((this.wirdVertretenVon != null)) {
					result.Add("wirdVertretenVon", this.wirdVertretenVon);
				}
				if ((this.zeigtAuf != null)) {
					result.Add("zeigtAuf", this.zeigtAuf);
				}
				if ((this.benennt != null)) {
					result.Add("benennt", this.benennt);
				}
				if ((this.uebtAus != null)) {
					result.Add("uebtAus", this.uebtAus);
				}
				if ((this.weistAuf != null)) {
					result.Add("weistAuf", this.weistAuf);
				}
				if ((this.besitzt != null)) {
					result.Add("besitzt", this.besitzt);
				}
				if ((this.inversZu_zeigtAuf != null)) {
					result.Add("inversZu_zeigtAuf", this.inversZu_zeigtAuf);
				}
				if ((this.inversZu_ist != null)) {
					result.Add("inversZu_ist", this.inversZu_ist);
				}
				// Serialize turns the map into the text stored in JSON_PROPS. Because
				// OtherContentAsJson is marked AjaxNonSerializable, a nested wrapper such as
				// qualitaetsangaben is serialized without its own OtherContentAsJson string, so
				// its content is not duplicated inside the outer JSON.
				return global::AjaxPro.JavaScriptSerializer.Serialize(result);
			}
		}
		
		/// <summary>
		///http://www.isotc211.org/2005/gmd:LI_Lineage(-Wert):statement(-Wert)
		///
		///(Generiert aus: XPath "qualitaetsangaben/adv:AX_DQOhneDatenerhebung/adv:herkunft/gmd:LI_Lineage/gmd:statement" im Namespace http://www.isotc211.org/2005/gmd)</summary>
		/// <remarks>TcDescription für das SQL Backend</remarks>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"qualitaetsangaben",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_DQOhneDatenerhebung",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"herkunft",
				"http://www.isotc211.org/2005/gmd",
				"LI_Lineage",
				"http://www.isotc211.org/2005/gmd",
				"statement",
				"",
				"Value"})]
		[global::DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQOhneDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQOhneDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
			// Each test in the || chain runs only when all the tests before it were false, so
			// every dereference sees a non-null parent; reordering the tests would throw a
			// NullReferenceException. Example: if qualitaetsangaben is set but its
			// AX_DQOhneDatenerhebung is null, the walk stops at the second test and returns null
			// without touching herkunft.
			get {
				if ((((((this.qualitaetsangaben == null) 
							|| (this.qualitaetsangaben.AX_DQOhneDatenerhebung == null)) 
							|| (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft == null)) 
							|| (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage == null)) 
							|| (this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))) {
					// default(string) is null, so a missing level gives the column the same null
					// as a statement that is present but whose Value is null; this column cannot
					// tell the two cases apart.
					return default(string);
				}
				// There is no setter, so this column can change only through the nested
				// qualitaetsangaben objects, and it is recomputed on every read.
				return this.qualitaetsangaben.AX_DQOhneDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}
		
		/// <summary>
		///XLink-Attribut: href
		///
		///(Generiert aus: XPath "zeigtAuf"/@href im Namespace http://www.w3.org/1999/xlink)</summary>
		/// <remarks>TcDescription für das SQL Backend</remarks>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"zeigtAuf",
				"http://www.w3.org/1999/xlink",
				"href"})]
		[global::DORRATRO.DB.DBColumnAttribute("ZEIG_HREF", TcDescription="Unterobjekt aus zeigtAuf -> ")]
		public string zeigtAuf_xlink_href {
			// Returns null both when zeigtAuf is absent and when it exists without an href, so
			// ZEIG_HREF alone cannot separate these cases; JSON_PROPS still holds the whole
			// reference.
			get {
				if ((this.zeigtAuf == null)) {
					return default(string);
				}
				return this.zeigtAuf.xlink_href;
			}
		}
	}
	
	/// <summary>
	///Datei AA_Fachobjektenden.xml für alkisc_v6_0.
	///
	///Der Wertebereich des Typs "Qualitaetsangaben"
	///im Namensraum "http://www.adv-online.de/namespaces/adv/gid/6.0".
	///
	///Generiert aus dem Objekt zu Namen "Qualitaetsangaben", Identifikator 19020, Stereotyp UnionType</summary>
	/// <remarks>Zugehöriger XML-Schematyp: <see cref="global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.Qualitaetsangaben"/></remarks>
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("anonymous_type_487")]
	public class anonymous_type_487 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
		
		/// <summary>
		///(Generiert aus: Element http://www.adv-online.de/namespaces/adv/gid/6.0:AX_DQOhneDatenerhebung)</summary>
		[global::System.Xml.Serialization.XmlElementAttribute("AX_DQOhneDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQOhneDatenerhebungType AX_DQOhneDatenerhebung {
			// The only data member of this wrapper; AX_PersonType's flattened statement getter
			// passes through it on its way to the lineage text.
			get;
			set;
		}
		
		/// <summary>
		///Alle Eigenschaften, außer denen der DB-Spalten, die über zusätzliche Unterelemente in XML angegeben sind</summary>
		/// <remarks>TcDescription für das SQL Backend</remarks>
		[global::AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			// Only the one declared element is checked. Unlike AX_PersonType's getter, nothing
			// from the base type is added.
			get {
				global::AjaxPro.JSONObject result = new global::AjaxPro.JSONObject();
				// Skipped when null, which leaves the result an empty object; when present, it
				// becomes the only key.
				if ((this.AX_DQOhneDatenerhebung != null)) {
					result.Add("AX_DQOhneDatenerhebung", this.AX_DQOhneDatenerhebung);
				}
				return global::AjaxPro.JavaScriptSerializer.Serialize(result);
			}
		}
	}
	
	/// <summary>
	///Objektart:
	///Keine
	///###########
	///Ohne Objektart
	///###########	/// </summary>
	/// <remarks>Zugehöriger XML-Schematyp: <see cref="global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQOhneDatenerhebungType"/></remarks>
	[global::System.Xml.Serialization.XmlRootAttribute("AX_DQOhneDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("AX_DQOhneDatenerhebungType")]
	public class AX_DQOhneDatenerhebungType {
		
		/// <summary>
		///Genauigkeit, Herkunft</summary>
		[global::System.Xml.Serialization.XmlElementAttribute("herkunft", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.anonymous_type_489 herkunft {
			// Left null when the element is missing; both the JSON getter and the flattened
			// statement getter below check for that first.
			get;
			set;
		}
		
		/// <summary>
		///Alle Eigenschaften, außer denen der DB-Spalten, die über zusätzliche Unterelemente in XML angegeben sind</summary>
		/// <remarks>TcDescription für das SQL Backend</remarks>
		[global::AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			// This class has no base type, so herkunft is the only key that can appear. The
			// statement inside it is written here as part of the nested object and is also copied
			// to HERK_LI_L_STAT_VALUE below.
			get {
				global::AjaxPro.JSONObject result = new global::AjaxPro.JSONObject();
				if ((this.herkunft != null)) {
					result.Add("herkunft", this.herkunft);
				}
				return global::AjaxPro.JavaScriptSerializer.Serialize(result);
			}
		}
		
		/// <summary>
		///http://www.isotc211.org/2005/gmd:LI_Lineage(-Wert):statement(-Wert)
		///
		///(Generiert aus: XPath "herkunft/gmd:LI_Lineage/gmd:statement" im Namespace http://www.isotc211.org/2005/gmd)</summary>
		/// <remarks>TcDescription für das SQL Backend</remarks>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"herkunft",
				"http://www.isotc211.org/2005/gmd",
				"LI_Lineage",
				"http://www.isotc211.org/2005/gmd",
				"statement",
				"",
				"Value"})]
		[global::DORRATRO.DB.DBColumnAttribute("HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus herkunft -> LI_Lineage -> statement -> ")]
		public string herkunft_gmd_LI_Lineage_gmd_statement_Value {
			// Same null-guarded walk as AX_PersonType's getter, two levels shorter. For an
			// AX_PersonType object whose qualitaetsangaben and AX_DQOhneDatenerhebung are both
			// set, this returns the same string as that class's QUAL_AX_D_HERK_LI_L_STAT_VALUE
			// getter, because that path passes through this object.
			get {
				if ((((this.herkunft == null) 
							|| (this.herkunft.gmd_LI_Lineage == null)) 
							|| (this.herkunft.gmd_LI_Lineage.gmd_statement == null))) {
					// Null for any missing link from herkunft down to gmd_statement.
					return default(string);
				}
				return this.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}
	}
	
	/// <summary>
	///Datei AA_Fachobjektenden.xml für alkisc_v6_0.
	///
	///Der Wertebereich des Typs "Herkunft"
	///im Namensraum "http://www.adv-online.de/namespaces/adv/gid/6.0".
	///
	///Generiert aus dem Objekt zu Namen "Herkunft", Identifikator 19024, Stereotyp UnionType</summary>
	/// <remarks>Zugehöriger XML-Schematyp: <see cref="global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.Herkunft"/></remarks>
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("anonymous_type_489")]
	public class anonymous_type_489 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
		
		/// <summary>
		///Beschreibung der Herkunft der Daten</summary>
		/// <remarks>(Generiert aus: Element http://www.isotc211.org/2005/gmd:LI_Lineage)</remarks>
		[global::System.Xml.Serialization.XmlElementAttribute("LI_Lineage", Namespace="http://www.isotc211.org/2005/gmd")]
		public global::DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.LI_Lineage_Type gmd_LI_Lineage {
			// This element sits in the gmd namespace, while the property herkunft that holds this
			// wrapper sits in adv. Both statement getters that start from AX_DQOhneDatenerhebung
			// read gmd_statement from this object.
			get;
			set;
		}
	}
	
	/// <summary>
	///Objektart:
	///Ast</summary>
	/// <remarks>Zugehöriger XML-Schematyp: <see cref="global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_AstType"/></remarks>
	[global::System.Xml.Serialization.XmlRootAttribute("AX_Ast", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("AX_AstType")]
	public class AX_AstType : AU_KontinuierlichesLinienobjektType {
		
		/// <summary>
		///Qualität: Grundriss, Aufnahme</summary>
		[global::System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.anonymous_type_492 qualitaetsangaben {
			// Typed anonymous_type_492, which wraps AX_DQDalvitixDatenerhebung instead of the
			// AX_DQOhneDatenerhebung used by AX_PersonType. The two classes' quality objects are
			// therefore not interchangeable, even though the XML element name is the same.
			get;
			set;
		}
		/// <summary>
		///Bezeichnung des Objekts</summary>
		[global::DORRATRO.DB.DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
		[global::System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string bezeichnung {
			// Has its own BEZEICHNUNG column and is therefore absent from this class's
			// OtherContentAsJson.
			get;
			set;
		}
		/// <summary>
		/// The XML element is named inversZu_gehoertZuBauwerk, but the reverse property on
		/// AX_SonstigesBauwerkOderSonstigeEinrichtung is gehoertZuBauwerk_AX_Ast, with a suffix;
		/// matching the link from the other side needs the suffixed name.
		/// </summary>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Ast")]
		[global::System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
			// Null and empty lists behave as in AX_PersonType: null is left out of JSON_PROPS, and
			// an empty list becomes [].
			get;
			set;
		}
		/// <summary>
		///Alle Eigenschaften, außer denen der DB-Spalten, die über zusätzliche Unterelemente in XML angegeben sind</summary>
		/// <remarks>TcDescription für das SQL Backend</remarks>
		[global::AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			// Same construction as AX_PersonType's getter: the eleven shared inherited links, then
			// four more inherited links, then qualitaetsangaben and inversZu_gehoertZuBauwerk.
			// bezeichnung is left out because it has a column.
			get {
				global::AjaxPro.JSONObject result = new global::AjaxPro.JSONObject();
				if ((this.modellart != null)) {
					result.Add("modellart", this.modellart);
				}
				if ((this.anlass != null)) {
					result.Add("anlass", this.anlass);
				}
				if ((this.zeigtAufExternes != null)) {
					result.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
				if ((this.istTeilVon != null)) {
					result.Add("istTeilVon", this.istTeilVon);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
					result.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
				// traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and hatDirektUnten come
				// through this class's base type chain and do not appear in AX_PersonType's
				// getter.
				if ((this.traegtBeiZu != null)) {
					result.Add("traegtBeiZu", this.traegtBeiZu);
				}
				if ((this.istAbgeleitetAus != null)) {
					result.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
				if ((this.inversZu_hatDirektUnten != null)) {
					result.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
				if ((this.hatDirektUnten != null)) {
					result.Add("hatDirektUnten", this.hatDirektUnten);
				}
				// The whole quality wrapper goes in as a nested object, while the getter below
				// also stores its lineage statement in its own column.
				if ((this.qualitaetsangaben != null)) {
					result.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
				if ((this.inversZu_gehoertZuBauwerk != null)) {
					result.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
				}
				// An AX_AstType object whose only set property is bezeichnung yields an empty JSON
				// object, since bezeichnung is never part of this map.
				return global::AjaxPro.JavaScriptSerializer.Serialize(result);
			}
		}
		
		/// <summary>
		///http://www.isotc211.org/2005/gmd:LI_Lineage(-Wert):statement(-Wert)
		///
		///(Generiert aus: XPath "qualitaetsangaben/adv:AX_DQDalvitixDatenerhebung/adv:herkunft/gmd:LI_Lineage/gmd:statement" im Namespace http://www.isotc211.org/2005/gmd)</summary>
		/// <remarks>TcDescription für das SQL Backend</remarks>
		[global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"qualitaetsangaben",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"AX_DQDalvitixDatenerhebung",
				"http://www.adv-online.de/namespaces/adv/gid/6.0",
				"herkunft",
				"http://www.isotc211.org/2005/gmd",
				"LI_Lineage",
				"http://www.isotc211.org/2005/gmd",
				"statement",
				"",
				"Value"})]
		[global::DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
			// Uses the AX_DQDalvitixDatenerhebung branch, whereas AX_PersonType uses
			// AX_DQOhneDatenerhebung. Both write to the same column name
			// QUAL_AX_D_HERK_LI_L_STAT_VALUE, each in its own table.
			get {
				// Each check relies on the ones before it being false. Example: with
				// qualitaetsangaben and AX_DQDalvitixDatenerhebung present but herkunft null, the
				// walk stops at the third test and returns null without reading gmd_LI_Lineage.
				if ((((((this.qualitaetsangaben == null) 
							|| (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null)) 
							|| (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null)) 
							|| (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null)) 
							|| (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null))) {
					// Null for any missing level, which the column cannot tell apart from a
					// statement whose Value is null.
					return default(string);
				}
				// There is no setter, so the column follows the nested objects and is recomputed
				// on each read.
				return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}
	}
	
	/// <summary>
	///Datei AA_Fachobjektenden.xml für alkisc_v6_0.
	///
	///Der Wertebereich des Typs "Qualitaetsangaben"
	///im Namensraum "http://www.adv-online.de/namespaces/adv/gid/6.0".
	///
	///Generiert aus dem Objekt zu Namen "Qualitaetsangaben", Identifikator 19020, Stereotyp UnionType</summary>
	/// <remarks>Zugehöriger XML-Schematyp: <see cref="global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.Qualitaetsangaben"/></remarks>
	[global::AjaxPro.AjaxNoTypeUsage()]
	[global::DORRATRO.DB.DBTable("anonymous_type_492")]
	public class anonymous_type_492 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
		
		/// <summary>
		///(Generiert aus: Element http://www.adv-online.de/namespaces/adv/gid/6.0:AX_DQDalvitixDatenerhebung)</summary>
		[global::System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
			// The only data member of this wrapper; AX_AstType's flattened statement getter starts
			// its walk through it.
			get;
			set;
		}
		
		/// <summary>
		///Alle Eigenschaften, außer denen der DB-Spalten, die über zusätzliche Unterelemente in XML angegeben sind</summary>
		/// <remarks>TcDescription für das SQL Backend</remarks>
		[global::AjaxPro.AjaxNonSerializable()]
		[global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
		public string OtherContentAsJson {
			// The only other content of this wrapper is the AX_DQDalvitixDatenerhebung element. When
			// that is null the result is the empty object "{}".
			get {
				global::AjaxPro.JSONObject result = new global::AjaxPro.JSONObject();
				if ((this.AX_DQDalvitixDatenerhebung != null)) {
					result.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
				}
				return global::AjaxPro.JavaScriptSerializer.Serialize(result);
			}
		}
	}
}
