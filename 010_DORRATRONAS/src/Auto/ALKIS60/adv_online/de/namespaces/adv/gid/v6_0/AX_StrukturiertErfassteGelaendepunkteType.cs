/*
 * Maps one XML feature element to one database row. XmlSerializer fills the five settable
 * properties from child elements, on top of the members this class inherits from
 * AU_LinienobjektType. The DBColumn attributes then decide where each value is stored.
 * artDerStrukturierung and aktualisierungsdatum get columns of their own. OtherContentAsJson packs
 * every non-null property without a column into the single JSON_PROPS text. The many get-only
 * properties below each copy one leaf of the nested erfassungStrukturierteGelaendepunkte,
 * hoehengenauigkeit or punktabstand tree into its own column, and yield null, a default or zero as
 * soon as a link in the chain is null. Nothing is cached, so the settable properties must be
 * filled before any column or the JSON is read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    

    /// <summary>
    /// The root element name and namespace let XmlSerializer read this type directly as a document
    /// root. DBTableAttribute names the table whose columns come from the DBColumn attributes in
    /// this class. Members such as modellart, anlass and hatDirektUnten that OtherContentAsJson
    /// reads are not declared here, so they are inherited through AU_LinienobjektType; changing
    /// them there changes the JSON written here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_StrukturiertErfassteGelaendepunkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_StrukturiertErfassteGelaendepunkteType")]
    public class AX_StrukturiertErfassteGelaendepunkteType : AU_LinienobjektType {
        
        /// <summary>
        /// This value is read from the child element of the same name and stored in the
        /// ARTDERSTRUKTURIERUNG column as a string with a length hint of 255. Because it has a
        /// column of its own, OtherContentAsJson never adds it, so the value is stored in exactly
        /// one place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("artDerStrukturierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]

        [DORRATRO.DB.DBColumn("ARTDERSTRUKTURIERUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERSTRUKTURIERUNG")] // DB: ARTDERSTRUKTURIERUNG
        public AX_ArtDerStrukturierungType artDerStrukturierung {
            get;
            set;
        }
        
        /// <summary>
        /// This property has no DBColumn attribute, so the whole object goes into JSON_PROPS. Two
        /// of its leaves, dateTime and description, are also copied into the ERFA_AX_E_* columns by
        /// the getters further down. A null here drops the key from the JSON, makes the dateTime
        /// column null and makes the description column UndefinedDefault.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("erfassungStrukturierteGelaendepunkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]

        	
        public AX_ErfassungStrukturierteGelaendepunktePropertyType erfassungStrukturierteGelaendepunkte {
            get;
            set;
        }
        
        /// <summary>
        /// Because the type is nullable, an absent element leaves this value null rather than a
        /// DateTime default. It is stored in AKTUALISIERUNGSDATUM and, having its own column, is
        /// left out of the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aktualisierungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]

        [DORRATRO.DB.DBColumn("AKTUALISIERUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:aktualisierungsdatum")]	// DB: AKTUALISIERUNGSDATUM
        public System.Nullable<System.DateTime> aktualisierungsdatum {
            get;
            set;
        }
        
        /// <summary>
        /// This is the root of the deepest tree in this class. 41 of the flattening properties
        /// below start from it, and every one of them passes through
        /// gmd_DQ_AbsoluteExternalPositionalAccuracy. The property has no column of its own and is
        /// stored whole in JSON_PROPS, so its contents appear both there and, leaf by leaf, in the
        /// HOEH_* columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hoehengenauigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]

        	
        public anonymous_type_1073 hoehengenauigkeit {
            get;
            set;
        }
        
        /// <summary>
        /// The whole LengthType object goes into JSON_PROPS. punktabstand_MeasureTypeValue also
        /// reduces it to a number in PUNK_MEASURETYPEVALUE. Only MeasureTypeValue reaches that
        /// column; any other member of the object is kept only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("punktabstand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]

        	
        public opengis.gml.v3_2.LengthType punktabstand {
            get;
            set;
        }

        /// <summary>
        /// The getter builds a new JSONObject on each read. It adds one entry for each of 18
        /// possible properties that is non-null, keyed by a name spelled exactly like the property,
        /// and returns AjaxPro's serialization of that object. Entries appear in the order of the
        /// Add calls. When all 18 are null, the result is the serialization of an empty object.
        /// AjaxNonSerializable keeps this property out when AjaxPro serializes the object itself,
        /// so the JSON does not nest inside itself.
        /// </summary>
        [AjaxNonSerializable]

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {

            // Each value is tested for null first, so a property that was never set produces no
            // key at all instead of a JSON null. A reader of JSON_PROPS must treat a missing key
            // as an unset property.
            get {
                // A fresh object is built on every call, so changing any of these properties and
                // reading again gives updated JSON. The cost is that each read serializes
                // everything again.
                JSONObject jsonObj = new JSONObject();

                // modellart and the next fourteen keys come from inherited members. They are added
                // as they are, and their conversion to text is left to the serializer.
                if (modellart!=null) 
                    jsonObj.Add("modellart", modellart);

                if (anlass!=null) 
                    jsonObj.Add("anlass", anlass);

                if (zeigtAufExternes!=null) 
                    jsonObj.Add("zeigtAufExternes", zeigtAufExternes);

                if (istTeilVon!=null) 
                    jsonObj.Add("istTeilVon", istTeilVon);

                // The seven inversZu_dientZurDarstellungVon_* keys differ only by suffix and are
                // listed by hand. A further member of this kind in the base type gets no key
                // unless it is given its own block here.
                if (inversZu_dientZurDarstellungVon_AP_Darstellung!=null) 
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);

                if (inversZu_dientZurDarstellungVon_AP_LTO!=null) 
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);

                if (inversZu_dientZurDarstellungVon_AP_PTO!=null) 
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);

                if (inversZu_dientZurDarstellungVon_AP_FPO!=null) 
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);

                if (inversZu_dientZurDarstellungVon_AP_KPO_3D!=null) 
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);

                if (inversZu_dientZurDarstellungVon_AP_LPO!=null) 
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);

                if (inversZu_dientZurDarstellungVon_AP_PPO!=null) 
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);

                // traegtBeiZu and istAbgeleitetAus follow the same pattern: the key is written
                // only when the inherited value is set.
                if (traegtBeiZu!=null) 
                    jsonObj.Add("traegtBeiZu", traegtBeiZu);

                if (istAbgeleitetAus!=null) 
                    jsonObj.Add("istAbgeleitetAus", istAbgeleitetAus);

                // inversZu_hatDirektUnten and hatDirektUnten are separate members with separate
                // keys, and both can appear in the same JSON.
                if (inversZu_hatDirektUnten!=null) 
                    jsonObj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);

                if (hatDirektUnten!=null) 
                    jsonObj.Add("hatDirektUnten", hatDirektUnten);

                // From here on the entries are this class's own properties without a column. Each
                // is also split leaf by leaf into the columns below, so its data is stored twice:
                // whole in the JSON and in parts in the columns.
                if (erfassungStrukturierteGelaendepunkte!=null) 
                    jsonObj.Add("erfassungStrukturierteGelaendepunkte", erfassungStrukturierteGelaendepunkte);

                if (hoehengenauigkeit!=null) 
                    jsonObj.Add("hoehengenauigkeit", hoehengenauigkeit);

                // punktabstand goes in as the whole LengthType object, not only its
                // MeasureTypeValue.
                if (punktabstand!=null) 
                    jsonObj.Add("punktabstand", punktabstand);

                // How nested objects, dates and enumeration values are written is whatever
                // AjaxPro's JavaScriptSerializer produces for each value's runtime type. This
                // class applies no formatting of its own.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }


        
        /// <summary>
        /// Copies the dateTime leaf of
        /// erfassungStrukturierteGelaendepunkte.AX_ErfassungStrukturierteGelaendepunkte into
        /// ERFA_AX_E_DATETIME. The XPath attribute lists pairs of namespace and local name, here
        /// three pairs, one per step from this object down to the leaf. The pairs must stay in step
        /// with the member chain the getter walks. The property is get-only, so XmlSerializer skips
        /// it and it only feeds the column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "erfassungStrukturierteGelaendepunkte",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_ErfassungStrukturierteGelaendepunkte",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "dateTime",
        })]
        [DORRATRO.DB.DBColumn("ERFA_AX_E_DATETIME", TcDescription="Unterobjekt aus erfassungStrukturierteGelaendepunkte -> AX_ErfassungStrukturierteGelaendepunkte -> ")] // DB: ERFA_AX_E_DATETIME
        public System.Nullable<System.DateTime> erfassungStrukturierteGelaendepunkte_AX_ErfassungStrukturierteGelaendepunkte_dateTime {
            get {
                // Two links can be null. If either is, the column gets null, which the
                // Nullable<DateTime> return type allows. Example:
                // erfassungStrukturierteGelaendepunkte is set but
                // AX_ErfassungStrukturierteGelaendepunkte is null; the first test is false, the
                // second is true, and null is returned.
                if (erfassungStrukturierteGelaendepunkte == null || erfassungStrukturierteGelaendepunkte.AX_ErfassungStrukturierteGelaendepunkte == null)
                    return null;

                // Both links are non-null here, so this read cannot fail on a null link; the leaf
                // is returned as it is.
                return erfassungStrukturierteGelaendepunkte.AX_ErfassungStrukturierteGelaendepunkte.dateTime;
            }
        }

        
        /// <summary>
        /// Copies the value held under description into
        /// ERFA_AX_E_DESC_AX_DQERFASSUNGSMETHODESTRUKTURIERTEGELAENDEPUNKTE, a string column with a
        /// length hint of 255. The XPath has four pairs, one more than the dateTime column, because
        /// the value sits one element deeper, under description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "erfassungStrukturierteGelaendepunkte",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_ErfassungStrukturierteGelaendepunkte",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "description",
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQErfassungsmethodeStrukturierteGelaendepunkte",
        })]
        [DORRATRO.DB.DBColumn("ERFA_AX_E_DESC_AX_DQERFASSUNGSMETHODESTRUKTURIERTEGELAENDEPUNKTE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus erfassungStrukturierteGelaendepunkte -> AX_ErfassungStrukturierteGelaendepunkte -> description -> ")] // DB: ERFA_AX_E_DESC_AX_DQERFASSUNGSMETHODESTRUKTURIERTEGELAENDEPUNKTE
        public AX_DQErfassungsmethodeStrukturierteGelaendepunkte_Type erfassungStrukturierteGelaendepunkte_AX_ErfassungStrukturierteGelaendepunkte_description_AX_DQErfassungsmethodeStrukturierteGelaendepunkte {
            get {
                // Unlike most columns here, a null link does not give null. Instead the getter
                // returns the UndefinedDefault member of
                // AX_DQErfassungsmethodeStrukturierteGelaendepunkte_Type. Three links are tested,
                // and a null at any of them gives that same value, so the column cannot show which
                // level was absent.
                if (erfassungStrukturierteGelaendepunkte == null || erfassungStrukturierteGelaendepunkte.AX_ErfassungStrukturierteGelaendepunkte == null || erfassungStrukturierteGelaendepunkte.AX_ErfassungStrukturierteGelaendepunkte.description == null)
                    return AX_DQErfassungsmethodeStrukturierteGelaendepunkte_Type.UndefinedDefault;

                // With all three links present, the stored member is returned unchanged, whatever
                // it holds.
                return erfassungStrukturierteGelaendepunkte.AX_ErfassungStrukturierteGelaendepunkte.description.AX_DQErfassungsmethodeStrukturierteGelaendepunkte;
            }
        }

        
        /// <summary>
        /// First of eight columns under measureIdentification that share the same three-link guard
        /// and differ only in the leaf they read. Seven of them read xlink attributes (type, href,
        /// role, arcrole, title, show, actuate) and the eighth reads uuidref. Unlike the string
        /// columns above, this column attribute gives no DbType and no length hint.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "measureIdentification",
            "http://www.w3.org/1999/xlink", "type",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")] // DB: HOEH_DQ_A_MEAS_TYPE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_type {
            get {
                // The || chain is evaluated left to right and stops at the first null, so each
                // deeper member is read only after the link before it was seen to be non-null.
                // Example: hoehengenauigkeit is set and gmd_DQ_AbsoluteExternalPositionalAccuracy
                // is null; the second test is true, the third is never evaluated, and null is
                // returned.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                    return null;

                // The leaf may itself be null, so this column can be null even when the whole
                // chain is present.
                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_type;
            }
        }

        
        /// <summary>
        /// Same path and guard as the type column; only the leaf differs, with xlink_href going
        /// into HOEH_DQ_A_MEAS_HREF. Each of the eight getters spells the path out in full, so a
        /// change to the measureIdentification chain must be repeated in all of them and in their
        /// XPath attributes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "measureIdentification",
            "http://www.w3.org/1999/xlink", "href",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")] // DB: HOEH_DQ_A_MEAS_HREF
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_href {
            get {
                // Example: hoehengenauigkeit is null. The first test stops evaluation, neither
                // deeper member is touched, and the column is null.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                    return null;

                // The href text is returned as it is held on measureIdentification; the reference
                // is neither checked nor followed.
                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_href;
            }
        }

        
        /// <summary>
        /// Reads xlink_role into HOEH_DQ_A_MEAS_ROLE. The four XPath pairs are hoehengenauigkeit in
        /// the gid namespace, then DQ_AbsoluteExternalPositionalAccuracy and measureIdentification
        /// in gmd, then role in xlink. They match the member names with their gmd_ and xlink_
        /// prefixes.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "measureIdentification",
            "http://www.w3.org/1999/xlink", "role",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")] // DB: HOEH_DQ_A_MEAS_ROLE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_role {
            get {
                // A null here covers two cases: the path stopped early, or the role attribute
                // itself is unset. The column shows no difference between them.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_role;
            }
        }

        
        /// <summary>
        /// xlink_arcrole is copied into HOEH_DQ_A_MEAS_ARCROLE. Like every flattened column, it is
        /// recomputed on each read from the hoehengenauigkeit object assigned at that moment.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "measureIdentification",
            "http://www.w3.org/1999/xlink", "arcrole",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")] // DB: HOEH_DQ_A_MEAS_ARCROLE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_arcrole {
            get {
                // Example: measureIdentification is null. The first two tests pass, the third is
                // true, and the arcrole column is null.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_arcrole;
            }
        }

        
        /// <summary>
        /// xlink_title is copied into HOEH_DQ_A_MEAS_TITLE. This is the title attribute on
        /// measureIdentification. It is not the citation title further down, which goes to
        /// HOEH_DQ_A_EVAL_CI_C_TITL_VALUE through a different branch.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "measureIdentification",
            "http://www.w3.org/1999/xlink", "title",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")] // DB: HOEH_DQ_A_MEAS_TITLE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_title {
            get {
                // Same three tests as the other measureIdentification columns; a null at any of
                // them gives null.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_title;
            }
        }

        
        /// <summary>
        /// xlink_show is copied into HOEH_DQ_A_MEAS_SHOW through the same chain and guard as its
        /// seven neighbours.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "measureIdentification",
            "http://www.w3.org/1999/xlink", "show",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")] // DB: HOEH_DQ_A_MEAS_SHOW
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_show {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_show;
            }
        }

        
        /// <summary>
        /// Last of the xlink attributes on measureIdentification, copied into
        /// HOEH_DQ_A_MEAS_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "measureIdentification",
            "http://www.w3.org/1999/xlink", "actuate",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")] // DB: HOEH_DQ_A_MEAS_ACTUATE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_xlink_actuate {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.xlink_actuate;
            }
        }

        
        /// <summary>
        /// uuidref is the one measureIdentification leaf whose XPath pair has an empty namespace,
        /// and its member name accordingly has no xlink_ prefix. Its guard and null handling match
        /// the seven xlink columns above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "measureIdentification",
            "", "uuidref",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> ")] // DB: HOEH_DQ_A_MEAS_UUIDREF
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_uuidref {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.uuidref;
            }
        }

        
        /// <summary>
        /// This path goes two levels deeper than the other measureIdentification columns, through
        /// gmd_MD_Identifier and gmd_code to Value. Its XPath therefore has six pairs and its guard
        /// five links. The last pair, with an empty namespace, names the Value member that holds
        /// the code's content.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "measureIdentification",
            "http://www.isotc211.org/2005/gmd", "MD_Identifier",
            "http://www.isotc211.org/2005/gmd", "code",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_MD_I_CODE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureIdentification -> MD_Identifier -> code -> ")] // DB: HOEH_DQ_A_MEAS_MD_I_CODE_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureIdentification_gmd_MD_Identifier_gmd_code_Value {
            get {
                // Five null tests. Example: measureIdentification carries only xlink attributes
                // and no MD_Identifier. Tests one to three pass and the fourth is true, so this
                // column is null while the attribute columns above may still be filled.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code == null)
                    return null;

                // MD_Identifier and code are both non-null here, but Value may still be null.
                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureIdentification.gmd_MD_Identifier.gmd_code.Value;
            }
        }

        
        /// <summary>
        /// Leaves measureIdentification and reads Value of gmd_measureDescription into
        /// HOEH_DQ_A_MEAS_VALUE. The shortened column name begins with MEAS like the
        /// measureIdentification columns, so only the XPath attribute shows which branch the value
        /// comes from.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "measureDescription",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_MEAS_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> measureDescription -> ")] // DB: HOEH_DQ_A_MEAS_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_measureDescription_Value {
            get {
                // Only three links are tested: hoehengenauigkeit, the accuracy element and
                // measureDescription. Whether measureIdentification is null does not affect this
                // column.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription == null)
                    return null;

                // Value is returned as stored; an empty measureDescription object gives whatever
                // its Value holds, possibly null.
                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_measureDescription.Value;
            }
        }

        
        /// <summary>
        /// First of four columns under evaluationMethodType.DQ_EvaluationMethodTypeCode: codeList,
        /// codeListValue, codeSpace and CodeListValue_TypeValue. Each is guarded by the same four
        /// links and reads one member of the code element. The column prefix HOEH_DQ_A_EVAL_ is
        /// shared with the evaluationMethodDescription and evaluationProcedure branches.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
            "", "codeList",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELIST", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")] // DB: HOEH_DQ_A_EVAL_DQ_E_CODELIST
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeList {
            get {
                // Four tests. Example: evaluationMethodType is present without a
                // DQ_EvaluationMethodTypeCode; the fourth test is true and null is returned.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
                    return null;

                // The codeList member is returned as stored, with no lookup.
                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeList;
            }
        }

        
        /// <summary>
        /// codeListValue is copied into HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE exactly as stored. It is
        /// not compared with the codeList in the neighbouring column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
            "", "codeListValue",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")] // DB: HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeListValue {
            get {
                // Same four-link guard as the codeList column, so both columns are null together
                // when the path stops early.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeListValue;
            }
        }

        
        /// <summary>
        /// codeSpace is copied into HOEH_DQ_A_EVAL_DQ_E_CODESPACE through the same path and guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
            "", "codeSpace",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODESPACE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")] // DB: HOEH_DQ_A_EVAL_DQ_E_CODESPACE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_codeSpace {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.codeSpace;
            }
        }

        
        /// <summary>
        /// CodeListValue_TypeValue is a member separate from codeListValue and has its own column,
        /// HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE. The two getters read their members
        /// independently.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationMethodType",
            "http://www.isotc211.org/2005/gmd", "DQ_EvaluationMethodTypeCode",
            "", "CodeListValue_TypeValue",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodType -> DQ_EvaluationMethodTypeCode -> ")] // DB: HOEH_DQ_A_EVAL_DQ_E_CODELISTVALUE_TYPEVALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodType_gmd_DQ_EvaluationMethodTypeCode_CodeListValue_TypeValue {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodType.gmd_DQ_EvaluationMethodTypeCode.CodeListValue_TypeValue;
            }
        }

        
        /// <summary>
        /// Reads Value of evaluationMethodDescription into HOEH_DQ_A_EVAL_VALUE behind a three-link
        /// guard. It does not depend on evaluationMethodType, so either column can be filled
        /// without the other.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationMethodDescription",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationMethodDescription -> ")] // DB: HOEH_DQ_A_EVAL_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationMethodDescription_Value {
            get {
                // Three tests, ending at evaluationMethodDescription; a null at any of them gives
                // null.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationMethodDescription.Value;
            }
        }

        
        /// <summary>
        /// Starts the evaluationProcedure branch, which has the same layout as
        /// measureIdentification. Seven xlink attributes and uuidref are each read behind the same
        /// three-link guard into HOEH_DQ_A_EVAL_* columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.w3.org/1999/xlink", "type",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")] // DB: HOEH_DQ_A_EVAL_TYPE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_type {
            get {
                // Example: hoehengenauigkeit and the accuracy element are set but
                // evaluationProcedure is null. The third test is true and null is returned.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_type;
            }
        }

        
        /// <summary>
        /// xlink_href of evaluationProcedure is copied into HOEH_DQ_A_EVAL_HREF. It is unrelated to
        /// the href under measureIdentification, which has its own MEAS column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.w3.org/1999/xlink", "href",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")] // DB: HOEH_DQ_A_EVAL_HREF
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_href {
            get {
                // The three-link guard is identical to the type column above; keep the two in step
                // when the path changes.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_href;
            }
        }

        
        /// <summary>
        /// xlink_role is copied into HOEH_DQ_A_EVAL_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.w3.org/1999/xlink", "role",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")] // DB: HOEH_DQ_A_EVAL_ROLE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_role {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_role;
            }
        }

        
        /// <summary>
        /// xlink_arcrole is copied into HOEH_DQ_A_EVAL_ARCROLE; it is recomputed on each read, like
        /// its neighbours.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.w3.org/1999/xlink", "arcrole",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")] // DB: HOEH_DQ_A_EVAL_ARCROLE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_arcrole {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_arcrole;
            }
        }

        
        /// <summary>
        /// xlink_title on evaluationProcedure is copied into HOEH_DQ_A_EVAL_TITLE. The citation
        /// title reached through CI_Citation is a different member with a different column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.w3.org/1999/xlink", "title",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")] // DB: HOEH_DQ_A_EVAL_TITLE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_title {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_title;
            }
        }

        
        /// <summary>
        /// xlink_show is copied into HOEH_DQ_A_EVAL_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.w3.org/1999/xlink", "show",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")] // DB: HOEH_DQ_A_EVAL_SHOW
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_show {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_show;
            }
        }

        
        /// <summary>
        /// xlink_actuate is copied into HOEH_DQ_A_EVAL_ACTUATE, the last xlink attribute read from
        /// evaluationProcedure.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.w3.org/1999/xlink", "actuate",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")] // DB: HOEH_DQ_A_EVAL_ACTUATE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_xlink_actuate {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.xlink_actuate;
            }
        }

        
        /// <summary>
        /// uuidref of evaluationProcedure has an empty namespace in its XPath pair, like the
        /// measureIdentification uuidref. It is copied into HOEH_DQ_A_EVAL_UUIDREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "", "uuidref",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> ")] // DB: HOEH_DQ_A_EVAL_UUIDREF
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_uuidref {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.uuidref;
            }
        }

        
        /// <summary>
        /// Enters CI_Citation inside evaluationProcedure. This column and the following citation
        /// columns test five links, the last being the citation member read (here gmd_title), and
        /// then return that member's Value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "title",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> title -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_TITL_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_title_Value {
            get {
                // Example: evaluationProcedure carries only an xlink href and no CI_Citation. The
                // fourth test is true, so this column is null while HOEH_DQ_A_EVAL_HREF can still
                // be filled.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title == null)
                    return null;

                // title is non-null here; its Value is returned, and Value may be null.
                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_title.Value;
            }
        }

        
        /// <summary>
        /// The edition Value of the citation is copied into HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE, with
        /// the same five-link guard ending at gmd_edition.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "edition",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> edition -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_EDIT_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_edition_Value {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_edition.Value;
            }
        }

        
        /// <summary>
        /// The only HOEH column typed as a plain System.DateTime. It reads gco_DateTime from
        /// gmd_editionDate, and the last XPath pair accordingly uses the gco namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "editionDate",
            "http://www.isotc211.org/2005/gco", "DateTime",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> editionDate -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_EDIT_DATETIME
        public System.DateTime hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
            get {
                // DateTime cannot be null, so a null link returns default(DateTime), which is
                // DateTime.MinValue (0001-01-01 00:00:00). A stored MinValue therefore means
                // either that the path was absent or that the source held that value.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate == null)
                    return default(System.DateTime);

                // With all five links present, the gco_DateTime leaf is returned as it is.
                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_editionDate.gco_DateTime;
            }
        }

        
        /// <summary>
        /// Begins the series group under CI_Citation. Seven xlink attributes and uuidref are read
        /// from gmd_series, each behind a five-link guard ending at gmd_series, into
        /// HOEH_DQ_A_EVAL_CI_C_SERI_* columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "series",
            "http://www.w3.org/1999/xlink", "type",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_SERI_TYPE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_type {
            get {
                // Five tests. Example: CI_Citation is present without series; the fifth test is
                // true and null is returned.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_type;
            }
        }

        
        /// <summary>
        /// xlink_href of series is copied into HOEH_DQ_A_EVAL_CI_C_SERI_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "series",
            "http://www.w3.org/1999/xlink", "href",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_HREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_SERI_HREF
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_href {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_href;
            }
        }

        
        /// <summary>
        /// xlink_role of series is copied into HOEH_DQ_A_EVAL_CI_C_SERI_ROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "series",
            "http://www.w3.org/1999/xlink", "role",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_SERI_ROLE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_role {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_role;
            }
        }

        
        /// <summary>
        /// xlink_arcrole of series is copied into HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "series",
            "http://www.w3.org/1999/xlink", "arcrole",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_SERI_ARCROLE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_arcrole {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_arcrole;
            }
        }

        
        /// <summary>
        /// xlink_title of series is copied into HOEH_DQ_A_EVAL_CI_C_SERI_TITLE. It is not the
        /// CI_Series name, which has its own column below.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "series",
            "http://www.w3.org/1999/xlink", "title",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_SERI_TITLE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_title {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_title;
            }
        }

        
        /// <summary>
        /// xlink_show of series is copied into HOEH_DQ_A_EVAL_CI_C_SERI_SHOW.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "series",
            "http://www.w3.org/1999/xlink", "show",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_SERI_SHOW
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_show {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_show;
            }
        }

        
        /// <summary>
        /// xlink_actuate of series is copied into HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "series",
            "http://www.w3.org/1999/xlink", "actuate",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_SERI_ACTUATE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_xlink_actuate {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.xlink_actuate;
            }
        }

        
        /// <summary>
        /// uuidref of series, with an empty namespace in its XPath pair, is copied into
        /// HOEH_DQ_A_EVAL_CI_C_SERI_UUIDREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "series",
            "", "uuidref",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_SERI_UUIDREF
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_uuidref {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.uuidref;
            }
        }

        
        /// <summary>
        /// This is the deepest path in the class, with eight XPath pairs. A seven-link guard runs
        /// through series, CI_Series and name before Value is read into
        /// HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "series",
            "http://www.isotc211.org/2005/gmd", "CI_Series",
            "http://www.isotc211.org/2005/gmd", "name",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> name -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_NAME_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
            get {
                // Example: series is given only as xlink attributes with no CI_Series. The first
                // five tests pass, the sixth is true, and this column is null while the SERI
                // attribute columns above can still hold the reference.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null)
                    return null;

                // All seven links are non-null here; name.Value is returned as stored.
                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value;
            }
        }

        
        /// <summary>
        /// issueIdentification under CI_Series is copied into
        /// HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE, with the same seven-link guard ending at
        /// gmd_issueIdentification.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "series",
            "http://www.isotc211.org/2005/gmd", "CI_Series",
            "http://www.isotc211.org/2005/gmd", "issueIdentification",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_ISSU_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
            get {
                // A null at any of the seven links gives null. The first five links are the ones
                // shared with the series attribute columns.
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value;
            }
        }

        
        /// <summary>
        /// page under CI_Series is copied into HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE as text,
        /// the same way as the name and issue columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "series",
            "http://www.isotc211.org/2005/gmd", "CI_Series",
            "http://www.isotc211.org/2005/gmd", "page",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> series -> CI_Series -> page -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_SERI_CI_S_PAGE_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value;
            }
        }

        
        /// <summary>
        /// Back at CI_Citation level: otherCitationDetails.Value is copied into
        /// HOEH_DQ_A_EVAL_CI_C_OTHE_VALUE behind a five-link guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "otherCitationDetails",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> otherCitationDetails -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_OTHE_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_otherCitationDetails_Value {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_otherCitationDetails.Value;
            }
        }

        
        /// <summary>
        /// collectiveTitle.Value of the citation is copied into HOEH_DQ_A_EVAL_CI_C_COLL_VALUE; it
        /// is separate from the title column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "collectiveTitle",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> collectiveTitle -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_COLL_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_collectiveTitle_Value {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_collectiveTitle.Value;
            }
        }

        
        /// <summary>
        /// ISBN.Value is copied into HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE as stored, without any format
        /// check.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "ISBN",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISBN -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_ISBN_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISBN_Value {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISBN.Value;
            }
        }

        
        /// <summary>
        /// ISSN.Value is copied into HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE as stored, the last of the
        /// citation columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehengenauigkeit",
            "http://www.isotc211.org/2005/gmd", "DQ_AbsoluteExternalPositionalAccuracy",
            "http://www.isotc211.org/2005/gmd", "evaluationProcedure",
            "http://www.isotc211.org/2005/gmd", "CI_Citation",
            "http://www.isotc211.org/2005/gmd", "ISSN",
            "", "Value",
        })]
        [DORRATRO.DB.DBColumn("HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus hoehengenauigkeit -> DQ_AbsoluteExternalPositionalAccuracy -> evaluationProcedure -> CI_Citation -> ISSN -> ")] // DB: HOEH_DQ_A_EVAL_CI_C_ISSN_VALUE
        public string hoehengenauigkeit_gmd_DQ_AbsoluteExternalPositionalAccuracy_gmd_evaluationProcedure_gmd_CI_Citation_gmd_ISSN_Value {
            get {
                if (hoehengenauigkeit == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation == null || hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN == null)
                    return null;

                return hoehengenauigkeit.gmd_DQ_AbsoluteExternalPositionalAccuracy.gmd_evaluationProcedure.gmd_CI_Citation.gmd_ISSN.Value;
            }
        }

        
        /// <summary>
        /// Flattens punktabstand to a number in PUNK_MEASURETYPEVALUE. The XPath has two pairs: the
        /// punktabstand element, then its MeasureTypeValue member with an empty namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0", "punktabstand",
            "", "MeasureTypeValue",
        })]
        [DORRATRO.DB.DBColumn("PUNK_MEASURETYPEVALUE", TcDescription="Unterobjekt aus punktabstand -> ")] // DB: PUNK_MEASURETYPEVALUE
        public double punktabstand_MeasureTypeValue {
            get {
                // The return type is double, so a null punktabstand gives 0.0 rather than null. A
                // stored 0 therefore cannot tell an absent element from a zero distance.
                if (punktabstand == null)
                    return default(double);

                // Only one link has to be checked, because MeasureTypeValue is read directly from
                // the LengthType object.
                return punktabstand.MeasureTypeValue;
            }
        }
    }
}
