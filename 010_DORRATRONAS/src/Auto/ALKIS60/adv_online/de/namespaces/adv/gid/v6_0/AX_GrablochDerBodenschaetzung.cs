/*
 * Maps XML elements in one schema namespace onto C# objects for two point-like feature types, a
 * test pit and a gravity record, and onto database rows. XmlSerializer fills the properties marked
 * XmlElement. A row is then built from the properties marked DBColumn: plain scalars, plus
 * read-only getters that lift single values out of nested objects. Nested members without a column
 * are packed into a JSON string for the JSON_PROPS column. The wrapper classes for kennziffer,
 * qualitaetsangaben and schwereanomalie each follow the same scheme for their one child element.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// Test pit feature; inherited members such as modellart and hatDirektUnten come from
	/// AU_PunktobjektType and are only read here, inside OtherContentAsJson.
	/// </summary>
	[XmlRoot("AX_GrablochDerBodenschaetzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage]
	[DBTable("AX_GrablochDerBodenschaetzungType")]
	public class AX_GrablochDerBodenschaetzungType
		: AU_PunktobjektType
	{
		/// <summary>
		/// A list with no DBColumn, so it reaches the database only as part of the JSON_PROPS
		/// string.
		/// </summary>
		[XmlElement("bedeutung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_Bedeutung_GrablochDerBodenschaetzungType> bedeutung { get; set; }

		/// <summary>
		/// Has no column of its own; its two key parts are exposed through the INGE_AX_G_* getters
		/// further down, and the whole object also goes into the JSON string.
		/// </summary>
		[XmlElement("inGemarkung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Gemarkung_SchluesselPropertyType inGemarkung { get; set; }

		/// <summary>
		/// Wrapper around the four-part test pit number; those parts are flattened into the
		/// KENN_AX_K_* getters below.
		/// </summary>
		[XmlElement("kennziffer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_KennzifferGrablochPropertyType kennziffer { get; set; }

		/// <summary>
		/// The only plain scalar in this class with its own column, and for that reason it is left
		/// out of OtherContentAsJson.
		/// </summary>
		[DBColumn("BODENZAHLODERGRUENLANDGRUNDZAHL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bodenzahlOderGruenlandgrundzahl")]
		[XmlElement("bodenzahlOderGruenlandgrundzahl", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string bodenzahlOderGruenlandgrundzahl { get; set; }

		/// <summary>
		/// Only the lineage statement text inside this object gets a column, through the long
		/// QUAL_AX_D_HERK... getter; the rest of the object is kept only in the JSON string.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_1050 qualitaetsangaben { get; set; }

		/// <summary>
		/// The two app-info attributes record, as schema metadata, the element type this reference
		/// points to and the name of its reverse property; only xlink_href is stored as its own
		/// column.
		/// </summary>
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Tagesabschnitt")]
		[XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_gehoertZu")]
		[XmlElement("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType gehoertZu { get; set; }

		/// <summary>
		/// Alle nicht zugeordneten Eigenschaften, die in einem JSON Objekt zusammengefasst sind
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Builds a new JSON object on every read, so any change to a member shows up the next
			// time it is read. A key is added only when its member is non-null, so absent elements
			// leave no key at all rather than a null entry. An empty but non-null list is still
			// added. Only members with no DBColumn of their own appear here, so each value ends up
			// either in its own column or in this string.
			get
			{
				var jsn = new AjaxPro.JSONObject();
				// The first fourteen keys are members inherited from the base type, checked in the
				// same way as this class's own members.
				if (this.modellart != null)
				    jsn.Add("modellart", this.modellart);
				if (this.anlass != null)
				    jsn.Add("anlass", this.anlass);
				if (this.zeigtAufExternes != null)
				    jsn.Add("zeigtAufExternes", this.zeigtAufExternes);
				if (this.istTeilVon != null)
				    jsn.Add("istTeilVon", this.istTeilVon);
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				if (this.traegtBeiZu != null)
				    jsn.Add("traegtBeiZu", this.traegtBeiZu);
				if (this.istAbgeleitetAus != null)
				    jsn.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				if (this.inversZu_hatDirektUnten != null)
				    jsn.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				if (this.hatDirektUnten != null)
				    jsn.Add("hatDirektUnten", this.hatDirektUnten);
				// From here on the members are declared in this class; inGemarkung, kennziffer,
				// qualitaetsangaben and gehoertZu are added whole, even though some of their
				// values are also flattened into columns below.
				if (this.bedeutung != null)
				    jsn.Add("bedeutung", this.bedeutung);
				if (this.inGemarkung != null)
				    jsn.Add("inGemarkung", this.inGemarkung);
				if (this.kennziffer != null)
				    jsn.Add("kennziffer", this.kennziffer);
				if (this.qualitaetsangaben != null)
				    jsn.Add("qualitaetsangaben", this.qualitaetsangaben);
				if (this.gehoertZu != null)
				    jsn.Add("gehoertZu", this.gehoertZu);
				// AjaxPro turns the collected object into the JSON text. When no member is set,
				// the result is the serialization of an empty object, not null.
				return AjaxPro.JavaScriptSerializer.Serialize(jsn);
			}
		}

		/// <summary>
		/// Column names in this file take the first four letters of each path step, in upper case,
		/// followed by the full last step. For example inGemarkung, AX_Gemarkung_Schluessel and
		/// land give INGE_AX_G_LAND. The XPath attribute lists namespace and local-name pairs for
		/// the same path.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "inGemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
		[DBColumn("INGE_AX_G_LAND", TcDescription = "Unterobjekt aus inGemarkung -> AX_Gemarkung_Schluessel -> ")]
		public string inGemarkung_AX_Gemarkung_Schluessel_land
		{
			// Walks the chain one step at a time and returns null as soon as a link is missing.
			// For example, when inGemarkung is set but holds no AX_Gemarkung_Schluessel, the
			// column receives null instead of the getter throwing.
			get
			{
				if (this.inGemarkung == null)
					return null;
				if (this.inGemarkung.AX_Gemarkung_Schluessel == null)
					return null;
				return this.inGemarkung.AX_Gemarkung_Schluessel.land;
			}
		}

		/// <summary>
		/// Differs from the getter above only in the last step. The INGE prefix keeps this column
		/// apart from KENN_AX_K_GEMARKUNGSNUMMER, which holds the value of the same name taken from
		/// kennziffer.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "inGemarkung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer")]
		[DBColumn("INGE_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus inGemarkung -> AX_Gemarkung_Schluessel -> ")]
		public string inGemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer
		{
			get
			{
				if (this.inGemarkung == null)
					return null;
				if (this.inGemarkung.AX_Gemarkung_Schluessel == null)
					return null;
				return this.inGemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
			}
		}

		/// <summary>
		/// The four KENN_AX_K_* getters share one pattern: null if kennziffer or its inner
		/// AX_KennzifferGrabloch is missing, otherwise the string part as it is.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kennziffer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_KennzifferGrabloch", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
		[DBColumn("KENN_AX_K_LAND", TcDescription = "Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
		public string kennziffer_AX_KennzifferGrabloch_land
		{
			get
			{
				if (this.kennziffer == null)
					return null;
				if (this.kennziffer.AX_KennzifferGrabloch == null)
					return null;
				return this.kennziffer.AX_KennzifferGrabloch.land;
			}
		}

		/// <summary>
		/// Same null handling as the land getter above, reading nummerierungsbezirk.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kennziffer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_KennzifferGrabloch", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nummerierungsbezirk")]
		[DBColumn("KENN_AX_K_NUMMERIERUNGSBEZIRK", TcDescription = "Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
		public string kennziffer_AX_KennzifferGrabloch_nummerierungsbezirk
		{
			get
			{
				if (this.kennziffer == null)
					return null;
				if (this.kennziffer.AX_KennzifferGrabloch == null)
					return null;
				return this.kennziffer.AX_KennzifferGrabloch.nummerierungsbezirk;
			}
		}

		/// <summary>
		/// Same null handling; reads gemarkungsnummer from kennziffer, not from inGemarkung.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kennziffer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_KennzifferGrabloch", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer")]
		[DBColumn("KENN_AX_K_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
		public string kennziffer_AX_KennzifferGrabloch_gemarkungsnummer
		{
			get
			{
				if (this.kennziffer == null)
					return null;
				if (this.kennziffer.AX_KennzifferGrabloch == null)
					return null;
				return this.kennziffer.AX_KennzifferGrabloch.gemarkungsnummer;
			}
		}

		/// <summary>
		/// Same null handling; reads the pit's own number, the last of the four parts.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kennziffer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_KennzifferGrabloch", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nummerDesGrablochs")]
		[DBColumn("KENN_AX_K_NUMMERDESGRABLOCHS", TcDescription = "Unterobjekt aus kennziffer -> AX_KennzifferGrabloch -> ")]
		public string kennziffer_AX_KennzifferGrabloch_nummerDesGrablochs
		{
			get
			{
				if (this.kennziffer == null)
					return null;
				if (this.kennziffer.AX_KennzifferGrabloch == null)
					return null;
				return this.kennziffer.AX_KennzifferGrabloch.nummerDesGrablochs;
			}
		}

		/// <summary>
		/// The path crosses into a second namespace for LI_Lineage and statement, and ends in a
		/// pair with an empty namespace naming Value, the member that is read. The column name
		/// keeps only four letters per step: QUAL, AX_D, HERK, LI_L, STAT, then VALUE.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
		{
			get
			{
				// Five links are checked in path order. Any one of them being null yields null, so
				// a partly filled quality block still maps cleanly.
				if (this.qualitaetsangaben == null)
					return null;
				if (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null)
					return null;
				if (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null)
					return null;
				if (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null)
					return null;
				if (this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
					return null;
				// Only this statement text is copied out; the other members of the quality object
				// stay in the JSON string.
				return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}

		/// <summary>
		/// Stores just the link target from the reference, under a column named GEHO_HREF by the
		/// same four-letter rule.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "gehoertZu", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("GEHO_HREF", TcDescription = "Unterobjekt aus gehoertZu -> ")]
		public string gehoertZu_xlink_href
		{
			get
			{
				// A missing reference gives null; a reference present without an href passes on
				// whatever xlink_href holds.
				if (this.gehoertZu == null)
					return null;
				return this.gehoertZu.xlink_href;
			}
		}
	}

	/// <summary>
	/// Wrapper with one child element; the parent reads its AX_KennzifferGrabloch both for the
	/// flattened columns and for the JSON string.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("AX_KennzifferGrablochPropertyType")]
	public class AX_KennzifferGrablochPropertyType
	{
		[XmlElement("AX_KennzifferGrabloch", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_KennzifferGrablochType AX_KennzifferGrabloch { get; set; }

		/// <summary>
		/// Alle nicht zugeordneten Eigenschaften, die in einem JSON Objekt zusammengefasst sind
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// With no child set, this gives the serialization of an empty object.
			// AjaxNonSerializable keeps this string out of the output when the wrapper is itself
			// serialized inside a parent's JSON.
			get
			{
				var jsn = new AjaxPro.JSONObject();
				if (this.AX_KennzifferGrabloch != null)
				    jsn.Add("AX_KennzifferGrabloch", this.AX_KennzifferGrabloch);
				return AjaxPro.JavaScriptSerializer.Serialize(jsn);
			}
		}
	}

	/// <summary>
	/// The four string parts of the test pit number, each with its own column in this type's own
	/// table. The parent test pit copies them again into its KENN_AX_K_* columns.
	/// </summary>
	[XmlRoot("AX_KennzifferGrabloch", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage]
	[DBTable("AX_KennzifferGrablochType")]
	public class AX_KennzifferGrablochType
	{
		/// <summary>
		/// Stored as text, so the parts keep their exact form, including any leading zeros, as they
		/// came in the XML.
		/// </summary>
		[DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
		[XmlElement("land", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string land { get; set; }

		[DBColumn("NUMMERIERUNGSBEZIRK", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummerierungsbezirk")]
		[XmlElement("nummerierungsbezirk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string nummerierungsbezirk { get; set; }

		[DBColumn("GEMARKUNGSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemarkungsnummer")]
		[XmlElement("gemarkungsnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string gemarkungsnummer { get; set; }

		[DBColumn("NUMMERDESGRABLOCHS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummerDesGrablochs")]
		[XmlElement("nummerDesGrablochs", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string nummerDesGrablochs { get; set; }
	}

	/// <summary>
	/// Property type for qualitaetsangaben on test pits. It carries only AX_DQDalvitixDatenerhebung in
	/// addition to what the GML metadata base type provides.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_1050")]
	public class anonymous_type_1050
		: DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		/// <summary>
		/// The only member added by this class; the test pit reaches only herkunft and then the
		/// lineage statement inside it.
		/// </summary>
		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

		/// <summary>
		/// Alle nicht zugeordneten Eigenschaften, die in einem JSON Objekt zusammengefasst sind
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Adds only AX_DQDalvitixDatenerhebung; no members of the GML base type are put into
			// this JSON string.
			get
			{
				var jsn = new AjaxPro.JSONObject();
				if (this.AX_DQDalvitixDatenerhebung != null)
				    jsn.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
				return AjaxPro.JavaScriptSerializer.Serialize(jsn);
			}
		}
	}

	/// <summary>
	/// Gravity record feature. Like the test pit, it keeps scalar values in columns and nested
	/// values in JSON_PROPS, but its flattened getters return non-null defaults for some types.
	/// </summary>
	[XmlRoot("AX_Schwere", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage]
	[DBTable("AX_SchwereType")]
	public class AX_SchwereType
		: AA_NREOType
	{
		/// <summary>
		/// A non-nullable double, so a missing element leaves 0 after deserialization; 0 cannot be
		/// told apart from a real value of zero.
		/// </summary>
		[DBColumn("SCHWEREWERT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:schwerewert")]
		[XmlElement("schwerewert", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public double schwerewert { get; set; }

		/// <summary>
		/// Enum-typed member declared as a string column with a length hint of 255; the two
		/// following enum columns use the same declaration.
		/// </summary>
		[DBColumn("SCHWERESYSTEM", DbType.String, TcHintLength = 255, TcDescription = "SCHWERESYSTEM")]
		[XmlElement("schweresystem", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Schweresystem_SchwereType schweresystem { get; set; }

		[DBColumn("SCHWERESTATUS", DbType.String, TcHintLength = 255, TcDescription = "SCHWERESTATUS")]
		[XmlElement("schwerestatus", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Schwerestatus_SchwereType schwerestatus { get; set; }

		/// <summary>
		/// A list of wrapper objects with no column; it is stored only inside OtherContentAsJson.
		/// </summary>
		[XmlElement("schwereanomalie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public List<AX_Schwereanomalie_SchwerePropertyType> schwereanomalie { get; set; }

		/// <summary>
		/// Only the numeric MeasureTypeValue of this length gets a column; the whole object also
		/// goes into the JSON string.
		/// </summary>
		[XmlElement("aufstellhoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType aufstellhoehe { get; set; }

		/// <summary>
		/// Nullable, so a missing date stays null instead of becoming the minimum DateTime value.
		/// </summary>
		[DBColumn("UEBERPRUEFUNGSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ueberpruefungsdatum")]
		[XmlElement("ueberpruefungsdatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DateTime? ueberpruefungsdatum { get; set; }

		[DBColumn("HINWEISE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hinweise")]
		[XmlElement("hinweise", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string hinweise { get; set; }

		/// <summary>
		/// A different quality type from the test pit's one; its AX_DQSchwere values are flattened
		/// by the five getters at the end of the class.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_1056 qualitaetsangaben { get; set; }

		/// <summary>
		/// Alle nicht zugeordneten Eigenschaften, die in einem JSON Objekt zusammengefasst sind
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Same scheme as the test pit's JSON builder, but with fewer inherited keys: after the
			// seven inversZu_dientZurDarstellungVon_* entries come only this class's three members
			// that have no column.
			get
			{
				var jsn = new AjaxPro.JSONObject();
				if (this.modellart != null)
				    jsn.Add("modellart", this.modellart);
				if (this.anlass != null)
				    jsn.Add("anlass", this.anlass);
				if (this.zeigtAufExternes != null)
				    jsn.Add("zeigtAufExternes", this.zeigtAufExternes);
				if (this.istTeilVon != null)
				    jsn.Add("istTeilVon", this.istTeilVon);
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
				    jsn.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				// The five members with their own columns, such as schwerewert and hinweise, are
				// left out here.
				if (this.schwereanomalie != null)
				    jsn.Add("schwereanomalie", this.schwereanomalie);
				if (this.aufstellhoehe != null)
				    jsn.Add("aufstellhoehe", this.aufstellhoehe);
				if (this.qualitaetsangaben != null)
				    jsn.Add("qualitaetsangaben", this.qualitaetsangaben);
				return AjaxPro.JavaScriptSerializer.Serialize(jsn);
			}
		}

		/// <summary>
		/// Returns 0 when aufstellhoehe is missing, so a stored 0 may mean either no height or a
		/// height of zero.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "aufstellhoehe", "", "MeasureTypeValue")]
		[DBColumn("AUFS_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus aufstellhoehe -> ")]
		public double aufstellhoehe_MeasureTypeValue
		{
			get
			{
				if (this.aufstellhoehe == null)
					return default(double);
				return this.aufstellhoehe.MeasureTypeValue;
			}
		}

		/// <summary>
		/// Enum getters in this class return UndefinedDefault, not null, when qualitaetsangaben or
		/// AX_DQSchwere is missing. The string column therefore always receives some enum value.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQSchwere", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datenerhebung")]
		[DBColumn("QUAL_AX_D_DATENERHEBUNG", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQSchwere -> ")]
		public AX_Datenerhebung_SchwereType qualitaetsangaben_AX_DQSchwere_datenerhebung
		{
			get
			{
				// Both missing-link cases lead to the same UndefinedDefault, so the column does
				// not show which link was absent.
				if (this.qualitaetsangaben == null)
					return AX_Datenerhebung_SchwereType.UndefinedDefault;
				if (this.qualitaetsangaben.AX_DQSchwere == null)
					return AX_Datenerhebung_SchwereType.UndefinedDefault;
				return this.qualitaetsangaben.AX_DQSchwere.datenerhebung;
			}
		}

		/// <summary>
		/// Nullable result, so a missing link gives null, the same as a missing date inside
		/// AX_DQSchwere.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQSchwere", "http://www.adv-online.de/namespaces/adv/gid/6.0", "bestimmungsdatum")]
		[DBColumn("QUAL_AX_D_BESTIMMUNGSDATUM", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQSchwere -> ")]
		public DateTime? qualitaetsangaben_AX_DQSchwere_bestimmungsdatum
		{
			get
			{
				if (this.qualitaetsangaben == null)
					return default(DateTime?);
				if (this.qualitaetsangaben.AX_DQSchwere == null)
					return default(DateTime?);
				return this.qualitaetsangaben.AX_DQSchwere.bestimmungsdatum;
			}
		}

		/// <summary>
		/// Same UndefinedDefault rule as the datenerhebung getter above.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQSchwere", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitsstufe")]
		[DBColumn("QUAL_AX_D_GENAUIGKEITSSTUFE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQSchwere -> ")]
		public AX_Genauigkeitsstufe_SchwereType qualitaetsangaben_AX_DQSchwere_genauigkeitsstufe
		{
			get
			{
				if (this.qualitaetsangaben == null)
					return AX_Genauigkeitsstufe_SchwereType.UndefinedDefault;
				if (this.qualitaetsangaben.AX_DQSchwere == null)
					return AX_Genauigkeitsstufe_SchwereType.UndefinedDefault;
				return this.qualitaetsangaben.AX_DQSchwere.genauigkeitsstufe;
			}
		}

		/// <summary>
		/// Nullable long: null both for a missing link and for a missing value inside AX_DQSchwere.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQSchwere", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitswert")]
		[DBColumn("QUAL_AX_D_GENAUIGKEITSWERT", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQSchwere -> ")]
		public long? qualitaetsangaben_AX_DQSchwere_genauigkeitswert
		{
			get
			{
				if (this.qualitaetsangaben == null)
					return default(long?);
				if (this.qualitaetsangaben.AX_DQSchwere == null)
					return default(long?);
				return this.qualitaetsangaben.AX_DQSchwere.genauigkeitswert;
			}
		}

		/// <summary>
		/// UndefinedDefault when either link is missing; otherwise the enum value as stored.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQSchwere", "http://www.adv-online.de/namespaces/adv/gid/6.0", "vertrauenswuerdigkeit")]
		[DBColumn("QUAL_AX_D_VERTRAUENSWUERDIGKEIT", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQSchwere -> ")]
		public AX_Vertrauenswuerdigkeit_SchwereType qualitaetsangaben_AX_DQSchwere_vertrauenswuerdigkeit
		{
			get
			{
				if (this.qualitaetsangaben == null)
					return AX_Vertrauenswuerdigkeit_SchwereType.UndefinedDefault;
				if (this.qualitaetsangaben.AX_DQSchwere == null)
					return AX_Vertrauenswuerdigkeit_SchwereType.UndefinedDefault;
				return this.qualitaetsangaben.AX_DQSchwere.vertrauenswuerdigkeit;
			}
		}

		/// <summary>
		/// The last of the five AX_DQSchwere getters, following the same two-step null check.
		/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQSchwere", "http://www.adv-online.de/namespaces/adv/gid/6.0", "messmethode")]
		[DBColumn("QUAL_AX_D_MESSMETHODE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQSchwere -> ")]
		public AX_Messmethode_SchwereType qualitaetsangaben_AX_DQSchwere_messmethode
		{
			get
			{
				if (this.qualitaetsangaben == null)
					return AX_Messmethode_SchwereType.UndefinedDefault;
				if (this.qualitaetsangaben.AX_DQSchwere == null)
					return AX_Messmethode_SchwereType.UndefinedDefault;
				return this.qualitaetsangaben.AX_DQSchwere.messmethode;
			}
		}
	}

	/// <summary>
	/// Wrapper around one AX_Schwereanomalie_Schwere entry; the gravity record holds a list of
	/// these.
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("AX_Schwereanomalie_SchwerePropertyType")]
	public class AX_Schwereanomalie_SchwerePropertyType
	{
		[XmlElement("AX_Schwereanomalie_Schwere", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Schwereanomalie_SchwereType AX_Schwereanomalie_Schwere { get; set; }

		/// <summary>
		/// Alle nicht zugeordneten Eigenschaften, die in einem JSON Objekt zusammengefasst sind
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var jsn = new AjaxPro.JSONObject();
				// A null child leaves the JSON string as an empty object.
				if (this.AX_Schwereanomalie_Schwere != null)
				    jsn.Add("AX_Schwereanomalie_Schwere", this.AX_Schwereanomalie_Schwere);
				return AjaxPro.JavaScriptSerializer.Serialize(jsn);
			}
		}
	}
}
