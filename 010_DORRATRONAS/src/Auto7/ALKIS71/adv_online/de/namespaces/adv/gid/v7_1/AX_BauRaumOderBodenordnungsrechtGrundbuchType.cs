#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen; 
    
    
    /// <summary>
    /// Definitionsbereich/Bodenordnungs- und Planungsrecht
    ///Zeit-Objekté Ermöglicht die Erfassung von bundes- und landesrechtlichen Ausweisungen sowie von bundes- und landesrechtlichen Verwaltungsvorschriften, untergesetzlich wirkenden Maßnahmen (Ausführungsvorschriften, Erlasse usw.) und Subventionen dalvitix räumlichem Bezug.
    /// </summary>
    [XmlRoot("AX_BauRaumOderBodenordnungsrechtGrundbuch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_BauRaumOderBodenordnungsrechtGrundbuchType")]
    public class AX_BauRaumOderBodenordnungsrechtGrundbuchType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_NREOType {
        
        /// <summary>
        /// Lifetime interval of this legal record, held apart from the inherited
        /// lebenszeitintervall. It is null when the element is absent, and both flattened interval
        /// columns then fall back to their defaults.
        /// </summary>
        private DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_LebenszeitintervallPropertyType lebenszeitintervallBauRaumOderBodenordnungsrechtField;
        
        /// <summary>
        /// Reference to the occasion of this record. It has no column of its own: its xlink href is
        /// exposed through anlassBauRaumOderBodenordnungsrecht_xlink_href, and the whole reference
        /// also goes into the JSON.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType anlassBauRaumOderBodenordnungsrechtField;
        
        /// <summary>
        /// Stored as a string column with a hinted length of 255, per the DBColumn attribute on its
        /// property. It is not written to the JSON.
        /// </summary>
        private AX_ArtDerFestlegung_BauRaumOderBodenordnungsrechtType artDerFestlegungField;
        
        /// <summary>
        /// Office key object. The whole object goes into the JSON, while its land and stelle parts
        /// are also published as two separate flattened columns.
        /// </summary>
        private DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelleField;
        
        /// <summary>
        /// Free-text office designation with its own direct column, kept apart from the structured
        /// key in ausfuehrendeStelleField.
        /// </summary>
        private string ausfuehrendeStelleBezeichnungField;
        
        private string nameField;
        
        private string bezeichnungField;
        
        /// <summary>
        /// The four date fields are nullable, so a date element missing from the XML stays null
        /// instead of becoming DateTime.MinValue. Each maps to its own column, and none of them
        /// appears in the JSON.
        /// </summary>
        private System.Nullable<System.DateTime> datumAnordnungField;
        
        private System.Nullable<System.DateTime> datumBesitzeinweisungField;
        
        private System.Nullable<System.DateTime> datumRechtskraeftigField;
        
        private System.Nullable<System.DateTime> datumAbgabeField;
        
        /// <summary>
        /// Single reference to another record of the type named in its app info. It is stored whole
        /// in the JSON and, by its href alone, in the ISTE_HREF column.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istEinVerweisAufBauRaumOderBodenordnungsrechtField;
        
        /// <summary>
        /// List of inverse references, null when no such element was read; the JSON then has no key
        /// for it. The property hands out and replaces this list instance as is, so a caller that
        /// adds to the returned list changes this object.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_einbezogenInField;
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("lebenszeitintervallBauRaumOderBodenordnungsrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_LebenszeitintervallPropertyType lebenszeitintervallBauRaumOderBodenordnungsrecht {
            get {
                return this.lebenszeitintervallBauRaumOderBodenordnungsrechtField;
            }
            set {
                this.lebenszeitintervallBauRaumOderBodenordnungsrechtField = value;
            }
        }
        
        /// <remarks />
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart")]
        [System.Xml.Serialization.XmlElementAttribute("anlassBauRaumOderBodenordnungsrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType anlassBauRaumOderBodenordnungsrecht {
            // The app info names the code list the referenced value belongs to. The getter and
            // setter only pass the reference through and do not check it against that list.
            get {
                return this.anlassBauRaumOderBodenordnungsrechtField;
            }
            set {
                this.anlassBauRaumOderBodenordnungsrechtField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("ARTDERFESTLEGUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERFESTLEGUNG")]
        [System.Xml.Serialization.XmlElementAttribute("artDerFestlegung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ArtDerFestlegung_BauRaumOderBodenordnungsrechtType artDerFestlegung {
            get {
                return this.artDerFestlegungField;
            }
            set {
                this.artDerFestlegungField = value;
            }
        }
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Dienststelle_SchluesselPropertyType ausfuehrendeStelle {
            get {
                return this.ausfuehrendeStelleField;
            }
            set {
                this.ausfuehrendeStelleField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("AUSFUEHRENDESTELLEBEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ausfuehrendeStelleBezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("ausfuehrendeStelleBezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string ausfuehrendeStelleBezeichnung {
            get {
                return this.ausfuehrendeStelleBezeichnungField;
            }
            set {
                this.ausfuehrendeStelleBezeichnungField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("DATUMANORDNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:datumAnordnung")]
        [System.Xml.Serialization.XmlElementAttribute("datumAnordnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> datumAnordnung {
            get {
                return this.datumAnordnungField;
            }
            set {
                this.datumAnordnungField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("DATUMBESITZEINWEISUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:datumBesitzeinweisung")]
        [System.Xml.Serialization.XmlElementAttribute("datumBesitzeinweisung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> datumBesitzeinweisung {
            get {
                return this.datumBesitzeinweisungField;
            }
            set {
                this.datumBesitzeinweisungField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("DATUMRECHTSKRAEFTIG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:datumRechtskraeftig")]
        [System.Xml.Serialization.XmlElementAttribute("datumRechtskraeftig", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> datumRechtskraeftig {
            get {
                return this.datumRechtskraeftigField;
            }
            set {
                this.datumRechtskraeftigField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("DATUMABGABE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:datumAbgabe")]
        [System.Xml.Serialization.XmlElementAttribute("datumAbgabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> datumAbgabe {
            get {
                return this.datumAbgabeField;
            }
            set {
                this.datumAbgabeField = value;
            }
        }
        
        /// <remarks />
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_BauRaumOderBodenordnungsrecht")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_istEinVerweisAufBauRaumOderBodenordnungsrecht")]
        [System.Xml.Serialization.XmlElementAttribute("istEinVerweisAufBauRaumOderBodenordnungsrecht", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istEinVerweisAufBauRaumOderBodenordnungsrecht {
            get {
                return this.istEinVerweisAufBauRaumOderBodenordnungsrechtField;
            }
            set {
                this.istEinVerweisAufBauRaumOderBodenordnungsrechtField = value;
            }
        }
        
        /// <remarks />
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_FlurstueckGrundbuch")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:einbezogenIn")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_einbezogenIn", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_einbezogenIn {
            get {
                return this.inversZu_einbezogenInField;
            }
            set {
                this.inversZu_einbezogenInField = value;
            }
        }
        
        
        /// <summary>
        /// Computed on every read and never stored back: a fresh JSON object is built from the
        /// current property values, so a change to any listed property shows up in the next result.
        /// The AjaxPro attribute keeps this computed string out of AjaxPro's own serialization of
        /// the object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Keys are added in a fixed order, inherited properties first and then this type's
                // own, and each key text equals its property name.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                
                // Every entry is guarded the same way: a null property adds no key at all rather
                // than a JSON null. A record with none of these properties set therefore yields an
                // object without keys.
                if (this.lebenszeitintervall != null) {
                    jo.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                
                if (this.modellart != null) {
                    jo.Add("modellart", this.modellart);
                }
                
                if (this.anlass != null) {
                    jo.Add("anlass", this.anlass);
                }
                
                if (this.zeigtAufExternes != null) {
                    jo.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                
                if (this.istTeilVon != null) {
                    jo.Add("istTeilVon", this.istTeilVon);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                
                // From here on the keys come from this type's own properties. Scalar values that
                // have their own columns, such as name, bezeichnung or the dates, are not repeated
                // in the JSON.
                if (this.lebenszeitintervallBauRaumOderBodenordnungsrecht != null) {
                    jo.Add("lebenszeitintervallBauRaumOderBodenordnungsrecht", this.lebenszeitintervallBauRaumOderBodenordnungsrecht);
                }
                
                if (this.anlassBauRaumOderBodenordnungsrecht != null) {
                    jo.Add("anlassBauRaumOderBodenordnungsrecht", this.anlassBauRaumOderBodenordnungsrecht);
                }
                
                
                // ausfuehrendeStelle is kept whole in the JSON, even though its land and stelle
                // parts are also flattened into columns below.
                if (this.ausfuehrendeStelle != null) {
                    jo.Add("ausfuehrendeStelle", this.ausfuehrendeStelle);
                }
                                
                if (this.istEinVerweisAufBauRaumOderBodenordnungsrecht != null) {
                    jo.Add("istEinVerweisAufBauRaumOderBodenordnungsrecht", this.istEinVerweisAufBauRaumOderBodenordnungsrecht);
                }
                
                
                // The list is added as one value even when it is empty; only a null list is
                // skipped.
                if (this.inversZu_einbezogenIn != null) {
                    jo.Add("inversZu_einbezogenIn", this.inversZu_einbezogenIn);
                }
                
                

                // Serialization of the assembled object is left to AjaxPro. The JSON form of each
                // nested value therefore depends on how that library renders its type.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }


        /// <summary>
        /// Flattened column for the start of this record's own lifetime interval. The XPath info
        /// lists, as namespace and name pairs, the same element path that the getter walks.
        /// </summary>
        [DORRATRO.DB.DBColumn("LEBE_AA_L_BEGINNT1", TcDescription = "Unterobjekt aus lebenszeitintervallBauRaumOderBodenordnungsrecht -> AA_Lebenszeitintervall -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lebenszeitintervallBauRaumOderBodenordnungsrecht",
                          "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Lebenszeitintervall",
                          "http://www.adv-online.de/namespaces/adv/gid/7.1", "beginnt")]
        public System.DateTime lebenszeitintervallBauRaumOderBodenordnungsrecht_AA_Lebenszeitintervall_beginnt
        {
            get
            {
                // Both steps are checked because either the property element or its inner
                // AA_Lebenszeitintervall can be missing. Without the second check, a present but
                // empty wrapper would throw a NullReferenceException.
                if (this.lebenszeitintervallBauRaumOderBodenordnungsrecht == null || this.lebenszeitintervallBauRaumOderBodenordnungsrecht.AA_Lebenszeitintervall == null)
                {
                    // Returns DateTime.MinValue, because this column's type is a non-nullable
                    // DateTime. For example, a record read without any
                    // lebenszeitintervallBauRaumOderBodenordnungsrecht element writes MinValue
                    // here, whereas the endet column below writes null.
                    return default(System.DateTime);
                }

                return this.lebenszeitintervallBauRaumOderBodenordnungsrecht.AA_Lebenszeitintervall.beginnt;
            }
        }


        /// <summary>
        /// Same path as the start column, but for the end of the interval. The result type is
        /// nullable, so a missing wrapper reaches the column as null.
        /// </summary>
        [DORRATRO.DB.DBColumn("LEBE_AA_L_ENDET1", TcDescription = "Unterobjekt aus lebenszeitintervallBauRaumOderBodenordnungsrecht -> AA_Lebenszeitintervall -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "lebenszeitintervallBauRaumOderBodenordnungsrecht",
                          "http://www.adv-online.de/namespaces/adv/gid/7.1", "AA_Lebenszeitintervall",
                          "http://www.adv-online.de/namespaces/adv/gid/7.1", "endet")]
        public System.Nullable<System.DateTime> lebenszeitintervallBauRaumOderBodenordnungsrecht_AA_Lebenszeitintervall_endet
        {
            get
            {
                if (this.lebenszeitintervallBauRaumOderBodenordnungsrecht == null ||
                        this.lebenszeitintervallBauRaumOderBodenordnungsrecht.AA_Lebenszeitintervall == null)
                {
                    // The default of a Nullable<DateTime> is null, so a missing property or a
                    // missing inner interval yields null rather than a date.
                    return default(System.Nullable<System.DateTime>);
                }

                return this.lebenszeitintervallBauRaumOderBodenordnungsrecht.AA_Lebenszeitintervall.endet;
            }
        }








        /// <summary>
        /// Exposes only the xlink href of the occasion reference as a column, so the referenced
        /// value can be filtered on without parsing the JSON. When the reference is null, the
        /// column gets null.
        /// </summary>
        [DORRATRO.DB.DBColumn("ANLA_HREF", TcDescription = "Unterobjekt aus anlassBauRaumOderBodenordnungsrecht -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "anlassBauRaumOderBodenordnungsrecht",
                          "http://www.w3.org/1999/xlink", "href")]
        public string anlassBauRaumOderBodenordnungsrecht_xlink_href
        {
            get
            {
                if (this.anlassBauRaumOderBodenordnungsrecht == null)
                {
                    return null;
                }

                // Returns the href exactly as held on the reference, with no check or
                // normalization.
                return this.anlassBauRaumOderBodenordnungsrecht.xlink_href;
            }
        }




        /// <summary>
        /// Land part of the executing office key, flattened to its own column. It is null when
        /// either the property or its inner key object is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("AUSF_AX_D_LAND", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle",
                          "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel",
                          "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_land
        {
            get
            {
                if (this.ausfuehrendeStelle == null || this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null)
                {
                    return null;
                }

                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.land;
            }
        }

        /// <summary>
        /// Stelle part of the same key. It walks the same two-step null path as the land column, so
        /// both columns are null together when the key is missing. For example, a property holding
        /// no inner AX_Dienststelle_Schluessel leaves both AUSF columns null.
        /// </summary>
        [DORRATRO.DB.DBColumn("AUSF_AX_D_STELLE", TcDescription = "Unterobjekt aus ausfuehrendeStelle -> AX_Dienststelle_Schluessel -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausfuehrendeStelle",
                          "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststelle_Schluessel",
                          "http://www.adv-online.de/namespaces/adv/gid/7.1", "stelle")]
        public string ausfuehrendeStelle_AX_Dienststelle_Schluessel_stelle
        {
            get
            {
                if (this.ausfuehrendeStelle == null || this.ausfuehrendeStelle.AX_Dienststelle_Schluessel == null)
                {
                    return null;
                }

                return this.ausfuehrendeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }

        /// <summary>
        /// Href of the single istEinVerweisAuf reference, published as its own column while the
        /// full reference stays in the JSON.
        /// </summary>
        [DORRATRO.DB.DBColumn("ISTE_HREF", TcDescription = "Unterobjekt aus istEinVerweisAufBauRaumOderBodenordnungsrecht -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "istEinVerweisAufBauRaumOderBodenordnungsrecht",
                          "http://www.w3.org/1999/xlink", "href")]
        public string istEinVerweisAufBauRaumOderBodenordnungsrecht_xlink_href
        {
            get
            {
                if (this.istEinVerweisAufBauRaumOderBodenordnungsrecht == null)
                {
                    return null;
                }

                return this.istEinVerweisAufBauRaumOderBodenordnungsrecht.xlink_href;
            }
        }

    }
}

#pragma warning restore 1591
