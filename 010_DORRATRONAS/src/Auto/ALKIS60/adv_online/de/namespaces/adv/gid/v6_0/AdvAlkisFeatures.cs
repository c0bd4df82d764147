using System;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// eine strukturierte oder unstrukturierte Beschreibung des Ortsnamens oder anderer ortsbeschreibender Namen, wie Distrikte oder Wohnquartiere
	/// </summary>
	[XmlRootAttribute("AX_Lagebezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0"
		)		
	]		
	[AjaxNoTypeUsageAttribute()]	
	[DBTable("AX_LagebezeichnungType")]	
	public class AX_LagebezeichnungType
	{
	/// <summary>
	/// Lagebezeichnung ohne Schlüssel
	/// </summary>
	[DBColumn("UNVERSCHLUESSELT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:unverschluesselt")]
		[XmlElementAttribute("unverschluesselt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String unverschluesselt { get; set; }

		/// <summary>
		/// This wrapper has no column of its own. Its five leaf values are flattened into the
		/// VERS_AX_V_* columns below and also written whole into JSON_PROPS, so the same keys are
		/// stored twice.
		/// </summary>
		[XmlElementAttribute("verschluesselt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_VerschluesselteLagebezeichnungPropertyType verschluesselt { get; set; }

		// Complex type, which is never gonna match anything in the DB: Add a property to generate a JSON string of the remaining properties
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jsonProps = new JSONObject(); // utilize AjaxPro type because this namespace has no core dependency
				
				// Only (serializable) properties which are not represented by DB-Keys are added to the JSON object
				if (verschluesselt != null)
					jsonProps.Add("verschluesselt", verschluesselt);				
				
				// Keys appear in the order they were added. Only non-null members are included, so
				// an absent member leaves out its key rather than writing a JSON null.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonProps);
			}
		}

		// Complex sub-property which is represented by a flattened sub-fields in the DB, add properties for those sub-objects (which might be complex on their own)
		[DBColumn("VERS_AX_V_LAND", TcDescription = "Unterobjekt aus verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" })]
		public System.String verschluesselt_AX_VerschluesselteLagebezeichnung_land {
			get {
				// The column is null when either verschluesselt or its inner element is absent. An
				// empty land element still yields an empty string, so null and empty remain
				// distinct in the DB.
				if (verschluesselt == null || verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
				return verschluesselt.AX_VerschluesselteLagebezeichnung.land;
			}
		}

		// Complex sub-property which is represented by a flattened sub-fields in the DB, add properties for those sub-objects (which might be complex on their own)
		[DBColumn("VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "regierungsbezirk" })]
		public System.String verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
			get {
				if (verschluesselt == null || verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
				return verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
			}
		}

		// Complex sub-property which is represented by a flattened sub-fields in the DB, add properties for those sub-objects (which might be complex on their own)
		[DBColumn("VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "kreis" })]
		public System.String verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
			get {
				if (verschluesselt == null || verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
				return verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
			}
		}

		// Complex sub-property which is represented by a flattened sub-fields in the DB, add properties for those sub-objects (which might be complex on their own)
		[DBColumn("VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemeinde" })]
		public System.String verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
			get {
				if (verschluesselt == null || verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
				return verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
			}
		}

		// Complex sub-property which is represented by a flattened sub-fields in the DB, add properties for those sub-objects (which might be complex on their own)
		[DBColumn("VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "lage" })]
		public System.String verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
			get {
				if (verschluesselt == null || verschluesselt.AX_VerschluesselteLagebezeichnung == null) return null;
				return verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
			}
		}







	}
	/// <summary>
	/// This type has no XmlRoot, so it only appears nested under a verschluesselt element, never as
	/// a document root.
	/// </summary>
	[AjaxNoTypeUsageAttribute()]	
	[DBTable("AX_VerschluesselteLagebezeichnungPropertyType")]	
	public class AX_VerschluesselteLagebezeichnungPropertyType 
		
	{
	/// <summary>
	/// Lagebezeichnung dalvitix Schlüssel
	/// </summary>
		[XmlElementAttribute("AX_VerschluesselteLagebezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_VerschluesselteLagebezeichnungType AX_VerschluesselteLagebezeichnung { get; set; }

		// Complex type, which is never gonna match anything in the DB: Add a property to generate a JSON string of the remaining properties
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				// An absent inner element gives an empty JSON object, not null.
				var jsonProps = new JSONObject(); // utilize AjaxPro type because this namespace has no core dependency
				
				// Only (serializable) properties which are not represented by DB-Keys are added to the JSON object
				if (AX_VerschluesselteLagebezeichnung != null)
					jsonProps.Add("AX_VerschluesselteLagebezeichnung", AX_VerschluesselteLagebezeichnung);

				return AjaxPro.JavaScriptSerializer.Serialize(jsonProps);
			}
		}

	}
	/// <summary>
	/// verschlüsselte Lagebezeichnung
	/// </summary>
	[XmlRootAttribute("AX_VerschluesselteLagebezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0"
		)		
	]		
	[AjaxNoTypeUsageAttribute()]	
	[DBTable("AX_VerschluesselteLagebezeichnungType")]	
	public class AX_VerschluesselteLagebezeichnungType 
	{
		/// <summary>
		/// Each of the five key parts maps one to one to a column of the same name. The flattened
		/// VERS_AX_V_* getters read these same properties.
		/// </summary>
		[DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:land")]
		[XmlElementAttribute("land", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String land { get; set; }

		[DBColumn("REGIERUNGSBEZIRK", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:regierungsbezirk")]
		[XmlElementAttribute("regierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String regierungsbezirk { get; set; }

		[DBColumn("KREIS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:kreis")]
		[XmlElementAttribute("kreis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String kreis { get; set; }

		[DBColumn("GEMEINDE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gemeinde")]
		[XmlElementAttribute("gemeinde", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String gemeinde { get; set; }

		[DBColumn("LAGE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:lage")]
		[XmlElementAttribute("lage", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String lage { get; set; }







	}
	/// <summary>
	/// This type is abstract and carries no DBTable, so its columns and its JSON_PROPS getter take
	/// effect only through concrete derived types.
	/// </summary>
	[AjaxNoTypeUsageAttribute()]	
	public abstract class AX_TatsaechlicheNutzungType : TA_SurfaceComponentType
	{
		/// <summary>
		/// Nullable, so a missing element leaves the column null instead of DateTime.MinValue.
		/// </summary>
		[DBColumn("DATUMDERLETZTENUEBERPRUEFUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:datumDerLetztenUeberpruefung")]
		[XmlElementAttribute("datumDerLetztenUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Nullable<System.DateTime> datumDerLetztenUeberpruefung { get; set; }

		[XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_398 qualitaetsangaben { get; set; }

		// Complex type, which is never gonna match anything in the DB: Add a property to generate a JSON string of the remaining properties
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				// A new JSONObject is created on every read, so the getter has no side effects and
				// repeated reads give equal strings for unchanged data.
				var jsonProps = new JSONObject(); // utilize AjaxPro type because this namespace has no core dependency
				
				// Only (serializable) properties which are not represented by DB-Keys are added to the JSON object
				if (this.modellart != null)
					jsonProps.Add("modellart", this.modellart);

				if (this.anlass != null)
					jsonProps.Add("anlass", this.anlass);

				if (this.zeigtAufExternes != null)
					jsonProps.Add("zeigtAufExternes", this.zeigtAufExternes);

				if (this.istTeilVon != null)
					jsonProps.Add("istTeilVon", this.istTeilVon);

				// The inversZu_* members are checked one by one, so a new inverse relation on a
				// base type is silently left out of JSON_PROPS until a matching block is added
				// here.
				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);

				if (inversZu_dientZurDarstellungVon_AP_LTO != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);

				if (inversZu_dientZurDarstellungVon_AP_PTO != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);

				if (inversZu_dientZurDarstellungVon_AP_FPO != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);

				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);

				if (inversZu_dientZurDarstellungVon_AP_LPO != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);

				if (inversZu_dientZurDarstellungVon_AP_PPO != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);

				if (this.traegtBeiZu != null)
					jsonProps.Add("traegtBeiZu", this.traegtBeiZu);

				if (this.istAbgeleitetAus != null)
					jsonProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);

				if (this.inversZu_hatDirektUnten != null)
					jsonProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);

				if (this.hatDirektUnten != null)
					jsonProps.Add("hatDirektUnten", this.hatDirektUnten);

				// qualitaetsangaben goes into JSON in full, even though its lineage statement also
				// has its own flattened column below.
				if (this.qualitaetsangaben != null)
					jsonProps.Add("qualitaetsangaben", this.qualitaetsangaben);

				// The result is always a JSON object string and never null. With every member
				// unset it is an empty object, so the JSON_PROPS column never tells "no extra
				// content" apart from "not computed".
				return AjaxPro.JavaScriptSerializer.Serialize(jsonProps);
			}
		}
		/// <summary>
		/// The flattened value is read-only and derived entirely from qualitaetsangaben. Setting
		/// qualitaetsangaben is the only way to change it.
		/// </summary>
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value" })]
		public System.String qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
			get {
				// Every level of the path qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft,
				// LI_Lineage, statement may be missing in the XML, so one missing level yields a
				// null column instead of a NullReferenceException. If the path gains or loses a
				// level, this check and the XsdCodeXPathInfo array must change together.
				if (qualitaetsangaben == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) return null;				
				return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}
	}
	/// <summary>
	/// The inner element is held only as an object, so the whole subtree goes to JSON_PROPS and
	/// this table has no scalar columns of its own.
	/// </summary>
	[AjaxNoTypeUsageAttribute()]	
	[DBTable("anonymous_type_398")]	
	public class anonymous_type_398 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		[XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

		// Complex type, which is never gonna match anything in the DB: Add a property to generate a JSON string of the remaining properties
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jsonProps = new JSONObject(); // utilize AjaxPro type because this namespace has no core dependency
				
				// Only (serializable) properties which are not represented by DB-Keys are added to the JSON object
				if (AX_DQDalvitixDatenerhebung != null)
					jsonProps.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);

				return AjaxPro.JavaScriptSerializer.Serialize(jsonProps);
			}
		}

	}
	/// <summary>
	/// Hier wird die Erfassungsmethode markanter Geländepunkte beschrieben. Falls Ihre autoritative Datenführung keine Erfassung von markanten Geländepunkten  unterstützt, tragen Sie bitte den Wert "unbekannt" ein.
	/// </summary>
	[XmlRootAttribute("AX_ErfassungMarkanterGelaendepunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0"
		)		
	]		
	[AjaxNoTypeUsageAttribute()]	
	[DBTable("AX_ErfassungMarkanterGelaendepunktType")]	
	public class AX_ErfassungMarkanterGelaendepunktType 
		
	{
		[XmlElementAttribute("description", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQErfassungsmethodeMarkanterGelaendepunkt_PropertyType description { get; set; }

		/// <summary>
		/// Nullable for the same reason. A missing dateTime gives a null column, not a default
		/// date.
		/// </summary>
		[DBColumn("DATETIME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dateTime")]
		[XmlElementAttribute("dateTime", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.Nullable<System.DateTime> dateTime { get; set; }

		// Complex type, which is never gonna match anything in the DB: Add a property to generate a JSON string of the remaining properties
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jsonProps = new JSONObject(); // utilize AjaxPro type because this namespace has no core dependency
				
				// Only (serializable) properties which are not represented by DB-Keys are added to the JSON object
				if (description != null)
					jsonProps.Add("description", description);				
				
				return AjaxPro.JavaScriptSerializer.Serialize(jsonProps);
			}
		}
		/// <summary>
		/// This column is typed as a string with a length hint of 255 even though the property
		/// returns AX_DQErfassungsmethodeMarkanterGelaendepunkt_Type. The value's string form must
		/// fit within that hint.
		/// </summary>
		[DBColumn("DESC_AX_DQERFASSUNGSMETHODEMARKANTERGELAENDEPUNKT", System.Data.DbType.String, TcDescription = "Unterobjekt aus description -> ", TcHintLength = 255)]
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "description", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQErfassungsmethodeMarkanterGelaendepunkt" })]
		public AX_DQErfassungsmethodeMarkanterGelaendepunkt_Type description_AX_DQErfassungsmethodeMarkanterGelaendepunkt {
			get {
				// A missing description yields UndefinedDefault rather than null, so an absent
				// element and an element whose value is UndefinedDefault write the same value to
				// this column.
				if (this.description == null) return AX_DQErfassungsmethodeMarkanterGelaendepunkt_Type.UndefinedDefault;
				// No further null check is needed here because the nested value is read straight
				// from the property wrapper; if the wrapper exists but its element was absent,
				// whatever default that property holds is written.
				return this.description.AX_DQErfassungsmethodeMarkanterGelaendepunkt;
			}
		}
	}
	[AjaxNoTypeUsageAttribute()]	
	[DBTable("AX_DQErfassungsmethodeMarkanterGelaendepunkt_PropertyType")]	
	public class AX_DQErfassungsmethodeMarkanterGelaendepunkt_PropertyType 
	{
		/// <summary>
		/// Typed as a string column with a length hint of 255, so the stored form of the value must
		/// fit within that hint.
		/// </summary>
		[DBColumn("AX_DQERFASSUNGSMETHODEMARKANTERGELAENDEPUNKT", System.Data.DbType.String, TcHintLength = 255, TcDescription = "AX_DQERFASSUNGSMETHODEMARKANTERGELAENDEPUNKT")]
		[XmlElementAttribute("AX_DQErfassungsmethodeMarkanterGelaendepunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQErfassungsmethodeMarkanterGelaendepunkt_Type AX_DQErfassungsmethodeMarkanterGelaendepunkt { get; set; }


	}
	/// <summary>
	/// Denkmalschutzrechte umfassen bundes- und landesgesetzliche Vorschriften zum Schutz von Denkmälern, einschließlich der Festlegung von Denkmälern. (entnommen ALKIS-Objektartenkatalog, Stand 6.0.0.)
	/// </summary>
	[XmlRootAttribute("AX_Denkmalschutzrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0"
		)		
	]		
	[AjaxNoTypeUsageAttribute()]	
	[DBTable("AX_DenkmalschutzrechtType")]	
	public class AX_DenkmalschutzrechtType : AG_ObjektType
	{
		/// <summary>
		/// artDerFestlegung is stored as a string column with a length hint of 255, so it is not
		/// repeated in JSON_PROPS.
		/// </summary>
		[DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ARTDERFESTLEGUNG")]
		[XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_ArtDerFestlegung_DenkmalschutzrechtType artDerFestlegung { get; set; }

		[XmlElementAttribute("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle { get; set; }

		/// <summary>
		/// name and bezeichnung are plain columns and so are left out of JSON_PROPS.
		/// </summary>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String name { get; set; }

		[DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
		[XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public System.String bezeichnung { get; set; }

		[XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public anonymous_type_405 qualitaetsangaben { get; set; }

		// Complex type, which is never gonna match anything in the DB: Add a property to generate a JSON string of the remaining properties
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jsonProps = new JSONObject(); // utilize AjaxPro type because this namespace has no core dependency
				
				// Only (serializable) properties which are not represented by DB-Keys are added to the JSON object
				if (this.modellart != null)
					jsonProps.Add("modellart", this.modellart);

				if (this.anlass != null)
					jsonProps.Add("anlass", this.anlass);

				if (this.zeigtAufExternes != null)
					jsonProps.Add("zeigtAufExternes", this.zeigtAufExternes);

				if (this.istTeilVon != null)
					jsonProps.Add("istTeilVon", this.istTeilVon);

				if (inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);

				if (inversZu_dientZurDarstellungVon_AP_LTO != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);

				if (inversZu_dientZurDarstellungVon_AP_PTO != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);

				if (inversZu_dientZurDarstellungVon_AP_FPO != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);

				if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);

				if (inversZu_dientZurDarstellungVon_AP_LPO != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);

				if (inversZu_dientZurDarstellungVon_AP_PPO != null)
					jsonProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);

				if (this.traegtBeiZu != null)
					jsonProps.Add("traegtBeiZu", this.traegtBeiZu);

				if (this.istAbgeleitetAus != null)
					jsonProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);

				if (this.inversZu_hatDirektUnten != null)
					jsonProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);

				if (this.hatDirektUnten != null)
					jsonProps.Add("hatDirektUnten", this.hatDirektUnten);

				// ausfuehrendeStelle is kept here as a whole, and its land and stelle values are
				// also exposed as the AUSF_AX_D_* columns below.
				if (this.ausfuehrendeStelle != null)
					jsonProps.Add("ausfuehrendeStelle", this.ausfuehrendeStelle);

				if (this.qualitaetsangaben != null)
					jsonProps.Add("qualitaetsangaben", this.qualitaetsangaben);

				// As on the other types, each member that is not a DB column needs its own guarded
				// Add. Members that are already columns, such as name, bezeichnung and
				// artDerFestlegung, are left out on purpose.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonProps);
			}
		}
		[DBColumn("AUSF_AX_D_LAND", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land" })]
		public System.String ausfuehrendeStelle_AX_Dienststelle_Schluessel_land {
			get {
				// Null when the wrapper or its AX_Dienststelle_Schluessel element is missing. This
				// check is repeated in the stelle column getter.
				if (this.ausfuehrendeStelle == null || this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) return null;
				return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
			}
		}
		[DBColumn("AUSF_AX_D_STELLE", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausfuehrendeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle" })]
		public System.String ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle {
			get {
				if (this.ausfuehrendeStelle == null || this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null) return null;
				return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
			}
		}
		[DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription = "Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
		[XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value" })]
		public System.String qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value {
			get {
				// Same null-safe walk as the matching column on AX_TatsaechlicheNutzungType. Both
				// classes use the column name QUAL_AX_D_HERK_LI_L_STAT_VALUE, which works only
				// because each maps to its own table.
				if (qualitaetsangaben == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) return null;				
				return qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
		}





	}
	/// <summary>
	/// Same shape as anonymous_type_398 but mapped to its own table. A change to one does not carry
	/// over to the other.
	/// </summary>
	[AjaxNoTypeUsageAttribute()]	
	[DBTable("anonymous_type_405")]	
	public class anonymous_type_405 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		[XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }

		// Complex type, which is never gonna match anything in the DB: Add a property to generate a JSON string of the remaining properties
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
		public string OtherContentAsJson
		{
			get
			{
				var jsonProps = new JSONObject(); // utilize AjaxPro type because this namespace has no core dependency
				
				// Only (serializable) properties which are not represented by DB-Keys are added to the JSON object
				if (AX_DQDalvitixDatenerhebung != null)
					jsonProps.Add("AX_DQDalvitixDatenerhebung", AX_DQDalvitixDatenerhebung);

				return AjaxPro.JavaScriptSerializer.Serialize(jsonProps);
			}
		}

	}
}
