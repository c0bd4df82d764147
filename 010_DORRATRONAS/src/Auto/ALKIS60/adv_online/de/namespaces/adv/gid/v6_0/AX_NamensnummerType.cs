/*
 * Maps one XML element of the AdV 6.0 namespace onto a class that is both deserialized by
 * XmlSerializer and stored as a database row through the DORRATRO DBTable/DBColumn attributes.
 * Scalar properties with a DBColumn attribute each get their own column. Nested objects and
 * references without such an attribute are gathered, together with several inherited members, into
 * one JSON text column by OtherContentAsJson. A few nested values are also copied out into
 * read-only computed columns, so they can be queried without parsing that JSON. All of these
 * computed values are rebuilt from the current property values on every read, and nothing is
 * cached.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    /// XmlRoot lets an instance be read or written as a top-level element of this name and
    /// namespace, and DBTable names the table that the DBColumn-marked properties map to.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Namensnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_NamensnummerType")]
    public class AX_NamensnummerType : AA_NREOType {
        
        /// <summary>
        /// Plain string columns such as this one hold the element text as deserialized, and they
        /// stay null when the element is absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laufendeNummerNachDIN1421", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("LAUFENDENUMMERNACHDIN1421", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummerNachDIN1421")]
        public string laufendeNummerNachDIN1421 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:nummer")]
        public string nummer {
            get;
            set;
        }
        
        /// <summary>
        /// Has no DBColumn of its own, so the whole object reaches the database only through the
        /// JSON column and through the two flattened anteil_AX_Anteil_* columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_AnteilPropertyType anteil {
            get;
            set;
        }
        
        /// <summary>
        /// A typed value persisted to a string column with a length hint of 255, unlike the string
        /// properties, which rely on the column defaults.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("artDerRechtsgemeinschaft", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ARTDERRECHTSGEMEINSCHAFT", System.Data.DbType.String, TcHintLength = 255, TcDescription="ARTDERRECHTSGEMEINSCHAFT")]
        public AX_ArtDerRechtsgemeinschaft_NamensnummerType artDerRechtsgemeinschaft {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("beschriebDerRechtsgemeinschaft", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("BESCHRIEBDERRECHTSGEMEINSCHAFT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:beschriebDerRechtsgemeinschaft")]
        public string beschriebDerRechtsgemeinschaft {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("eigentuemerart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("EIGENTUEMERART", System.Data.DbType.String, TcHintLength = 255, TcDescription="EIGENTUEMERART")]
        public AX_Eigentuemerart_NamensnummerType eigentuemerart {
            get;
            set;
        }
        
        /// <summary>
        /// Being nullable, an absent element leaves this null rather than 0, so the column can tell
        /// a missing number from a zero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("strichblattnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("STRICHBLATTNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:strichblattnummer")]
        public System.Nullable<long> strichblattnummer {
            get;
            set;
        }
        
        /// <summary>
        /// The two app-info attributes only record schema metadata, the target element type and the
        /// name of the reverse property. Nothing here resolves the reference, and only its xlink
        /// href is copied into a column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("istBestandteilVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsblatt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_istBestandteilVon")]
        public NAS.Auto.opengis.gml.v3_2.ReferenceType istBestandteilVon {
            get;
            set;
        }
        
        /// <summary>
        /// Same pattern as istBestandteilVon: stored whole in JSON, with its href also exposed as
        /// BENE_HREF.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("benennt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:weistAuf")]
        public NAS.Auto.opengis.gml.v3_2.ReferenceType benennt {
            get;
            set;
        }
        
        /// <summary>
        /// Points at another instance of this same element type, and its href is exposed as
        /// BEST_HREF.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bestehtAusRechtsverhaeltnissenZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Namensnummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_bestehtAusRechtsverhaeltnissenZu")]
        public NAS.Auto.opengis.gml.v3_2.ReferenceType bestehtAusRechtsverhaeltnissenZu {
            get;
            set;
        }
        
        /// <summary>
        /// A list of references with no flattened column, so its contents are persisted only inside
        /// the JSON column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hatVorgaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Namensnummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_hatVorgaenger")]
        public System.Collections.Generic.List<NAS.Auto.opengis.gml.v3_2.ReferenceType> hatVorgaenger {
            get;
            set;
        }
        
        /// <summary>
        /// The inverse lists carry an extra tagged-value app-info entry, and like hatVorgaenger
        /// they are stored only in JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_bestehtAusRechtsverhaeltnissenZu", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Namensnummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bestehtAusRechtsverhaeltnissenZu")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_bestehtAusRechtsverhaeltnissenZu {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inversZu_hatVorgaenger", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Namensnummer")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hatVorgaenger")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_hatVorgaenger {
            get;
            set;
        }
		/// <summary>
		/// Collects every property that has no DBColumn of its own into one JSON object. A property
		/// that is added later without a DBColumn must also be added here, or it will not be
		/// persisted. Because it has only a getter, XmlSerializer ignores it, and
		/// AjaxNonSerializable keeps it out of AjaxPro's own serialization of the object.
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// Each key matches the XML element name of its property, so a stored JSON object
				// can be read back against the schema names.
				var jsonDict = new AjaxPro.JSONObject();

				// These members are not declared in this class, so they come from the AA_NREOType
				// base chain. They are listed in the same order in every derived type shown here.
				if (this.modellart != null) { jsonDict.Add("modellart", this.modellart); }
				if (this.anlass != null) { jsonDict.Add("anlass", this.anlass); }
				if (this.zeigtAufExternes != null) { jsonDict.Add("zeigtAufExternes", this.zeigtAufExternes); }
				if (this.istTeilVon != null) { jsonDict.Add("istTeilVon", this.istTeilVon); }
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { jsonDict.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                // The members declared in this class that lack a DBColumn follow, and each of them
                // is written here even when it is also flattened into a computed column.
                if (this.anteil != null) { jsonDict.Add("anteil", this.anteil); }
                if (this.istBestandteilVon != null) { jsonDict.Add("istBestandteilVon", this.istBestandteilVon); }
                if (this.benennt != null) { jsonDict.Add("benennt", this.benennt); }
                if (this.bestehtAusRechtsverhaeltnissenZu != null) { jsonDict.Add("bestehtAusRechtsverhaeltnissenZu", this.bestehtAusRechtsverhaeltnissenZu); }
                // Only a null property is skipped; an empty list is still non-null and is written
                // as an empty JSON array.
                if (this.hatVorgaenger != null) { jsonDict.Add("hatVorgaenger", this.hatVorgaenger); }
                if (this.inversZu_bestehtAusRechtsverhaeltnissenZu != null) { jsonDict.Add("inversZu_bestehtAusRechtsverhaeltnissenZu", this.inversZu_bestehtAusRechtsverhaeltnissenZu); }
                if (this.inversZu_hatVorgaenger != null) { jsonDict.Add("inversZu_hatVorgaenger", this.inversZu_hatVorgaenger); }

				// When every listed property is null, the result is the serialization of an empty
				// object rather than null.
				return AjaxPro.JavaScriptSerializer.Serialize(jsonDict);
			}
		}

		#region Unterobjekte
		/// <summary>
		/// The path alternates namespace and local name, leading from this element through anteil
		/// and AX_Anteil to zaehler.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"anteil",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_Anteil",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"zaehler"})]
		[DORRATRO.DB.DBColumn("ANTE_AX_A_ZAEHLER", TcDescription="Unterobjekt aus anteil -> AX_Anteil -> ")]
		public double anteil_AX_Anteil_zaehler
		{
			get
			{
                // A missing anteil or a missing inner AX_Anteil yields 0.0, so the column cannot
                // tell an absent share from an explicit 0. For example, zaehler 1 and nenner 3
                // give 1.0 here and 3.0 in ANTE_AX_A_NENNER.
                if(anteil == null || anteil.AX_Anteil == null) { return default(System.Double); }
                else { return this.anteil.AX_Anteil.zaehler; }
            }
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"anteil",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"AX_Anteil",
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"nenner"})]
		[DORRATRO.DB.DBColumn("ANTE_AX_A_NENNER", TcDescription="Unterobjekt aus anteil -> AX_Anteil -> ")]
		public double anteil_AX_Anteil_nenner
		{
			get
			{
                // Same null handling as the zaehler column, and no division is done here, so a
                // nenner of 0 is stored as 0.0.
                if (anteil == null || anteil.AX_Anteil == null) { return default(System.Double); }
                else { return this.anteil.AX_Anteil.nenner; }
			}
		}
		
		/// <summary>
		/// The path ends in the xlink namespace, because href is an xlink attribute of the
		/// reference and not an AdV element.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"istBestandteilVon",
			"http://www.w3.org/1999/xlink",
			"href"})]
		[DORRATRO.DB.DBColumn("ISTB_HREF", TcDescription="Unterobjekt aus istBestandteilVon -> ")]
		public string istBestandteilVon_xlink_href
		{
			get
			{
                // A missing reference gives a null column value, and a present reference without
                // an href gives whatever its xlink_href holds.
                if(istBestandteilVon == null) { return default(System.String); }
                else { return this.istBestandteilVon.xlink_href; }
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"benennt",
			"http://www.w3.org/1999/xlink",
			"href"})]
		[DORRATRO.DB.DBColumn("BENE_HREF", TcDescription="Unterobjekt aus benennt -> ")]
		public string benennt_xlink_href
		{
			get
			{
                // Same as istBestandteilVon_xlink_href, reading from benennt.
                if(benennt == null) { return default(System.String); }
                else { return this.benennt.xlink_href; }
			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
			"http://www.adv-online.de/namespaces/adv/gid/6.0",
			"bestehtAusRechtsverhaeltnissenZu",
			"http://www.w3.org/1999/xlink",
			"href"})]
		[DORRATRO.DB.DBColumn("BEST_HREF", TcDescription="Unterobjekt aus bestehtAusRechtsverhaeltnissenZu -> ")]
		public string bestehtAusRechtsverhaeltnissenZu_xlink_href
		{
			get
			{
                // Same null handling, reading from bestehtAusRechtsverhaeltnissenZu. No href
                // column exists for hatVorgaenger or the inverse lists, because each of those
                // holds many references.
                if(bestehtAusRechtsverhaeltnissenZu == null) { return default(System.String); }
                else { return this.bestehtAusRechtsverhaeltnissenZu.xlink_href; }
			}
		}
		#endregion Unterobjekte
	}
}
