#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    
    
    /// <summary>
    ///First, an outermost root XML element must be defined.
    ///Important: This element must always have a constant name!
    ///
    ///Name in database is AX_PunktkennungVergleichendType
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_PunktkennungVergleichend", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_PunktkennungVergleichendType")]
    public class AX_PunktkennungVergleichendType : AA_NREOType {
        /// <summary>
        ///
        ///a) Table name: AX_PUNKTKENNUNGVERGLEICHEND, Data type: AX_PunktkennungVergleichendType
        ///b) Attribute name: vorlaeufigePunktkennung (http://www.adv-online.de/namespaces/adv/gid/7.1:vorlaeufigePunktkennung)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("VORLAEUFIGEPUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:vorlaeufigePunktkennung")]
        [System.Xml.Serialization.XmlElementAttribute("vorlaeufigePunktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string vorlaeufigePunktkennung {
            // Null when the element is absent, and then the column holds null.
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTKENNUNGVERGLEICHEND, Data type: AX_PunktkennungVergleichendType
        ///b) Attribute name: endgueltigePunktkennung (http://www.adv-online.de/namespaces/adv/gid/7.1:endgueltigePunktkennung)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("ENDGUELTIGEPUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:endgueltigePunktkennung")]
        [System.Xml.Serialization.XmlElementAttribute("endgueltigePunktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string endgueltigePunktkennung {
            // Null when the element is absent, and then the column holds null.
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTKENNUNGVERGLEICHEND, Data type: AX_PunktkennungVergleichendType
        ///b) Attribute name: art
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("ART", System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Art_PunktkennungType art {
            // Enumeration stored as a string column with a length hint of 255. Its type differs
            // from the art of the 3D point cloud, although both use the column name ART.
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTKENNUNGVERGLEICHEND, Data type: AX_PunktkennungVergleichendType
        ///b) Attribute name: antragsnummer (http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string antragsnummer {
            // Null when the element is absent, and then the column holds null.
            get;
            set;
        }

        /// <summary>
        ///Contents of all other XML elements not included above
        ///as a valid JavaScript object.
        ///Important: Enables future file content changes, without the need to add code settings.
        ///
        ///Note: This property has [AjaxNonSerializable()] in order to bypass default serialization.
        ///
        ///Type: JavaScript Object String
        ///For internal use only.
        ///</summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Only properties without their own DB column go in here. Adding a column
                // attribute to one of them means removing its entry below, or the value is stored
                // twice.
                AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
                // Null members are skipped rather than written as JSON null. An object with none
                // of them set serializes to an empty JSON object, never to null.
                if ((this.lebenszeitintervall != null)) {
                    ret.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    ret.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    ret.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    ret.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    ret.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // Keys come out in the order they were added. Each key equals the property name,
                // so renaming a property changes the stored JSON key as well.
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
            }
        }
    }
    
    /// <summary>
    ///First, an outermost root XML element must be defined.
    ///Important: This element must always have a constant name!
    ///
    ///Name in database is AX_PunktortAGType
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_PunktortAG", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_PunktortAGType")]
    public class AX_PunktortAGType : AG_PunktobjektType {
        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTAG, Data type: AX_PunktortAGType
        ///b) Attribute name: kartendarstellung (http://www.adv-online.de/namespaces/adv/gid/7.1:kartendarstellung)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("KARTENDARSTELLUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kartendarstellung")]
        [System.Xml.Serialization.XmlElementAttribute("kartendarstellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.Boolean> kartendarstellung {
            // Nullable, so an absent XML element stays distinguishable from false and gives a null
            // column value.
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTAG, Data type: AX_PunktortAGType
        ///b) Attribute name: koordinatenstatus (http://www.adv-online.de/namespaces/adv/gid/7.1:koordinatenstatus)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("KOORDINATENSTATUS", System.Data.DbType.String, TcHintLength=255, TcDescription="KOORDINATENSTATUS")]
        [System.Xml.Serialization.XmlElementAttribute("koordinatenstatus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Koordinatenstatus_PunktortType koordinatenstatus {
            // Enumeration stored as a string column with a length hint of 255.
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTAG, Data type: AX_PunktortAGType
        ///b) Attribute name: ueberpruefungsdatum (http://www.adv-online.de/namespaces/adv/gid/7.1:ueberpruefungsdatum)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("UEBERPRUEFUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ueberpruefungsdatum")]
        [System.Xml.Serialization.XmlElementAttribute("ueberpruefungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> ueberpruefungsdatum {
            // Nullable, so a record without a check date keeps null rather than DateTime.MinValue.
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTAG, Data type: AX_PunktortAGType
        ///b) Attribute name: hinweise (http://www.adv-online.de/namespaces/adv/gid/7.1:hinweise)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("HINWEISE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:hinweise")]
        [System.Xml.Serialization.XmlElementAttribute("hinweise", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string hinweise {
            get;
            set;
        }

        /// <summary>
        ///
        ///
        ///Name: AX_DQPunktort_genauigkeitsstufe, Type: String
        ///Table name: AX_PUNKTORTAG
        ///
        ///a) Table name: AX_PUNKTORTAG, Data type: AX_DQPunktortPropertyType
        ///b) Attribute name: qualitaetsangaben (http://www.adv-online.de/namespaces/adv/gid/7.1:qualitaetsangaben)
        ///c) Default for unknowns = null
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQPunktortPropertyType qualitaetsangaben {
            // Stored only through OtherContentAsJson. Its genauigkeitsstufe field is additionally
            // exposed as its own column by qualitaetsangaben_AX_DQPunktort_genauigkeitsstufe.
            get;
            set;
        }

        /// <summary>
        ///Contents of all other XML elements not included above
        ///as a valid JavaScript object.
        ///Important: Enables future file content changes, without the need to add code settings.
        ///
        ///Note: This property has [AjaxNonSerializable()] in order to bypass default serialization.
        ///
        ///Type: JavaScript Object String
        ///For internal use only.
        ///</summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // This list covers the inherited members plus the local qualitaetsangaben.
                // kartendarstellung, koordinatenstatus, ueberpruefungsdatum and hinweise are left
                // out because each has its own column.
                AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
                if ((this.lebenszeitintervall != null)) {
                    ret.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    ret.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    ret.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    ret.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    ret.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    ret.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    ret.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    ret.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    ret.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // qualitaetsangaben has no DBColumn attribute of its own, so this JSON entry is
                // the only place the whole nested quality object is persisted. The flattened
                // genauigkeitsstufe column holds just one field of it.
                if ((this.qualitaetsangaben != null)) {
                    ret.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // Serialized on every read, so the result reflects the current state of the object
                // and is not cached.
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
            }
        }

        /// <summary>
        ///Returns the content of
        ///->AX_DQPunktort->
        ///  genauigkeitsstufe as an enumeration object.
        ///If the object is not defined, AX_Genauigkeitsstufe_PunktortType.UndefinedDefault is returned.
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQPunktort",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeitsstufe"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_GENAUIGKEITSSTUFE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ")]
        public AX_Genauigkeitsstufe_PunktortType qualitaetsangaben_AX_DQPunktort_genauigkeitsstufe {
            get {
                // Both links in the path may be absent, so each is checked before dereferencing. A
                // missing qualitaetsangaben or a missing AX_DQPunktort yields UndefinedDefault
                // instead of throwing, so the QUAL_AX_D_GENAUIGKEITSSTUFE column always gets a
                // value.
                if (((this.qualitaetsangaben == null) 
                            || (this.qualitaetsangaben.AX_DQPunktort == null))) {
                    return AX_Genauigkeitsstufe_PunktortType.UndefinedDefault;
                }
                // Reached only when both wrappers exist. The enumeration value is returned as
                // stored, so a present AX_DQPunktort without an explicit genauigkeitsstufe yields
                // that field's own default. This property has a getter only, so the column is read
                // from the nested object and is never written back through it.
                return this.qualitaetsangaben.AX_DQPunktort.genauigkeitsstufe;
            }
        }
    }
    
    /// <summary>
    ///The order of elements may not be changed if you want to keep backwards compatibility!
    ///
    ///Name in database is AX_DQPunktortPropertyType
    ///</summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_DQPunktortPropertyType")]
    public class AX_DQPunktortPropertyType {
        /// <summary>
        ///
        ///a) Table name: AX_DQPUNKTORTPROPERTYTYPE, Data type: AX_DQPunktortPropertyType
        ///b) Attribute name: AX_DQPunktort (http://www.adv-online.de/namespaces/adv/gid/7.1:AX_DQPunktort)
        ///c) Default for unknowns = null
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQPunktort", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQPunktortType AX_DQPunktort {
            get;
            set;
        }

        /// <summary>
        ///Contents of all other XML elements not included above
        ///as a valid JavaScript object.
        ///Important: Enables future file content changes, without the need to add code settings.
        ///
        ///Note: This property has [AjaxNonSerializable()] in order to bypass default serialization.
        ///
        ///Type: JavaScript Object String
        ///For internal use only.
        ///</summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // The wrapper maps to its own table, but it has no column besides JSON_PROPS, so all
            // of its content lives in this string.
            get {
                AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
                // The wrapper's only member is also its only JSON entry. If AX_DQPunktort is null,
                // the result is an empty JSON object.
                if ((this.AX_DQPunktort != null)) {
                    ret.Add("AX_DQPunktort", this.AX_DQPunktort);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
            }
        }
    }
    
    /// <summary>
    ///First, an outermost root XML element must be defined.
    ///Important: This element must always have a constant name!
    ///
    ///Name in database is AX_PunktortAUType
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_PunktortAU", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_PunktortAUType")]
    public class AX_PunktortAUType : AU_PunktobjektType {
        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTAU, Data type: AX_PunktortAUType
        ///b) Attribute name: kartendarstellung (http://www.adv-online.de/namespaces/adv/gid/7.1:kartendarstellung)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("KARTENDARSTELLUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kartendarstellung")]
        [System.Xml.Serialization.XmlElementAttribute("kartendarstellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.Boolean> kartendarstellung {
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTAU, Data type: AX_PunktortAUType
        ///b) Attribute name: koordinatenstatus (http://www.adv-online.de/namespaces/adv/gid/7.1:koordinatenstatus)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("KOORDINATENSTATUS", System.Data.DbType.String, TcHintLength=255, TcDescription="KOORDINATENSTATUS")]
        [System.Xml.Serialization.XmlElementAttribute("koordinatenstatus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Koordinatenstatus_PunktortType koordinatenstatus {
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTAU, Data type: AX_PunktortAUType
        ///b) Attribute name: ueberpruefungsdatum (http://www.adv-online.de/namespaces/adv/gid/7.1:ueberpruefungsdatum)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("UEBERPRUEFUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ueberpruefungsdatum")]
        [System.Xml.Serialization.XmlElementAttribute("ueberpruefungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> ueberpruefungsdatum {
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTAU, Data type: AX_PunktortAUType
        ///b) Attribute name: hinweise (http://www.adv-online.de/namespaces/adv/gid/7.1:hinweise)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("HINWEISE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:hinweise")]
        [System.Xml.Serialization.XmlElementAttribute("hinweise", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string hinweise {
            get;
            set;
        }

        /// <summary>
        ///
        ///
        ///Name: AX_DQPunktort_genauigkeitsstufe, Type: String
        ///Table name: AX_PUNKTORTAU
        ///
        ///a) Table name: AX_PUNKTORTAU, Data type: AX_DQPunktortPropertyType
        ///b) Attribute name: qualitaetsangaben (http://www.adv-online.de/namespaces/adv/gid/7.1:qualitaetsangaben)
        ///c) Default for unknowns = null
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQPunktortPropertyType qualitaetsangaben {
            // Stored only through OtherContentAsJson. Its genauigkeitsstufe field is additionally
            // exposed as its own column by qualitaetsangaben_AX_DQPunktort_genauigkeitsstufe.
            get;
            set;
        }

        /// <summary>
        ///Contents of all other XML elements not included above
        ///as a valid JavaScript object.
        ///Important: Enables future file content changes, without the need to add code settings.
        ///
        ///Note: This property has [AjaxNonSerializable()] in order to bypass default serialization.
        ///
        ///Type: JavaScript Object String
        ///For internal use only.
        ///</summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // The same member list and order as the AG and TA variants. A change to one of
                // them usually needs the same change in all three.
                AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
                if ((this.lebenszeitintervall != null)) {
                    ret.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    ret.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    ret.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    ret.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    ret.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    ret.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    ret.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    ret.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    ret.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if ((this.qualitaetsangaben != null)) {
                    ret.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
            }
        }

        /// <summary>
        ///Returns the content of
        ///->AX_DQPunktort->
        ///  genauigkeitsstufe as an enumeration object.
        ///If the object is not defined, AX_Genauigkeitsstufe_PunktortType.UndefinedDefault is returned.
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQPunktort",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeitsstufe"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_GENAUIGKEITSSTUFE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ")]
        public AX_Genauigkeitsstufe_PunktortType qualitaetsangaben_AX_DQPunktort_genauigkeitsstufe {
            get {
                // Null on either level gives UndefinedDefault. This keeps the flattened column
                // filled for records that have no quality data.
                if (((this.qualitaetsangaben == null) 
                            || (this.qualitaetsangaben.AX_DQPunktort == null))) {
                    return AX_Genauigkeitsstufe_PunktortType.UndefinedDefault;
                }
                return this.qualitaetsangaben.AX_DQPunktort.genauigkeitsstufe;
            }
        }
    }
    
    /// <summary>
    ///First, an outermost root XML element must be defined.
    ///Important: This element must always have a constant name!
    ///
    ///Name in database is AX_PunktortTAType
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_PunktortTA", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_PunktortTAType")]
    public class AX_PunktortTAType : TA_PointComponentType {
        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTTA, Data type: AX_PunktortTAType
        ///b) Attribute name: kartendarstellung (http://www.adv-online.de/namespaces/adv/gid/7.1:kartendarstellung)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("KARTENDARSTELLUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:kartendarstellung")]
        [System.Xml.Serialization.XmlElementAttribute("kartendarstellung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.Boolean> kartendarstellung {
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTTA, Data type: AX_PunktortTAType
        ///b) Attribute name: koordinatenstatus (http://www.adv-online.de/namespaces/adv/gid/7.1:koordinatenstatus)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("KOORDINATENSTATUS", System.Data.DbType.String, TcHintLength=255, TcDescription="KOORDINATENSTATUS")]
        [System.Xml.Serialization.XmlElementAttribute("koordinatenstatus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Koordinatenstatus_PunktortType koordinatenstatus {
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTTA, Data type: AX_PunktortTAType
        ///b) Attribute name: ueberpruefungsdatum (http://www.adv-online.de/namespaces/adv/gid/7.1:ueberpruefungsdatum)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("UEBERPRUEFUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:ueberpruefungsdatum")]
        [System.Xml.Serialization.XmlElementAttribute("ueberpruefungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> ueberpruefungsdatum {
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTORTTA, Data type: AX_PunktortTAType
        ///b) Attribute name: hinweise (http://www.adv-online.de/namespaces/adv/gid/7.1:hinweise)
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("HINWEISE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:hinweise")]
        [System.Xml.Serialization.XmlElementAttribute("hinweise", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string hinweise {
            get;
            set;
        }

        /// <summary>
        ///
        ///
        ///Name: AX_DQPunktort_genauigkeitsstufe, Type: String
        ///Table name: AX_PUNKTORTTA
        ///
        ///a) Table name: AX_PUNKTORTTA, Data type: AX_DQPunktortPropertyType
        ///b) Attribute name: qualitaetsangaben (http://www.adv-online.de/namespaces/adv/gid/7.1:qualitaetsangaben)
        ///c) Default for unknowns = null
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQPunktortPropertyType qualitaetsangaben {
            // Stored only through OtherContentAsJson. Its genauigkeitsstufe field is additionally
            // exposed as its own column by qualitaetsangaben_AX_DQPunktort_genauigkeitsstufe.
            get;
            set;
        }

        /// <summary>
        ///Contents of all other XML elements not included above
        ///as a valid JavaScript object.
        ///Important: Enables future file content changes, without the need to add code settings.
        ///
        ///Note: This property has [AjaxNonSerializable()] in order to bypass default serialization.
        ///
        ///Type: JavaScript Object String
        ///For internal use only.
        ///</summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // The same member list and order as the AG and AU variants. A change to one of
                // them usually needs the same change in all three.
                AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
                if ((this.lebenszeitintervall != null)) {
                    ret.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    ret.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    ret.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    ret.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    ret.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    ret.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    ret.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    ret.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    ret.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    ret.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if ((this.qualitaetsangaben != null)) {
                    ret.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
            }
        }

        /// <summary>
        ///Returns the content of
        ///->AX_DQPunktort->
        ///  genauigkeitsstufe as an enumeration object.
        ///If the object is not defined, AX_Genauigkeitsstufe_PunktortType.UndefinedDefault is returned.
        ///</summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQPunktort",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "genauigkeitsstufe"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_GENAUIGKEITSSTUFE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQPunktort -> ")]
        public AX_Genauigkeitsstufe_PunktortType qualitaetsangaben_AX_DQPunktort_genauigkeitsstufe {
            get {
                // This is the same null-safe path as the other point-location classes. Keep the
                // three copies in step, because they feed identically named columns in different
                // tables.
                if (((this.qualitaetsangaben == null) 
                            || (this.qualitaetsangaben.AX_DQPunktort == null))) {
                    return AX_Genauigkeitsstufe_PunktortType.UndefinedDefault;
                }
                return this.qualitaetsangaben.AX_DQPunktort.genauigkeitsstufe;
            }
        }
    }
    
    /// <summary>
    ///First, an outermost root XML element must be defined.
    ///Important: This element must always have a constant name!
    ///
    ///Name in database is AX_Punktwolke3DType
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Punktwolke3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_Punktwolke3DType")]
    public class AX_Punktwolke3DType : AD_PunktCoverageType {
        /// <summary>
        ///
        ///a) Table name: AX_PUNKTWOLKE3D, Data type: AX_Punktwolke3DType
        ///b) Attribute name: art
        ///c) Default for unknowns = null
        ///</summary>
        [DORRATRO.DB.DBColumnAttribute("ART", System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Art_Punktwolke3DType art {
            // Same column name ART as in the point identifier class, but with a separate
            // enumeration type. Values are not interchangeable between the two tables.
            get;
            set;
        }

        /// <summary>
        ///
        ///a) Table name: AX_PUNKTWOLKE3D, Data type: AX_Punktwolke3DType
        ///b) Attribute name: qualitaetsangaben (http://www.adv-online.de/namespaces/adv/gid/7.1:qualitaetsangaben)
        ///c) Default for unknowns = null
        ///</summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQErhebung3DPropertyType qualitaetsangaben {
            // There is no column attribute, so this value reaches the database only inside
            // JSON_PROPS.
            get;
            set;
        }

        /// <summary>
        ///Contents of all other XML elements not included above
        ///as a valid JavaScript object.
        ///Important: Enables future file content changes, without the need to add code settings.
        ///
        ///Note: This property has [AjaxNonSerializable()] in order to bypass default serialization.
        ///
        ///Type: JavaScript Object String
        ///For internal use only.
        ///</summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // Coverage members come first, then the inherited object members, then the quality
                // data. Unlike the point-location classes, no relation or representation links are
                // listed here.
                AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
                if ((this.gml_domainSet != null)) {
                    ret.Add("gml_domainSet", this.gml_domainSet);
                }
                if ((this.gml_rangeSet != null)) {
                    ret.Add("gml_rangeSet", this.gml_rangeSet);
                }
                if ((this.gml_coverageFunction != null)) {
                    ret.Add("gml_coverageFunction", this.gml_coverageFunction);
                }
                if ((this.ns49rangeType != null)) {
                    ret.Add("ns49rangeType", this.ns49rangeType);
                }
                if ((this.ns49metadata != null)) {
                    ret.Add("ns49metadata", this.ns49metadata);
                }
                if ((this.lebenszeitintervall != null)) {
                    ret.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    ret.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    ret.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    ret.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                // This is a different quality type from the point locations, and no flattened
                // accuracy column exists for it. Its content is persisted only through this entry.
                if ((this.qualitaetsangaben != null)) {
                    ret.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(ret);
            }
        }
    }
}

#pragma warning restore 1591
