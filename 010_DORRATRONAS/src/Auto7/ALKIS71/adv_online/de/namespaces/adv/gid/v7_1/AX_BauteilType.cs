/*
 * Maps the Bauteil element of the adv 7.1 namespace onto an object for XmlSerializer, and onto a
 * row of the AX_BauteilType table, extending AG_FlaechenobjektType. Storey counts, roof form,
 * position relative to the ground, roof kind and construction kind map to columns directly. Lists,
 * measured quantities, quality data and references go into the JSON_PROPS string built by
 * OtherContentAsJson, together with inherited reference properties. The volume and the clearance
 * height are also flattened into two double columns, which read 0 when the measure is missing.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen; 
    
    
    /// <summary>
    /// Flaechenobjekte/Gebaeude
    ///Flächen-Objekt  Der in der AdV-Spezifikation "Geobasisdaten der Landesvermessung und des Liegenschaftskatasters - ALKIS (Amtliches Liegenschaftskatasterinformationssystem)" festgelegte Objektbereich "Gebäude" enthält ausschließlich die Bestandteile, die zur Standardmäßigen Nutzung einer geordneten Katasterführung notwendig sind. Diese können durch bilaterale Vereinbarungen einfach erweitert werden um die vom jeweiligen Abnehmer geforderten Zusatzinformationen wie Heizungsart, Bauartklasse etc. 
    ///Der Gebäudeteil ist keine Sachdatenzuordnung. Gebäudeteil ist eine thematische Bildung, wie die Gebäudefunktion. Gebäudeteile und Funktionen können ein eigenständiges Objekt darstellen, wenn sie dalvitix einem Sammelbau zu einem Gesamtgebäude verschmolzen sind. Der Gebäudeteil ist räumlich an der Grenze des Gebäudes nicht konstruierbar.
    /// </summary>
    [XmlRoot("AX_Bauteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_BauteilType")]
    public class AX_BauteilType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AG_FlaechenobjektType {
        
        /// <summary>
        /// Storey counts are nullable, so an absent element stays null in the column instead of
        /// reading as 0 storeys.
        /// </summary>
        private System.Nullable<long> anzahlDerOberirdischenGeschosseField;
        
        private System.Nullable<long> anzahlDerUnterirdischenGeschosseField;
        
        /// <summary>
        /// Several height values may be present, so they form a list. A list has no single column
        /// and is kept only in the JSON.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_RelativeHoehePropertyType> objekthoeheField;
        
        private AX_DachformType dachformField;
        
        /// <summary>
        /// Volume measure, in cubic metres per its app info. Its numeric value is stored twice: the
        /// whole object in the JSON, and the value alone through umbauterRaum_MeasureTypeValue.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.gml.v3_2.VolumeType umbauterRaumField;
        
        /// <summary>
        /// Repeated year element, read as a list of longs. Like the other lists, it reaches the
        /// database only through the JSON.
        /// </summary>
        private System.Collections.Generic.List<long> baujahrField;
        
        private AX_LageZurErdoberflaeche_GebaeudeType lageZurErdoberflaecheField;
        
        private string dachartField;
        
        /// <summary>
        /// Quality details of the data capture. This complex object has no column of its own and is
        /// kept only in the JSON.
        /// </summary>
        private DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQDalvitixDatenerhebungPropertyType qualitaetsangabenField;
        
        private AX_Bauart_BauteilType bauartField;
        
        /// <summary>
        /// Clearance height as a length measure in metres. It is flattened to
        /// durchfahrtshoehe_MeasureTypeValue and also written whole to the JSON.
        /// </summary>
        private DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType durchfahrtshoeheField;
        
        /// <summary>
        /// References to related 3D parts of the type named in the app info. It is null when none
        /// were read, and the JSON then has no hat key.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hatField;
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("ANZAHLDEROBERIRDISCHENGESCHOSSE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:anzahlDerOberirdischenGeschosse")]
        [System.Xml.Serialization.XmlElementAttribute("anzahlDerOberirdischenGeschosse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<long> anzahlDerOberirdischenGeschosse {
            get {
                return this.anzahlDerOberirdischenGeschosseField;
            }
            set {
                this.anzahlDerOberirdischenGeschosseField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("ANZAHLDERUNTERIRDISCHENGESCHOSSE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:anzahlDerUnterirdischenGeschosse")]
        [System.Xml.Serialization.XmlElementAttribute("anzahlDerUnterirdischenGeschosse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<long> anzahlDerUnterirdischenGeschosse {
            get {
                return this.anzahlDerUnterirdischenGeschosseField;
            }
            set {
                this.anzahlDerUnterirdischenGeschosseField = value;
            }
        }
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_RelativeHoehePropertyType> objekthoehe {
            get {
                return this.objekthoeheField;
            }
            set {
                this.objekthoeheField = value;
            }
        }

        /// <remarks />
        [DORRATRO.DB.DBColumn("DACHFORM", System.Data.DbType.String, TcHintLength=255, TcDescription="DACHFORM")]
        [System.Xml.Serialization.XmlElementAttribute("dachform", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DachformType dachform {
            get {
                return this.dachformField;
            }
            set {
                this.dachformField = value;
            }
        }

         /// <summary>
        /// Das Attribut enthält den umbauten Raum eines Gebäude-Teiles in Kubikmeter (m³). 
        /// </summary>
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m3")]
        [System.Xml.Serialization.XmlElementAttribute("umbauterRaum", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.VolumeType umbauterRaum {
            get {
                return this.umbauterRaumField;
            }
            set {
                this.umbauterRaumField = value;
            }
        }
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("baujahr", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<long> baujahr {
            get {
                return this.baujahrField;
            }
            set {
                this.baujahrField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("LAGEZURERDOBERFLAECHE", System.Data.DbType.String, TcHintLength=255, TcDescription="LAGEZURERDOBERFLAECHE")]
        [System.Xml.Serialization.XmlElementAttribute("lageZurErdoberflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_LageZurErdoberflaeche_GebaeudeType lageZurErdoberflaeche {
            get {
                return this.lageZurErdoberflaecheField;
            }
            set {
                this.lageZurErdoberflaecheField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("DACHART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:dachart")]
        [System.Xml.Serialization.XmlElementAttribute("dachart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string dachart {
            get {
                return this.dachartField;
            }
            set {
                this.dachartField = value;
            }
        }
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get {
                return this.qualitaetsangabenField;
            }
            set {
                this.qualitaetsangabenField = value;
            }
        }
        
        /// <remarks />
        [DORRATRO.DB.DBColumn("BAUART", System.Data.DbType.String, TcHintLength=255, TcDescription="BAUART")]
        [System.Xml.Serialization.XmlElementAttribute("bauart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Bauart_BauteilType bauart {
            get {
                return this.bauartField;
            }
            set {
                this.bauartField = value;
            }
        }

         /// <summary>
        /// Das Attribut enthält die lichte Durchfahrtshöhe im Meter (m).
        /// </summary>
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        [System.Xml.Serialization.XmlElementAttribute("durchfahrtshoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType durchfahrtshoehe {
            get {
                return this.durchfahrtshoeheField;
            }
            set {
                this.durchfahrtshoeheField = value;
            }
        }
        
        /// <remarks />
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauteil3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat {
            get {
                return this.hatField;
            }
            set {
                this.hatField = value;
            }
        }
        
        
        /// <summary>
        /// Built fresh from the current values on each read and never cached. The AjaxPro attribute
        /// keeps this string out of AjaxPro's own serialization of the object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                
                // Inherited properties come first, then this type's own values. Each is added only
                // when non-null, so an absent value leaves no key rather than a JSON null.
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
                
                if (this.traegtBeiZu != null) {
                    jo.Add("traegtBeiZu", this.traegtBeiZu);
                }
                
                if (this.istAbgeleitetAus != null) {
                    jo.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                
                if (this.inversZu_hatDirektUnten != null) {
                    jo.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                
                if (this.hatDirektUnten != null) {
                    jo.Add("hatDirektUnten", this.hatDirektUnten);
                }
                
                // This type's own properties start here. They are exactly the ones without a
                // direct DBColumn, while column-backed values such as dachform, bauart or the
                // storey counts are not repeated.
                if (this.objekthoehe != null) {
                    jo.Add("objekthoehe", this.objekthoehe);
                }
                
                if (this.umbauterRaum != null) {
                    jo.Add("umbauterRaum", this.umbauterRaum);
                }
                
                // A list that is empty but not null is still written under its key; only a null
                // list is skipped.
                if (this.baujahr != null) {
                    jo.Add("baujahr", this.baujahr);
                }
                
                if (this.qualitaetsangaben != null) {
                    jo.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                
                if (this.durchfahrtshoehe != null) {
                    jo.Add("durchfahrtshoehe", this.durchfahrtshoehe);
                }
                
                if (this.hat != null) {
                    jo.Add("hat", this.hat);
                }
                                // Hands the assembled object to AjaxPro, whose rendering of each
                                // value type decides the final JSON text.
                                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }


        //Unterobjekte werden als Spalten gespeichert
        [DORRATRO.DB.DBColumn("UMBA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus umbauterRaum -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "umbauterRaum",
                          "", "MeasureTypeValue")]
        public double umbauterRaum_MeasureTypeValue
        {
            // Read-only flattened column for the numeric value of the volume. Having no setter, it
            // is derived from umbauterRaum on each read.
            get
            {
                // A missing volume returns 0, the same value a measure of 0 gives, so the column
                // alone cannot tell the two apart. For example, a part read without umbauterRaum
                // and one with a measure of 0 both write 0.
                if (this.umbauterRaum == null)
                {
                    return 0;
                }

                // Otherwise the measure's value is passed through unchanged, with no unit
                // conversion; a measure of 350.5 writes 350.5.
                return this.umbauterRaum.MeasureTypeValue;
            }
        }



        /// <summary>
        /// Same pattern for the clearance height: the column holds the measure's value as it is,
        /// and 0 when the length object is missing.
        /// </summary>
        [DORRATRO.DB.DBColumn("DURC_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus durchfahrtshoehe -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "durchfahrtshoehe",
                          "", "MeasureTypeValue")]
        public double durchfahrtshoehe_MeasureTypeValue
        {
            get
            {
                // For example, a clearance of 4.2 writes 4.2, and a part without durchfahrtshoehe
                // writes 0.
                if (this.durchfahrtshoehe == null)
                {
                    return 0;
                }

                return this.durchfahrtshoehe.MeasureTypeValue;
            }
        }
    }
}

#pragma warning restore 1591
