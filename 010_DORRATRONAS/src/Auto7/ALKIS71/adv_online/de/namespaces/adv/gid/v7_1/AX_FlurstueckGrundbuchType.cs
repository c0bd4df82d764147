/*
 * Maps one XML record in the 7.1 namespace onto a C# object that XmlSerializer can read and write,
 * and tags the class and its properties with table and column names for storage. Simple text and
 * flag values carry their own column attribute, while structured and repeating properties have
 * none and are instead gathered by OtherContentAsJson into a single JSON text column, skipping
 * nulls. Read-only properties near the end pull selected leaf values out of those nested objects
 * so they can fill columns of their own, yielding null or a default when any link in the chain is
 * missing. A small wrapper type for the repeated anliegervermerk element follows the same
 * column-plus-JSON pattern.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    
    
    /// <summary>
    /// The root attribute lets XmlSerializer read or write this type as a whole document, not only
    /// as a nested element. Properties inherited from AA_NREOType are not declared here but are
    /// still copied into the JSON column ahead of this class's own properties, so a change to the
    /// base type's members needs a matching change in OtherContentAsJson.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_FlurstueckGrundbuch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_FlurstueckGrundbuchType")]
    public class AX_FlurstueckGrundbuchType : AA_NREOType {
        
        /// <summary>
        /// Has no column of its own and is kept whole inside the JSON column; its beginnt and endet
        /// values are also copied out by the two read-only properties in the region below, so
        /// reshaping the nested type affects both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lebenszeitintervallFlurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_LebenszeitintervallPropertyType lebenszeitintervallFlurstueck {
            get;
            set;
        }
        
        /// <summary>
        /// Stored as a full ReferenceType inside the JSON column, while only its xlink_href is also
        /// copied into the ANLA_HREF column by anlassFlurstueck_xlink_href below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anlassFlurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType anlassFlurstueck {
            get;
            set;
        }
        
        /// <summary>
        /// Held as a string, so whatever text the XML element carries is stored as it is; nothing
        /// here parses it as a number or checks a range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("amtlicheFlaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("AMTLICHEFLAECHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:amtlicheFlaeche")]
        public string amtlicheFlaeche {
            get;
            set;
        }
        
        /// <summary>
        /// Plain text column; it is set independently of the gemarkung and flurstuecksnummer parts,
        /// so nothing here keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flurnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("FLURNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:flurnummer")]
        public string flurnummer {
            get;
            set;
        }
        
        /// <summary>
        /// Plain text column with the same handling as flurnummer: absent in the XML means null
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flurstuecksfolge", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("FLURSTUECKSFOLGE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:flurstuecksfolge")]
        public string flurstuecksfolge {
            get;
            set;
        }
        
        /// <summary>
        /// Stored as given; no code here builds or checks it from gemarkung, flurnummer or
        /// flurstuecksnummer, so all of them can disagree if the input does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flurstueckskennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("FLURSTUECKSKENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:flurstueckskennzeichen")]
        public string flurstueckskennzeichen {
            get;
            set;
        }
        
        /// <summary>
        /// JSON only; its zaehler and nenner are also copied to the FLUR_AX_F_ZAEHLER and
        /// FLUR_AX_F_NENNER columns by the read-only properties below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("flurstuecksnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_FlurstuecksnummerPropertyType flurstuecksnummer {
            get;
            set;
        }
        
        /// <summary>
        /// JSON only; land and gemarkungsnummer of the inner key are also copied to their own
        /// columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Gemarkung_SchluesselPropertyType gemarkung {
            get;
            set;
        }
        
        /// <summary>
        /// JSON only; the five parts land, regierungsbezirk, kreis, gemeinde and gemeindeteil are
        /// each copied to a separate column below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gemeindezugehoerigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_GemeindekennzeichenPropertyType gemeindezugehoerigkeit {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable so that a missing element stays null instead of becoming false; the column
        /// therefore has three states: true, false and null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rechtsbehelfsverfahren", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("RECHTSBEHELFSVERFAHREN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:rechtsbehelfsverfahren")]
        public System.Nullable<bool> rechtsbehelfsverfahren {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as a string rather than a bool, so any text in the element is kept unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("strittigeGrenze", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("STRITTIGEGRENZE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:strittigeGrenze")]
        public string strittigeGrenze {
            get;
            set;
        }
        
        /// <summary>
        /// XmlElement on a list makes each entry a repeated element directly under this record,
        /// with no wrapping element; the list has no column and lives only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wirtschaftsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_WirtschaftsartGrundbuchType> wirtschaftsart {
            get;
            set;
        }
        
        /// <summary>
        /// Repeated string elements, again without a wrapping element; JSON only.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lagebezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> lagebezeichnung {
            get;
            set;
        }
        
        /// <summary>
        /// JSON only; land and stelle of the inner key are also copied to the ZUST_AX_D_LAND and
        /// ZUST_AX_D_STELLE columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zustaendigeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelle {
            get;
            set;
        }
        
        /// <summary>
        /// Each entry is the wrapper type declared at the end of this file; the whole list is
        /// written into this record's JSON column, and each wrapper also has its own
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anliegervermerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_AnliegervermerkPropertyType> anliegervermerk {
            get;
            set;
        }
        
        /// <summary>
        /// A link to another record, kept whole in JSON; only its xlink_href is also copied to the
        /// ISTG_HREF column below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("istGebucht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsstelle")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_istGebucht")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istGebucht {
            get;
            set;
        }
        
        /// <summary>
        /// Same treatment as istGebucht: full reference in JSON, href alone in the ISTE_HREF
        /// column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("istEinVerweisAufFlurstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Flurstueck")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_istEinVerweisAufFlurstueck")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istEinVerweisAufFlurstueck {
            get;
            set;
        }
        
        /// <summary>
        /// A list of references; since a list has no single href, there is no flattened column for
        /// it and it lives only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("einbezogenIn", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_BauRaumOderBodenordnungsrechtGrundbuch")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_einbezogenIn")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> einbezogenIn {
            get;
            set;
        }
        
        /// <summary>
        /// Collects every non-null property that has no column attribute into one JSON object and
        /// returns it as text for the JSON_PROPS column. It is get-only, so XmlSerializer skips it
        /// and it never appears in the XML. Properties that already have a column, such as
        /// amtlicheFlaeche or rechtsbehelfsverfahren, are left out, while nested objects whose
        /// leaves are flattened into columns are still included in full, so those leaves are stored
        /// twice.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
				// A fresh object is built and serialized on every read, with no caching, so each
				// access costs a full walk of all nested objects and lists.
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();

				// Inherited members come first; each is added only when non-null, so a missing key
				// means null, while an empty list is not null and is written as an empty array.
				if (this.lebenszeitintervall != null)
					json.Add("lebenszeitintervall", this.lebenszeitintervall);

				if (this.modellart != null)
					json.Add("modellart", this.modellart);

				if (this.anlass != null)
					json.Add("anlass", this.anlass);

				if (this.zeigtAufExternes != null)
					json.Add("zeigtAufExternes", this.zeigtAufExternes);

				if (this.istTeilVon != null)
					json.Add("istTeilVon", this.istTeilVon);

				// Eight inverse-link lists from the base type follow, each under a key equal to
				// its property name.
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);

				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
					json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);

				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);

				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);

				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);

				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);

				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);

				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
					json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

				// From here on, the properties declared in this class follow in declaration order;
				// keys match the XmlElement names used above.
				if (this.lebenszeitintervallFlurstueck != null)
					json.Add("lebenszeitintervallFlurstueck", this.lebenszeitintervallFlurstueck);

				if (this.anlassFlurstueck != null)
					json.Add("anlassFlurstueck", this.anlassFlurstueck);

				if (this.flurstuecksnummer != null)
					json.Add("flurstuecksnummer", this.flurstuecksnummer);

				if (this.gemarkung != null)
					json.Add("gemarkung", this.gemarkung);

				if (this.gemeindezugehoerigkeit != null)
					json.Add("gemeindezugehoerigkeit", this.gemeindezugehoerigkeit);

				if (this.wirtschaftsart != null)
					json.Add("wirtschaftsart", this.wirtschaftsart);

				if (this.lagebezeichnung != null)
					json.Add("lagebezeichnung", this.lagebezeichnung);

				if (this.zustaendigeStelle != null)
					json.Add("zustaendigeStelle", this.zustaendigeStelle);

				if (this.anliegervermerk != null)
					json.Add("anliegervermerk", this.anliegervermerk);

				if (this.istGebucht != null)
					json.Add("istGebucht", this.istGebucht);

				if (this.istEinVerweisAufFlurstueck != null)
					json.Add("istEinVerweisAufFlurstueck", this.istEinVerweisAufFlurstueck);

				if (this.einbezogenIn != null)
					json.Add("einbezogenIn", this.einbezogenIn);

				// When every checked property is null, the result is an empty JSON object rather
				// than null, so the column always receives text.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
        }

        #region ADATERM_FLURSTUECKGRUNDBUCH_EXT1
        /// <summary>
        /// The read-only properties in this region flatten single leaf values out of the nested
        /// objects so they can fill their own columns. Being get-only, they are skipped by
        /// XmlSerializer and cannot be assigned; the XPath attribute lists namespace and name pairs
        /// for each step of the path. Each getter checks every link for null before reading the
        /// leaf.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "lebenszeitintervallFlurstueck",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AA_Lebenszeitintervall",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "beginnt"})]
        [DORRATRO.DB.DBColumnAttribute("LEBE_AA_L_BEGINNT1", TcDescription="Unterobjekt aus lebenszeitintervallFlurstueck -> AA_Lebenszeitintervall -> ")]
        public System.DateTime lebenszeitintervallFlurstueck_AA_Lebenszeitintervall_beginnt
        {
            get
            {
                // Returns default(DateTime), which is DateTime.MinValue, when either link is
                // missing, so a missing start cannot be told apart from a start that really is
                // DateTime.MinValue.
                return (lebenszeitintervallFlurstueck == null || lebenszeitintervallFlurstueck.AA_Lebenszeitintervall == null) ? default(System.DateTime) : lebenszeitintervallFlurstueck.AA_Lebenszeitintervall.beginnt;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "lebenszeitintervallFlurstueck",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AA_Lebenszeitintervall",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "endet"})]
        [DORRATRO.DB.DBColumnAttribute("LEBE_AA_L_ENDET1", TcDescription="Unterobjekt aus lebenszeitintervallFlurstueck -> AA_Lebenszeitintervall -> ")]
        public System.Nullable<System.DateTime> lebenszeitintervallFlurstueck_AA_Lebenszeitintervall_endet
        {
            get
            {
                // Yields null when either link is missing, and also passes a null endet straight
                // through, so an open interval and a missing interval look the same in this
                // column.
                return (lebenszeitintervallFlurstueck == null || lebenszeitintervallFlurstueck.AA_Lebenszeitintervall == null) ? default(System.Nullable<System.DateTime>) : lebenszeitintervallFlurstueck.AA_Lebenszeitintervall.endet;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "anlassFlurstueck",
                        "http://www.w3.org/1999/xlink",
                        "href"})]
        [DORRATRO.DB.DBColumnAttribute("ANLA_HREF", TcDescription="Unterobjekt aus anlassFlurstueck -> ")]
        public string anlassFlurstueck_xlink_href
        {
            get
            {
                // Null when the reference is missing; otherwise the href as stored, which can
                // itself be null.
                return (anlassFlurstueck == null) ? null : anlassFlurstueck.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "flurstuecksnummer",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AX_Flurstuecksnummer",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "zaehler"})]
        [DORRATRO.DB.DBColumnAttribute("FLUR_AX_F_ZAEHLER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string flurstuecksnummer_AX_Flurstuecksnummer_zaehler
        {
            get
            {
                // For example, if flurstuecksnummer is set but its inner AX_Flurstuecksnummer is
                // null, both this getter and the nenner getter return null instead of throwing.
                return (flurstuecksnummer == null || flurstuecksnummer.AX_Flurstuecksnummer == null) ? null : flurstuecksnummer.AX_Flurstuecksnummer.zaehler;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "flurstuecksnummer",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AX_Flurstuecksnummer",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "nenner"})]
        [DORRATRO.DB.DBColumnAttribute("FLUR_AX_F_NENNER", TcDescription="Unterobjekt aus flurstuecksnummer -> AX_Flurstuecksnummer -> ")]
        public string flurstuecksnummer_AX_Flurstuecksnummer_nenner
        {
            get
            {
                // Same guard as zaehler; a number without a nenner gives null here even when
                // zaehler has a value.
                return (flurstuecksnummer == null || flurstuecksnummer.AX_Flurstuecksnummer == null) ? null : flurstuecksnummer.AX_Flurstuecksnummer.nenner;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "gemarkung",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AX_Gemarkung_Schluessel",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "land"})]
        [DORRATRO.DB.DBColumnAttribute("GEMA_AX_G_LAND", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_land
        {
            get
            {
                // Null when gemarkung or its inner key is missing; otherwise the land string as
                // read from XML.
                return (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) ? null : gemarkung.AX_Gemarkung_Schluessel.land;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "gemarkung",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AX_Gemarkung_Schluessel",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "gemarkungsnummer"})]
        [DORRATRO.DB.DBColumnAttribute("GEMA_AX_G_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus gemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string gemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer
        {
            get
            {
                // Shares its guard with the land getter above, so both columns are either filled
                // from the same inner key or both null.
                return (gemarkung == null || gemarkung.AX_Gemarkung_Schluessel == null) ? null : gemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "gemeindezugehoerigkeit",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AX_Gemeindekennzeichen",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "land"})]
        [DORRATRO.DB.DBColumnAttribute("GEME_AX_G_LAND", TcDescription="Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_land
        {
            get
            {
                // All five gemeindezugehoerigkeit getters use the same two-step guard; if the
                // outer property is set but its inner AX_Gemeindekennzeichen is null, all five
                // columns come out null.
                return (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) ? null : gemeindezugehoerigkeit.AX_Gemeindekennzeichen.land;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "gemeindezugehoerigkeit",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AX_Gemeindekennzeichen",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "regierungsbezirk"})]
        [DORRATRO.DB.DBColumnAttribute("GEME_AX_G_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_regierungsbezirk
        {
            get
            {
                // Returns the regierungsbezirk text unchanged, or null when either link is
                // missing.
                return (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) ? null : gemeindezugehoerigkeit.AX_Gemeindekennzeichen.regierungsbezirk;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "gemeindezugehoerigkeit",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AX_Gemeindekennzeichen",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "kreis"})]
        [DORRATRO.DB.DBColumnAttribute("GEME_AX_G_KREIS", TcDescription="Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_kreis
        {
            get
            {
                // Returns the kreis text unchanged, or null when either link is missing.
                return (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) ? null : gemeindezugehoerigkeit.AX_Gemeindekennzeichen.kreis;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "gemeindezugehoerigkeit",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AX_Gemeindekennzeichen",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "gemeinde"})]
        [DORRATRO.DB.DBColumnAttribute("GEME_AX_G_GEMEINDE", TcDescription="Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeinde
        {
            get
            {
                // Returns the gemeinde text unchanged, or null when either link is missing.
                return (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) ? null : gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeinde;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "gemeindezugehoerigkeit",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AX_Gemeindekennzeichen",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "gemeindeteil"})]
        [DORRATRO.DB.DBColumnAttribute("GEME_AX_G_GEMEINDETEIL", TcDescription="Unterobjekt aus gemeindezugehoerigkeit -> AX_Gemeindekennzeichen -> ")]
        public string gemeindezugehoerigkeit_AX_Gemeindekennzeichen_gemeindeteil
        {
            get
            {
                // Returns the gemeindeteil text unchanged, or null when either link is missing.
                return (gemeindezugehoerigkeit == null || gemeindezugehoerigkeit.AX_Gemeindekennzeichen == null) ? null : gemeindezugehoerigkeit.AX_Gemeindekennzeichen.gemeindeteil;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "zustaendigeStelle",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AX_Dienststelle_Schluessel",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "land"})]
        [DORRATRO.DB.DBColumnAttribute("ZUST_AX_D_LAND", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land
        {
            get
            {
                // Null when zustaendigeStelle or its inner key is missing; otherwise the land
                // value.
                return (zustaendigeStelle == null || zustaendigeStelle.AX_Dienststelle_Schluessel == null) ? null : zustaendigeStelle.AX_Dienststelle_Schluessel.land;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "zustaendigeStelle",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "AX_Dienststelle_Schluessel",
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "stelle"})]
        [DORRATRO.DB.DBColumnAttribute("ZUST_AX_D_STELLE", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle
        {
            get
            {
                // Same guard as the land getter, so both zustaendigeStelle columns are filled from
                // the same inner key or both null.
                return (zustaendigeStelle == null || zustaendigeStelle.AX_Dienststelle_Schluessel == null) ? null : zustaendigeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "istGebucht",
                        "http://www.w3.org/1999/xlink",
                        "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTG_HREF", TcDescription="Unterobjekt aus istGebucht -> ")]
        public string istGebucht_xlink_href
        {
            get
            {
                // Null when istGebucht is unset; otherwise its href, which may itself be null.
                return (istGebucht == null) ? null : istGebucht.xlink_href;
            }
        }

        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                        "http://www.adv-online.de/namespaces/adv/gid/7.1",
                        "istEinVerweisAufFlurstueck",
                        "http://www.w3.org/1999/xlink",
                        "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTE_HREF", TcDescription="Unterobjekt aus istEinVerweisAufFlurstueck -> ")]
        public string istEinVerweisAufFlurstueck_xlink_href
        {
            get
            {
                // Null when istEinVerweisAufFlurstueck is unset; otherwise its href.
                return (istEinVerweisAufFlurstueck == null) ? null : istEinVerweisAufFlurstueck.xlink_href;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Wrapper holding one AX_Anliegervermerk element, used as the item type of the anliegervermerk
    /// list above. It declares no column of its own besides its JSON column, so the single child is
    /// kept entirely as JSON.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_AnliegervermerkPropertyType")]
    public class AX_AnliegervermerkPropertyType {
        
        /// <summary>
        /// The child element; null when the wrapper appears in the XML without it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_Anliegervermerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_AnliegervermerkType AX_Anliegervermerk {
            get;
            set;
        }
        
        /// <summary>
        /// Builds a one-key JSON object on every read; get-only, so XmlSerializer skips it.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();

				// Added only when present, so a wrapper without a child yields an empty JSON
				// object.
				if (this.AX_Anliegervermerk != null)
					json.Add("AX_Anliegervermerk", this.AX_Anliegervermerk);

				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
        }
    }
}
