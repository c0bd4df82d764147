/*
 * Maps ALKIS/NAS GML elements onto XML serialization and database tables. Each class marks its
 * members twice: XmlElement attributes drive reading and writing the XML, and DBColumn attributes
 * pick the values stored as table columns. Members without a column of their own are gathered by a
 * read-only OtherContentAsJson getter into one JSON string for the JSON_PROPS column. Read-only
 * flattened properties walk a chain of nested objects and fall back to a default when a link is
 * missing, so a row can carry a value from deep inside a sub-object. The CompositeCurve wrapper
 * exposes its geometry and its gml id as two separate columns backed by one shared object.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	using System;
	using System.Xml.Serialization;
	using DORRATRO.NAS.Auto.opengis.gml.v3_2;
	using System.Collections.Generic;

	using DORRATRO.DB;
	using AjaxPro;

	/// <summary>
	/// Holds one CompositeCurve element. The geometry property and the gml id property both read
	/// and write the same gml_CompositeCurve instance.
	/// </summary>
	[DBTable("anonymous_type_454")]
	[AjaxNoTypeUsage]
	public class anonymous_type_454
	{

		/// <summary>
		/// Getter gives null when no wrapper exists. The setter has an order rule: a non-null value
		/// creates the wrapper only if needed, but null discards the whole wrapper, including its
		/// id. Example: setting the id to "a" and then the geometry to null leaves
		/// gml_CompositeCurveGmlId returning null afterwards.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("gml_COMPOSITECURVE", TcDescription = "Geometrie zu gml_CompositeCurve")]
		internal DORRATRO.GeoLib.Geometry _dbGeom_gml_CompositeCurve
		{
			get
			{
				if (this.gml_CompositeCurve == null)
					return null;
				else
					return this.gml_CompositeCurve.Geom;
			}
			set
			{
				if (value != null)
				{
					// Reusing the existing wrapper keeps a GmlId that was assigned before the
					// geometry; creating a new object here would lose it.
					this.gml_CompositeCurve = this.gml_CompositeCurve ?? new AbstractGeometryType();
					this.gml_CompositeCurve.Geom = value;
				}
				else
					this.gml_CompositeCurve = null;
			}
		}

		/// <summary>
		/// Companion column to the geometry, stored separately but kept on the same wrapper object
		/// as _dbGeom_gml_CompositeCurve.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("gml_COMPOSITECURVE_GMLID")]
		public string gml_CompositeCurveGmlId
		{
			get
			{
				if (this.gml_CompositeCurve == null)
					return null;
				else
					return this.gml_CompositeCurve.GmlId;
			}
			set
			{
				// Setting the id to null only clears the id; any geometry already set on the wrapper
				// is kept.
				if (value != null)
				{
					// Same reuse as in the geometry setter, so a geometry already set stays
					// attached when the id arrives.
					this.gml_CompositeCurve = this.gml_CompositeCurve ?? new AbstractGeometryType();
					this.gml_CompositeCurve.GmlId = value;
				}
				else if (this.gml_CompositeCurve != null)
					this.gml_CompositeCurve.GmlId = null;
			}
		}

		/// <summary>
		/// The XML-facing member behind both column properties above. Replacing it replaces the
		/// geometry and the id together.
		/// </summary>
		[XmlElement("CompositeCurve", Namespace = "http://www.opengis.net/gml/3.2")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType gml_CompositeCurve { get; set; }
	}

	/// <summary>
	/// Property wrapper around one AX_Erfassung_DGM element; it has no column of its own beyond the
	/// JSON text.
	/// </summary>
	[DBTable("AX_Erfassung_DGMPropertyType")]
	[AjaxNoTypeUsage]
	public class AX_Erfassung_DGMPropertyType
	{

		[XmlElement("AX_Erfassung_DGM", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Erfassung_DGMType AX_Erfassung_DGM { get; set; }

		/// <summary>
		/// Read-only, so the JSON column is produced from the object but never parsed back through
		/// this property.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				// Keys are added only for non-null members, so an absent child yields an empty
				// JSON object rather than a null entry.
				var all = new JSONObject();


				if (this.AX_Erfassung_DGM != null)
					all.Add("AX_Erfassung_DGM", this.AX_Erfassung_DGM);


				return AjaxPro.JavaScriptSerializer.Serialize(all);
			}
		}
	}

	/// <summary>
	/// One capture record with a method description, a timestamp and an identification.
	/// </summary>
	[XmlRoot("AX_Erfassung_DGM", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_Erfassung_DGMType")]
	[AjaxNoTypeUsage]
	public class AX_Erfassung_DGMType
	{

		[XmlElement("description", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethode_PropertyType description { get; set; }

		/// <summary>
		/// Nullable, so a missing dateTime element stays null instead of becoming a default
		/// DateTime.
		/// </summary>
		[DBColumn("DATETIME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dateTime")]
		[XmlElement("dateTime", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Nullable<System.DateTime> dateTime { get; set; }

		/// <summary>
		/// Stored as a string column of hint length 255 although the member is a complex type; the
		/// conversion happens outside this class.
		/// </summary>
		[DBColumn("IDENTIFIKATION", System.Data.DbType.String, TcDescription = "IDENTIFIKATION", TcHintLength = 255)]
		[XmlElement("identifikation", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_IdentifikationType identifikation { get; set; }

		/// <summary>
		/// Only description goes into JSON here; dateTime and identifikation already have their own
		/// columns and are left out.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var all = new JSONObject();


				if (this.description != null)
					all.Add("description", this.description);


				return AjaxPro.JavaScriptSerializer.Serialize(all);
			}
		}

		/// <summary>
		/// Flattened column from description down to its AX_DQErfassungsmethode value. It has no
		/// setter, so it only feeds the database from the object.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "description", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQErfassungsmethode")]
		[DBColumn("DESC_AX_DQERFASSUNGSMETHODE", System.Data.DbType.String, TcDescription = "Unterobjekt aus description -> ", TcHintLength = 255)]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethode_Type description_AX_DQErfassungsmethode
		{
			get
			{
				// A missing description maps to UndefinedDefault rather than an exception. When
				// description is present, its enum value is returned as is, whatever it holds.
				if (this.description == null)
					return DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethode_Type.UndefinedDefault;
				else
					return this.description.AX_DQErfassungsmethode;
			}
		}
	}

	/// <summary>
	/// Single-member wrapper whose enum value is stored as a string column.
	/// </summary>
	[DBTable("AX_DQErfassungsmethode_PropertyType")]
	[AjaxNoTypeUsage]
	public class AX_DQErfassungsmethode_PropertyType
	{

		[DBColumn("AX_DQERFASSUNGSMETHODE", System.Data.DbType.String, TcDescription = "AX_DQERFASSUNGSMETHODE", TcHintLength = 255)]
		[XmlElement("AX_DQErfassungsmethode", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQErfassungsmethode_Type AX_DQErfassungsmethode { get; set; }
	}

	/// <summary>
	/// Adds the gmd DQ_AbsoluteExternalPositionalAccuracy element on top of
	/// AbstractMetadataPropertyType. It declares no columns or JSON getter of its own.
	/// </summary>
	[DBTable("anonymous_type_462")]
	[AjaxNoTypeUsage]
	public class anonymous_type_462 : AbstractMetadataPropertyType
	{

		[XmlElement("DQ_AbsoluteExternalPositionalAccuracy", Namespace = "http://www.isotc211.org/2005/gmd")]
		public DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.DQ_AbsoluteExternalPositionalAccuracy_Type gmd_DQ_AbsoluteExternalPositionalAccuracy { get; set; }
	}

	/// <summary>
	/// Feature type with art, name and key columns. Its lists and references, including members
	/// inherited from AU_ObjektType, are kept in JSON.
	/// </summary>
	[XmlRoot("AX_Strassenverkehrsanlage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_StrassenverkehrsanlageType")]
	[AjaxNoTypeUsage]
	public class AX_StrassenverkehrsanlageType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AU_ObjektType
	{

		/// <summary>
		/// Not a column itself. It is written whole into JSON and read once more by the flattened
		/// lineage-statement property below.
		/// </summary>
		[XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.anonymous_type_471 qualitaetsangaben { get; set; }

		/// <summary>
		/// The art value is stored as a string column limited by the 255 hint.
		/// </summary>
		[DBColumn("ART", System.Data.DbType.String, TcDescription = "ART", TcHintLength = 255)]
		[XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Art_StrassenverkehrsanlageType art { get; set; }

		/// <summary>
		/// A list, because the element may repeat. It has no column and ends up in the JSON text.
		/// </summary>
		[XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<string> bezeichnung { get; set; }

		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string name { get; set; }

		[DBColumn("STRASSENSCHLUESSEL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:strassenschluessel")]
		[XmlElement("strassenschluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string strassenschluessel { get; set; }

		[DBColumn("ZWEITNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
		[XmlElement("zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string zweitname { get; set; }

		/// <summary>
		/// Reverse references from other objects. The XsdCodeGenAppInfo attributes keep the
		/// schema's target element and reverse property name for this relation. The list is stored
		/// only in JSON.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Strassenverkehrsanlage")]
		[XmlElement("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }

		/// <summary>
		/// Combines the inherited relation members with this type's own qualitaetsangaben,
		/// bezeichnung and inversZu_gehoertZuBauwerk into one JSON object.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var all = new JSONObject();


				// The members up to hatDirektUnten are not declared in this class but inherited
				// from the base type. The keys follow the order of these checks.
				if (this.modellart != null)
					all.Add("modellart", this.modellart);


				if (this.anlass != null)
					all.Add("anlass", this.anlass);


				if (this.zeigtAufExternes != null)
					all.Add("zeigtAufExternes", this.zeigtAufExternes);


				if (this.istTeilVon != null)
					all.Add("istTeilVon", this.istTeilVon);


				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);


				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);


				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);


				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);


				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);


				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);


				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);


				if (this.traegtBeiZu != null)
					all.Add("traegtBeiZu", this.traegtBeiZu);


				if (this.istAbgeleitetAus != null)
					all.Add("istAbgeleitetAus", this.istAbgeleitetAus);


				if (this.inversZu_hatDirektUnten != null)
					all.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);


				if (this.hatDirektUnten != null)
					all.Add("hatDirektUnten", this.hatDirektUnten);


				// qualitaetsangaben goes in whole even though one nested value also gets its own
				// column below, so that value is stored twice.
				if (this.qualitaetsangaben != null)
					all.Add("qualitaetsangaben", this.qualitaetsangaben);


				// An empty but non-null list is still added and serializes as an empty array; only
				// null is skipped.
				if (this.bezeichnung != null)
					all.Add("bezeichnung", this.bezeichnung);


				if (this.inversZu_gehoertZuBauwerk != null)
					all.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);


				return AjaxPro.JavaScriptSerializer.Serialize(all);
			}
		}

		/// <summary>
		/// Flattens qualitaetsangaben, then AX_DQDalvitixDatenerhebung, herkunft, LI_Lineage and
		/// statement into one column, as the XPath attribute lists them.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value")]
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
		{
			get
			{
				// The || chain is evaluated left to right and stops at the first null link, so
				// each deeper access runs only after its parent is known to exist. Any missing
				// link gives null.
				if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null)
					return null;
				else
					return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}
	}

	/// <summary>
	/// Wraps one AX_DQDalvitixDatenerhebung element. This is the type behind
	/// AX_StrassenverkehrsanlageType.qualitaetsangaben.
	/// </summary>
	[DBTable("anonymous_type_471")]
	[AjaxNoTypeUsage]
	public class anonymous_type_471 : AbstractMetadataPropertyType
	{

		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var all = new JSONObject();


				if (this.AX_DQDalvitixDatenerhebung != null)
					all.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);


				return AjaxPro.JavaScriptSerializer.Serialize(all);
			}
		}
	}

	/// <summary>
	/// A line feature with a funktion column and an optional depth. The depth lives in JSON and in
	/// a flattened numeric column.
	/// </summary>
	[XmlRoot("AX_Einschnitt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_EinschnittType")]
	[AjaxNoTypeUsage]
	public class AX_EinschnittType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AU_LinienobjektType
	{

		[DBColumn("FUNKTION", System.Data.DbType.String, TcDescription = "FUNKTION", TcHintLength = 255)]
		[XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Funktion_EinschnittType funktion { get; set; }

		/// <summary>
		/// A LengthType object, so the number and its unit stay together in JSON. Only the number
		/// is also flattened into a column.
		/// </summary>
		[XmlElement("tiefeVonEinschnitt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType tiefeVonEinschnitt { get; set; }

		/// <summary>
		/// Same inherited relation keys as the other feature types, plus tiefeVonEinschnitt.
		/// funktion is left out because it has its own column.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var all = new JSONObject();


				if (this.modellart != null)
					all.Add("modellart", this.modellart);


				if (this.anlass != null)
					all.Add("anlass", this.anlass);


				if (this.zeigtAufExternes != null)
					all.Add("zeigtAufExternes", this.zeigtAufExternes);


				if (this.istTeilVon != null)
					all.Add("istTeilVon", this.istTeilVon);


				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);


				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);


				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);


				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);


				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);


				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);


				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);


				if (this.traegtBeiZu != null)
					all.Add("traegtBeiZu", this.traegtBeiZu);


				if (this.istAbgeleitetAus != null)
					all.Add("istAbgeleitetAus", this.istAbgeleitetAus);


				if (this.inversZu_hatDirektUnten != null)
					all.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);


				if (this.hatDirektUnten != null)
					all.Add("hatDirektUnten", this.hatDirektUnten);


				if (this.tiefeVonEinschnitt != null)
					all.Add("tiefeVonEinschnitt", this.tiefeVonEinschnitt);


				return AjaxPro.JavaScriptSerializer.Serialize(all);
			}
		}

		/// <summary>
		/// A numeric column that cannot hold null. Its getter turns a missing depth into 0.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "tiefeVonEinschnitt", "", "MeasureTypeValue")]
		[DBColumn("TIEF_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus tiefeVonEinschnitt -> ")]
		public double tiefeVonEinschnitt_MeasureTypeValue
		{
			get
			{
				// Because of this fallback, a row with no depth element and a row with a depth of
				// 0 read back the same in this column.
				if (this.tiefeVonEinschnitt == null)
					return 0;
				else
					return this.tiefeVonEinschnitt.MeasureTypeValue;
			}
		}
	}

	/// <summary>
	/// Extends AX_LageType with pseudonummer, laufendeNummer and ortsteil columns, all stored as
	/// plain strings taken straight from the XML text.
	/// </summary>
	[XmlRoot("AX_LagebezeichnungDalvitixPseudonummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DBTable("AX_LagebezeichnungDalvitixPseudonummerType")]
	[AjaxNoTypeUsage]
	public class AX_LagebezeichnungDalvitixPseudonummerType : DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LageType
	{

		[DBColumn("PSEUDONUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:pseudonummer")]
		[XmlElement("pseudonummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string pseudonummer { get; set; }

		[DBColumn("LAUFENDENUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummer")]
		[XmlElement("laufendeNummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string laufendeNummer { get; set; }

		[DBColumn("ORTSTEIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ortsteil")]
		[XmlElement("ortsteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string ortsteil { get; set; }

		/// <summary>
		/// References to AX_Gebaeude objects, reversed through adv:hat. Like the other reference
		/// lists, they go only into JSON.
		/// </summary>
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Gebaeude")]
		[Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
		[XmlElement("gehoertZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertZu { get; set; }

		/// <summary>
		/// Adds lagebezeichnung and gehoertZu to the inherited keys. Unlike the AU_ objects above,
		/// no traegtBeiZu, istAbgeleitetAus or hatDirektUnten entries are written here.
		/// </summary>
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var all = new JSONObject();


				if (this.modellart != null)
					all.Add("modellart", this.modellart);


				if (this.anlass != null)
					all.Add("anlass", this.anlass);


				if (this.zeigtAufExternes != null)
					all.Add("zeigtAufExternes", this.zeigtAufExternes);


				if (this.istTeilVon != null)
					all.Add("istTeilVon", this.istTeilVon);


				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);


				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);


				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);


				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);


				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);


				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);


				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					all.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);


				// lagebezeichnung is not declared in this class and comes from AX_LageType.
				if (this.lagebezeichnung != null)
					all.Add("lagebezeichnung", this.lagebezeichnung);


				if (this.gehoertZu != null)
					all.Add("gehoertZu", this.gehoertZu);


				return AjaxPro.JavaScriptSerializer.Serialize(all);
			}
		}
	}

}
