/*
 * Maps three kinds of record between XML elements in one namespace, AjaxPro JSON and database
 * tables, using attributes on each class and property: AX_MoorType,
 * AX_MusterUndVergleichsstueckType and AX_NamensnummerType. Scalar and coded properties that carry
 * a DBColumn attribute get their own columns. Each class's OtherContentAsJson getter gathers the
 * remaining non-null values, many of them members reached through the base types, into one JSON
 * string for the JSON_PROPS column. Read-only helper properties copy selected nested values into
 * extra columns, such as the xlink href of a reference or the numerator and denominator of a
 * share, and return null or zero when a step on the path is missing. Every getter only reads and
 * recomputes from the current property values, so instances share no state and need no call order.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// XML root, AjaxPro and table mapping for the moor object. The class declares only the name
    /// column on top of its base type, so every key its JSON can hold comes from inherited members.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Moor", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_MoorType")]
    public class AX_MoorType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_TatsaechlicheNutzungType {
        
        /// <summary>
        /// The only member this class declares. As a plain string it is stored as given and stays
        /// null when the element is absent, and it is not repeated in the JSON built below because
        /// it already has its own column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public string name {
            get;
            set;
        }

        /// <summary>
        ///Generische Darstellung der Properties als JSON
        ///</summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson {
            // Builds a new JSON object on every read and caches nothing. A change to any listed
            // member therefore shows up the next time the column value is taken, and reading the
            // property twice does the work twice.
            get {
                // None of the members tested below is declared in this class. The language
                // resolves each of them through the base type, so renaming or removing one there
                // breaks this getter.
                AjaxPro.JSONObject a = new AjaxPro.JSONObject();
                // Each check skips a null value, so an absent member produces no key at all rather
                // than a key holding null. For example, if only modellart and anlass are set, the
                // object gets exactly those two keys, in that order.
                if ((this.lebenszeitintervall != null)) {
                    a.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    a.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    a.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    a.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    a.Add("istTeilVon", this.istTeilVon);
                }
                // The eight inversZu_dientZurDarstellungVon_ members are tested one by one because
                // each may be null independently of the others. Each key is spelled exactly like
                // its member, so a consumer can map keys back to properties by name.
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    a.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    a.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    a.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    a.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // This is the last key for the moor class. Unlike the other two classes, nothing
                // follows it, because the class adds no reference or list of its own.
                if ((this.qualitaetsangaben != null)) {
                    a.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // AjaxPro's JavaScriptSerializer turns the collected object into text. When every
                // check failed, the result is the text of an empty JSON object rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(a);
            }
        }
    }
    
    
    /// <summary>
    ///Angabe über das Muster- bzw. Vergleichsstück.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_MusterUndVergleichsstueck", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_MusterUndVergleichsstueckType")]
    public class AX_MusterUndVergleichsstueckType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_ObjektType {
        
        /// <summary>
        /// Start of the properties of the sample or comparison piece. merkmal is a typed coded
        /// value whose column attribute maps it to a string column with a length hint of 255, and
        /// it is left out of the JSON because it has that column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("merkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("MERKMAL", System.Data.DbType.String, TcHintLength=255, TcDescription="MERKMAL")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Merkmal_MusterUndVergleichsstueckType merkmal {
            get;
            set;
        }
        
        /// <summary>
        ///laufende Nummer, wobei Vergleichsstücke die Musterstücknummer enthalten
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("NUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummer")]
        public string nummer {
            get;
            set;
        }
        
        /// <summary>
        /// nutzungsart, bodenart, zustandsstufe, bodenstufe, entstehungsart, klimastufe and
        /// wasserverhaeltnisse follow the same pattern as merkmal. Each holds one typed value per
        /// element in its own string column with a 255-length hint, and none is repeated in the
        /// JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nutzungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("NUTZUNGSART", System.Data.DbType.String, TcHintLength=255, TcDescription="NUTZUNGSART")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Nutzungsart_MusterUndVergleichsstueckType nutzungsart {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bodenart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BODENART", System.Data.DbType.String, TcHintLength=255, TcDescription="BODENART")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Bodenart_MusterUndVergleichsstueckType bodenart {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zustandsstufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ZUSTANDSSTUFE", System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTANDSSTUFE")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ZustandsstufeType zustandsstufe {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bodenstufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BODENSTUFE", System.Data.DbType.String, TcHintLength=255, TcDescription="BODENSTUFE")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_BodenstufeType bodenstufe {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entstehungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ENTSTEHUNGSART", System.Data.DbType.String, TcHintLength=255, TcDescription="ENTSTEHUNGSART")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_EntstehungsartType entstehungsart {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("klimastufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("KLIMASTUFE", System.Data.DbType.String, TcHintLength=255, TcDescription="KLIMASTUFE")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_KlimastufeType klimastufe {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("wasserverhaeltnisse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("WASSERVERHAELTNISSE", System.Data.DbType.String, TcHintLength=255, TcDescription="WASSERVERHAELTNISSE")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_WasserverhaeltnisseType wasserverhaeltnisse {
            get;
            set;
        }
        
        /// <summary>
        /// This value and ackerzahlOderGruenlandzahl below are strings, not numbers. The table
        /// therefore compares and orders them as text, so for example "10" sorts before "9", and
        /// any arithmetic needs its own parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bodenzahlOderGruenlandgrundzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BODENZAHLODERGRUENLANDGRUNDZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bodenzahlOderGruenlandgrundzahl")]
        public string bodenzahlOderGruenlandgrundzahl {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ackerzahlOderGruenlandzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ACKERZAHLODERGRUENLANDZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ackerzahlOderGruenlandzahl")]
        public string ackerzahlOderGruenlandzahl {
            get;
            set;
        }
        
        /// <summary>
        /// A list with no column attribute, so it reaches the table only through the JSON_PROPS
        /// text. A null list adds no key, while an empty but non-null list still produces one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstigeAngaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_SonstigeAngaben_MusterUndVergleichsstueckType> sonstigeAngaben {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so a missing year stays null instead of turning into 0. It has its own column
        /// and is not repeated in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jahreszahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("JAHRESZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:jahreszahl")]
        public System.Nullable<long> jahreszahl {
            get;
            set;
        }
        
        /// <summary>
        /// Declared here without a column attribute, so its content reaches the table only inside
        /// the JSON, under the key qualitaetsangaben.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        ///Verweis auf das Grablochobjekt der entsprechenden Bodenschätzung.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("wirdBestimmt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bestimmt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_GrablochDerBodenschaetzung")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType wirdBestimmt {
            // The grave-hole reference is stored twice: whole, as a JSON key, and as its href
            // alone in the WIRD_HREF column. The attributes record
            // adv:AX_GrablochDerBodenschaetzung as the target element and adv:bestimmt as the
            // reverse property.
            get;
            set;
        }
        
        /// <summary>
        ///Generische Darstellung der Properties als JSON
        ///</summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson {
            // Besides the inherited members tested in the moor class, this getter adds the three
            // members declared here that lack a column: sonstigeAngaben, qualitaetsangaben and
            // wirdBestimmt. The coded, string and year members with columns are left out.
            get {
                // A fresh object per call, so keys from one call never leak into the next.
                AjaxPro.JSONObject a = new AjaxPro.JSONObject();
                if ((this.lebenszeitintervall != null)) {
                    a.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    a.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    a.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    a.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    a.Add("istTeilVon", this.istTeilVon);
                }
                // Same per-member null checks as in the moor class. The eight display
                // back-references are inherited and behave identically here.
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    a.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    a.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    a.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    a.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // A list is tested only for null, so an empty list still produces a key with no
                // elements in it.
                if ((this.sonstigeAngaben != null)) {
                    a.Add("sonstigeAngaben", this.sonstigeAngaben);
                }
                if ((this.qualitaetsangaben != null)) {
                    a.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // wirdBestimmt is added whole, so its href appears both inside this JSON and in
                // WIRD_HREF. Changing how one is filled does not change the other.
                if ((this.wirdBestimmt != null)) {
                    a.Add("wirdBestimmt", this.wirdBestimmt);
                }
                // Same rule as in the moor class: when nothing is set, the text of an empty JSON
                // object comes back rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(a);
            }
        }
        
        /// <summary>
        ///Unterobjekt aus wirdBestimmt -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "wirdBestimmt",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("WIRD_HREF", TcDescription="Unterobjekt aus wirdBestimmt -> ")]
        public string wirdBestimmt_xlink_href {
            // Read-only, with no XML element attribute, so the value is only computed for the
            // column. The XPath attribute lists namespace and local-name pairs: element
            // wirdBestimmt, then attribute href in the xlink namespace.
            get {
                // A missing reference yields null instead of a null dereference, so a row without
                // the link gets a null WIRD_HREF.
                if ((this.wirdBestimmt == null)) {
                    return null;
                }
                else {
                    // Returns whatever the reference holds as its href, including null if the
                    // reference object exists but carries no href.
                    return this.wirdBestimmt.xlink_href;
                }
            }
        }
    }
    
    
    /// <summary>
    /// Mapping for the name-number entry. Besides its own string, coded and number columns, it
    /// exposes read-only href and share columns for direct queries, while the full references, the
    /// share object and the lists travel in the JSON.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Namensnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("AX_NamensnummerType")]
    public class AX_NamensnummerType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_NREOType {
        
        /// <summary>
        ///Beziehung zwischen AX_Namensnummer und dem Objekt, über welches diese Zuordnung getroffen wird.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("benennt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:weistAuf")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType benennt {
            // The attributes record adv:AX_Person as the target element and adv:weistAuf as the
            // reverse property. The href alone is copied to BENE_HREF further down.
            get;
            set;
        }
        
        /// <summary>
        ///Zählernummer eines Verlängerungszählers nach DIN 1421
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laufendeNummerNachDIN1421", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("LAUFENDENUMMERNACHDIN1421", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:laufendeNummerNachDIN1421")]
        public string laufendeNummerNachDIN1421 {
            // Stored as text, so values compare and sort as text in the table rather than as
            // numbers.
            get;
            set;
        }
        
        /// <summary>
        ///Identifizierende Nummer des AX_Namensnummer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("NUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nummer")]
        public string nummer {
            // A plain string with its own column and no JSON key, stored as read.
            get;
            set;
        }
        
        /// <summary>
        ///Anteil einer Person an einem Recht.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("anteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_AnteilPropertyType anteil {
            // Has no column of its own. The whole object goes into the JSON, and its numerator and
            // denominator are also copied out by the two read-only double properties further down.
            get;
            set;
        }
        
        /// <summary>
        /// artDerRechtsgemeinschaft is a typed code mapped as a string column with a 255-length
        /// hint, like the other coded values. The free-text beschriebDerRechtsgemeinschaft that
        /// follows has an untyped string column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("artDerRechtsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ARTDERRECHTSGEMEINSCHAFT", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERRECHTSGEMEINSCHAFT")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_ArtDerRechtsgemeinschaft_NamensnummerType artDerRechtsgemeinschaft {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("beschriebDerRechtsgemeinschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BESCHRIEBDERRECHTSGEMEINSCHAFT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:beschriebDerRechtsgemeinschaft")]
        public string beschriebDerRechtsgemeinschaft {
            get;
            set;
        }
        
        /// <summary>
        ///Eigentümerart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eigentuemerart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("EIGENTUEMERART", System.Data.DbType.String, TcHintLength=255, TcDescription="EIGENTUEMERART")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Eigentuemerart_NamensnummerType eigentuemerart {
            // Same typed-code pattern, with its own EIGENTUEMERART column and no JSON key.
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("strichblattnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("STRICHBLATTNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:strichblattnummer")]
        public System.Nullable<long> strichblattnummer {
            // Nullable, so an absent number stays null rather than becoming 0 in its column.
            get;
            set;
        }
        
        /// <summary>
        ///Bezugsobjekt des AX_Buchungsblatt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("istBestandteilVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_istBestandteilVon")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Buchungsblatt")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istBestandteilVon {
            // A single reference to adv:AX_Buchungsblatt whose reverse side is
            // adv:inversZu_istBestandteilVon. It is kept whole in the JSON and its href alone in
            // ISTB_HREF.
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bestehtAusRechtsverhaeltnissenZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_bestehtAusRechtsverhaeltnissenZu")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Namensnummer")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType bestehtAusRechtsverhaeltnissenZu {
            // Points to another adv:AX_Namensnummer. This side holds a single reference, while the
            // reverse side, inversZu_bestehtAusRechtsverhaeltnissenZu below, is a list, so one
            // entry points to at most one other but can be pointed to by many.
            get;
            set;
        }
        
        /// <summary>
        ///Unterobjekt aus hatVorgaenger -> AX_Namensnummer
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hatVorgaenger", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_hatVorgaenger")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Namensnummer")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hatVorgaenger {
            // A list of references to predecessor entries of the same type, paired with
            // inversZu_hatVorgaenger through the reverse-property attribute. It has no column and
            // reaches the table only in the JSON.
            get;
            set;
        }
        
        /// <summary>
        ///Unterobjekt aus inversZu_bestehtAusRechtsverhaeltnissenZu -> AX_Namensnummer
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_bestehtAusRechtsverhaeltnissenZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue" +
            "", "true")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bestehtAusRechtsverhaeltnissenZu")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Namensnummer")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_bestehtAusRechtsverhaeltnissenZu {
            // Only the two inverse lists carry the extra tagged-value attribute set to "true".
            // Otherwise they are declared like hatVorgaenger and likewise have no column and no
            // href column.
            get;
            set;
        }
        
        /// <summary>
        ///Unterobjekt aus inversZu_hatVorgaenger -> AX_Namensnummer
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_hatVorgaenger", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue" +
            "", "true")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hatVorgaenger")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Namensnummer")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_hatVorgaenger {
            // Mirror of hatVorgaenger. Both directions are stored as given, and nothing here keeps
            // the two lists consistent with each other.
            get;
            set;
        }
        
        /// <summary>
        ///Generische Darstellung der Properties als JSON
        ///</summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson {
            // Adds the inherited members first, then the seven reference, share and list members
            // declared here. Unlike the other two classes, this getter never writes traegtBeiZu,
            // istAbgeleitetAus, the two hatDirektUnten keys or qualitaetsangaben.
            get {
                AjaxPro.JSONObject a = new AjaxPro.JSONObject();
                if ((this.lebenszeitintervall != null)) {
                    a.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    a.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    a.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    a.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    a.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    a.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // Each single reference or share added whole from here on also has a value copied
                // into a column further down. The three lists exist only in the JSON.
                if ((this.benennt != null)) {
                    a.Add("benennt", this.benennt);
                }
                if ((this.anteil != null)) {
                    a.Add("anteil", this.anteil);
                }
                if ((this.istBestandteilVon != null)) {
                    a.Add("istBestandteilVon", this.istBestandteilVon);
                }
                if ((this.bestehtAusRechtsverhaeltnissenZu != null)) {
                    a.Add("bestehtAusRechtsverhaeltnissenZu", this.bestehtAusRechtsverhaeltnissenZu);
                }
                // The lists are tested only for null, so an empty list still produces a key.
                if ((this.hatVorgaenger != null)) {
                    a.Add("hatVorgaenger", this.hatVorgaenger);
                }
                if ((this.inversZu_bestehtAusRechtsverhaeltnissenZu != null)) {
                    a.Add("inversZu_bestehtAusRechtsverhaeltnissenZu", this.inversZu_bestehtAusRechtsverhaeltnissenZu);
                }
                if ((this.inversZu_hatVorgaenger != null)) {
                    a.Add("inversZu_hatVorgaenger", this.inversZu_hatVorgaenger);
                }
                // When none of the members is set, the text of an empty JSON object comes back
                // rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(a);
            }
        }
        
        /// <summary>
        ///Unterobjekt aus benennt -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "benennt",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("BENE_HREF", TcDescription="Unterobjekt aus benennt -> ")]
        public string benennt_xlink_href {
            // Null when benennt is null; otherwise the reference's own href, which may itself be
            // null.
            get {
                if ((this.benennt == null)) {
                    return null;
                }
                else {
                    return this.benennt.xlink_href;
                }
            }
        }
        
        /// <summary>
        ///Unterobjekt aus anteil -> AX_Anteil -> /adv:zaehler
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "anteil",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Anteil",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "zaehler"})]
        [DORRATRO.DB.DBColumn("ANTE_AX_A_ZAEHLER", TcDescription="Unterobjekt aus anteil -> AX_Anteil -> ")]
        public double anteil_AX_Anteil_zaehler {
            // The XPath attribute lists three namespace and name pairs: anteil, then AX_Anteil,
            // then zaehler. The getter follows the same path, returning 0 when anteil or its
            // AX_Anteil is null, so a row without a share and a share with numerator 0 look the
            // same in ANTE_AX_A_ZAEHLER; the JSON anteil key tells them apart.
            get {
                // The || short-circuits, so anteil.AX_Anteil is read only after anteil itself is
                // known to be non-null.
                if (((this.anteil == null) 
                            || (this.anteil.AX_Anteil == null))) {
                    return default(double);
                }
                else {
                    return this.anteil.AX_Anteil.zaehler;
                }
            }
        }
        
        /// <summary>
        ///Unterobjekt aus anteil -> AX_Anteil -> /adv:nenner
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "anteil",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Anteil",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "nenner"})]
        [DORRATRO.DB.DBColumn("ANTE_AX_A_NENNER", TcDescription="Unterobjekt aus anteil -> AX_Anteil -> ")]
        public double anteil_AX_Anteil_nenner {
            // Uses the same guards as the numerator, so a missing share also gives a denominator
            // of 0. Dividing the two columns for such a row is 0.0/0.0, which in double arithmetic
            // is NaN rather than an error.
            get {
                if (((this.anteil == null) 
                            || (this.anteil.AX_Anteil == null))) {
                    return default(double);
                }
                else {
                    return this.anteil.AX_Anteil.nenner;
                }
            }
        }
        
        /// <summary>
        ///Unterobjekt aus istBestandteilVon -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "istBestandteilVon",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("ISTB_HREF", TcDescription="Unterobjekt aus istBestandteilVon -> ")]
        public string istBestandteilVon_xlink_href {
            // Null when the reference is null; otherwise its href goes into ISTB_HREF.
            get {
                if ((this.istBestandteilVon == null)) {
                    return null;
                }
                else {
                    return this.istBestandteilVon.xlink_href;
                }
            }
        }
        
        /// <summary>
        ///Unterobjekt aus bestehtAusRechtsverhaeltnissenZu -> 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "bestehtAusRechtsverhaeltnissenZu",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumn("BEST_HREF", TcDescription="Unterobjekt aus bestehtAusRechtsverhaeltnissenZu -> ")]
        public string bestehtAusRechtsverhaeltnissenZu_xlink_href {
            // Only this forward direction gets an href column. The inverse list for the same link
            // has none and can be read only from the JSON.
            get {
                if ((this.bestehtAusRechtsverhaeltnissenZu == null)) {
                    return null;
                }
                else {
                    return this.bestehtAusRechtsverhaeltnissenZu.xlink_href;
                }
            }
        }
    }
}
