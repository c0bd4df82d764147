/*
 * Maps three record types both to XML elements and to database tables. Single string and bool
 * properties, and the classification in the second class, are read and written by XmlSerializer
 * and are also marked as table columns. Object and list members have no column of their own; in
 * the first and third classes they are packed into one JSON text column. For the first class,
 * read-only getters walk the nested kopf, position and lage objects and expose chosen leaf values
 * as extra flat columns, giving null wherever the path breaks. The JSON and flat getters build
 * their values from current property values on every read, so they keep no state and need no call
 * order. Warning 1591 is switched off for the whole file and restored at its end.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot lets XmlSerializer read and write this class as a root element, and DBTable names
    /// its table. allgemeineAngaben and metadaten, used in OtherContentAsJson, are not declared
    /// here and so come from the base AX_BenutzungsergebnisType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_EinzelnachweisReferenzstationspunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_EinzelnachweisReferenzstationspunktType")]
    public class AX_EinzelnachweisReferenzstationspunktType : AX_BenutzungsergebnisType {
        
        /// <summary>
        /// An object member with no DBColumn. It reaches the table whole inside OtherContentAsJson,
        /// and eight of its leaves also reach it through the kopf_ getters further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType kopf {
            get;
            set;
        }
        
        /// <summary>
        /// Each plain string property below carries both attributes, so one value is an XML child
        /// element and also a column named as the property in upper case. For example,
        /// punktkennungAlsLFP becomes PUNKTKENNUNGALSLFP.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("punktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("PUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
        public string punktkennung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("punktvermarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("PUNKTVERMARKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktvermarkung")]
        public string punktvermarkung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        public string name {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("punktkennungAlsLFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("PUNKTKENNUNGALSLFP", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennungAlsLFP")]
        public string punktkennungAlsLFP {
            get;
            set;
        }
        
        /// <summary>
        /// beginn and ende are plain strings, so this class checks neither their format nor their
        /// order against each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beginn", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("BEGINN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:beginn")]
        public string beginn {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ende", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ENDE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ende")]
        public string ende {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("offsetL1", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("OFFSETL1", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:offsetL1")]
        public string offsetL1 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("offsetL2", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("OFFSETL2", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:offsetL2")]
        public string offsetL2 {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uebersichtsgrafik", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("UEBERSICHTSGRAFIK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:uebersichtsgrafik")]
        public string uebersichtsgrafik {
            get;
            set;
        }
        
        /// <summary>
        /// Like kopf, position is stored whole only in the JSON column, and its six
        /// AX_K_Positionssystem leaves also get POSI_ columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_PositionssystemPropertyType position {
            get;
            set;
        }
        
        /// <summary>
        /// lage is stored whole in JSON, and five of its AX_K_Lagesystem leaves get LAGE_ columns
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("lage", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_LagesystemPropertyType lage {
            get;
            set;
        }
        
        /// <summary>
        /// As a list with XmlElement, each hoehe child element is read as one item with no wrapping
        /// element. Unlike position and lage it gets no flat columns, so its content reaches the
        /// table only through the JSON column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_K_HoehensystemPropertyType> hoehe {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as text, so a value in any notation is stored as received; no numeric check happens
        /// in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("antennenhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ANTENNENHOEHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antennenhoehe")]
        public string antennenhoehe {
            get;
            set;
        }
        
        /// <summary>
        /// A list of repeated string elements cannot fill one column, so bemerkungen and skizzen
        /// are stored only inside the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bemerkungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> bemerkungen {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("skizzen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> skizzen {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("punktkennungAlsHFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("PUNKTKENNUNGALSHFP", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennungAlsHFP")]
        public string punktkennungAlsHFP {
            get;
            set;
        }
        
        /// <summary>
        /// Builds the text for the JSON_PROPS column from every member listed below that has no
        /// column of its own. The text is rebuilt from the current values on each read. Because
        /// there is no setter, XmlSerializer leaves this property out of the XML, and a stored JSON
        /// value cannot be written back through it.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonOut = new AjaxPro.JSONObject();
                // A null member is skipped rather than written as a null value. With all eight
                // members null the result is an empty JSON object, so a reader must treat a
                // missing key as null.
                if( this.allgemeineAngaben != null ){
                    jsonOut.Add( "allgemeineAngaben", this.allgemeineAngaben );
                }
                if( this.metadaten != null ){
                    jsonOut.Add( "metadaten", this.metadaten );
                }
                // kopf goes in whole even though eight of its leaves also have their own columns,
                // so those values are stored twice.
                if( this.kopf != null ){
                    jsonOut.Add( "kopf", this.kopf );
                }
                if( this.position != null ){
                    jsonOut.Add( "position", this.position );
                }
                if( this.lage != null ){
                    jsonOut.Add( "lage", this.lage );
                }
                // An empty list is not null, so it is still added under its key; only a null list
                // is left out.
                if( this.hoehe != null ){
                    jsonOut.Add( "hoehe", this.hoehe );
                }
                if( this.bemerkungen != null ){
                    jsonOut.Add( "bemerkungen", this.bemerkungen );
                }
                if( this.skizzen != null ){
                    jsonOut.Add( "skizzen", this.skizzen );
                }
                // One call turns the object and everything added to it into a single string.
                return AjaxPro.JavaScriptSerializer.Serialize( jsonOut );
            }
        }
        
        /// <summary>
        /// Read-only flat column taken from kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe.
        /// XsdCodeXPathInfo gives the path as namespace and element-name pairs, two strings per
        /// step, so three steps give six strings. The column name cuts every step except the last
        /// to its first four characters, upper-cased: kopf becomes KOPF, AX_K_AUSGKOPF_Standard
        /// becomes AX_K, and the leaf stays whole, giving KOPF_AX_K_DATUMDERAUSGABE.
        /// </summary>
        [DORRATRO.DB.DBColumn("KOPF_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "kopf",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "datumDerAusgabe"})]
        public string kopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
            get{
                // Each hop is checked before it is followed, and || stops at the first null. A
                // missing kopf, or a kopf without AX_K_AUSGKOPF_Standard, therefore gives a null
                // column instead of a NullReferenceException.
                if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) {return null;}
                return this.kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }

        [DORRATRO.DB.DBColumn("KOPF_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "kopf",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "dienststelle"})]
        public string kopf_AX_K_AUSGKOPF_Standard_dienststelle {
            get{
                if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) {return null;}
                return this.kopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }

        [DORRATRO.DB.DBColumn("KOPF_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "kopf",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "artDerAusgabe"})]
        public string kopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
            get{
                if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null) {return null;}
                return this.kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }

        /// <summary>
        /// The path has five steps, so XsdCodeXPathInfo holds ten strings. The same naming rule
        /// applies: kopf to KOPF, AX_K_AUSGKOPF_Standard to AX_K, anschriftDienststelle to ANSC,
        /// AX_K_ANSCHRIFT to AX_K, then STRASSEHAUSNUMMER in full.
        /// </summary>
        [DORRATRO.DB.DBColumn("KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "kopf",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "anschriftDienststelle",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_ANSCHRIFT",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "strasseHausnummer"})]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
            get{
                // Four checks guard the four objects walked before the leaf. If kopf and
                // AX_K_AUSGKOPF_Standard exist but anschriftDienststelle is null, this column and
                // the plzOrt and telefon columns are null. The three kopf columns above still get
                // their values.
                if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) {return null;}
                return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }

        [DORRATRO.DB.DBColumn("KOPF_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "kopf",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "anschriftDienststelle",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_ANSCHRIFT",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "plzOrt"})]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
            get{
                if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) {return null;}
                return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }

        [DORRATRO.DB.DBColumn("KOPF_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "kopf",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "anschriftDienststelle",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_ANSCHRIFT",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "telefon"})]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
            get{
                if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) {return null;}
                return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }

        /// <summary>
        /// The path has the same depth but runs through enthaeltEWP and AX_Landeswappen, which give
        /// ENTH and AX_L in the name. The next getter turns dienststellenlogo and
        /// AX_Dienststellenlogo into DIEN and AX_D, so the two uri leaves land in different
        /// columns.
        /// </summary>
        [DORRATRO.DB.DBColumn("KOPF_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "kopf",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "enthaeltEWP",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Landeswappen",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "uri"})]
        public string kopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
            get{
                if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) {return null;}
                return this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }

        [DORRATRO.DB.DBColumn("KOPF_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "kopf",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "dienststellenlogo",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_Dienststellenlogo",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "uri"})]
        public string kopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
            get{
                if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) {return null;}
                return this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }

        /// <summary>
        /// The position getters follow the same pattern with prefix POSI, from the first four
        /// letters of position. lage uses LAGE, so leaves that both share, such as messjahr,
        /// genauigkeitsstufe and system, land in separate columns, for example POSI_AX_K_MESSJAHR
        /// and LAGE_AX_K_MESSJAHR.
        /// </summary>
        [DORRATRO.DB.DBColumn("POSI_AX_K_MESSJAHR", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "position",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_Positionssystem",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "messjahr"})]
        public string position_AX_K_Positionssystem_messjahr {
            get{
                // Only two hops are checked. A position that is present but has no
                // AX_K_Positionssystem gives null in all six POSI_ columns.
                if (this.position == null || this.position.AX_K_Positionssystem == null) {return null;}
                return this.position.AX_K_Positionssystem.messjahr;
            }
        }

        [DORRATRO.DB.DBColumn("POSI_AX_K_GENAUIGKEITSSTUFE", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "position",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_Positionssystem",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeitsstufe"})]
        public string position_AX_K_Positionssystem_genauigkeitsstufe {
            get{
                if (this.position == null || this.position.AX_K_Positionssystem == null) {return null;}
                return this.position.AX_K_Positionssystem.genauigkeitsstufe;
            }
        }

        [DORRATRO.DB.DBColumn("POSI_AX_K_EASTODERXWERT", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "position",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_Positionssystem",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "eastOderXWert"})]
        public string position_AX_K_Positionssystem_eastOderXWert {
            get{
                if (this.position == null || this.position.AX_K_Positionssystem == null) {return null;}
                return this.position.AX_K_Positionssystem.eastOderXWert;
            }
        }

        [DORRATRO.DB.DBColumn("POSI_AX_K_NORTHODERYWERT", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "position",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_Positionssystem",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "northOderYWert"})]
        public string position_AX_K_Positionssystem_northOderYWert {
            get{
                if (this.position == null || this.position.AX_K_Positionssystem == null) {return null;}
                return this.position.AX_K_Positionssystem.northOderYWert;
            }
        }

        [DORRATRO.DB.DBColumn("POSI_AX_K_HOEHEODERZWERT", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "position",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_Positionssystem",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hoeheOderZWert"})]
        public string position_AX_K_Positionssystem_hoeheOderZWert {
            get{
                if (this.position == null || this.position.AX_K_Positionssystem == null) {return null;}
                return this.position.AX_K_Positionssystem.hoeheOderZWert;
            }
        }

        [DORRATRO.DB.DBColumn("POSI_AX_K_SYSTEM", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "position",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_Positionssystem",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "system"})]
        public string position_AX_K_Positionssystem_system {
            get{
                if (this.position == null || this.position.AX_K_Positionssystem == null) {return null;}
                return this.position.AX_K_Positionssystem.system;
            }
        }

        /// <summary>
        /// lage is flattened the same way into five LAGE_ columns; unlike position, it has no
        /// height leaf to expose.
        /// </summary>
        [DORRATRO.DB.DBColumn("LAGE_AX_K_MESSJAHR", TcDescription="Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "lage",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_Lagesystem",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "messjahr"})]
        public string lage_AX_K_Lagesystem_messjahr {
            get{
                // A null at either hop makes all five LAGE_ columns null, independent of the POSI_
                // columns.
                if (this.lage == null || this.lage.AX_K_Lagesystem == null) {return null;}
                return this.lage.AX_K_Lagesystem.messjahr;
            }
        }

        [DORRATRO.DB.DBColumn("LAGE_AX_K_GENAUIGKEITSSTUFE", TcDescription="Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "lage",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_Lagesystem",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "genauigkeitsstufe"})]
        public string lage_AX_K_Lagesystem_genauigkeitsstufe {
            get{
                if (this.lage == null || this.lage.AX_K_Lagesystem == null) {return null;}
                return this.lage.AX_K_Lagesystem.genauigkeitsstufe;
            }
        }

        [DORRATRO.DB.DBColumn("LAGE_AX_K_RECHTSWERTODEREAST", TcDescription="Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "lage",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_Lagesystem",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "rechtswertOderEast"})]
        public string lage_AX_K_Lagesystem_rechtswertOderEast {
            get{
                if (this.lage == null || this.lage.AX_K_Lagesystem == null) {return null;}
                return this.lage.AX_K_Lagesystem.rechtswertOderEast;
            }
        }

        [DORRATRO.DB.DBColumn("LAGE_AX_K_HOCHWERTODERNORTH", TcDescription="Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "lage",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_Lagesystem",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "hochwertOderNorth"})]
        public string lage_AX_K_Lagesystem_hochwertOderNorth {
            get{
                if (this.lage == null || this.lage.AX_K_Lagesystem == null) {return null;}
                return this.lage.AX_K_Lagesystem.hochwertOderNorth;
            }
        }

        [DORRATRO.DB.DBColumn("LAGE_AX_K_SYSTEM", TcDescription="Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "lage",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "AX_K_Lagesystem",
            "http://www.adv-online.de/namespaces/adv/gid/6.0",
            "system"})]
        public string lage_AX_K_Lagesystem_system {
            get{
                if (this.lage == null || this.lage.AX_K_Lagesystem == null) {return null;}
                return this.lage.AX_K_Lagesystem.system;
            }
        }
    }

    /// <summary>
    /// Has no base type and no JSON column. Each of its three properties maps straight to a column,
    /// so nothing is left over to pack.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_K_BEWGR", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_K_BEWGRType")]
    public class AX_K_BEWGRType {
        
        [System.Xml.Serialization.XmlElementAttribute("gebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("GEBIET", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gebiet")]
        public string gebiet {
            get;
            set;
        }
        
        /// <summary>
        /// The only property here whose type is not string. Its DBColumn names DbType.String and a
        /// length hint of 255, so the column is declared as text even though the property holds an
        /// AX_KlassifizierungGr_K_BEWGRType value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("klassifizierungGr", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("KLASSIFIZIERUNGGR", System.Data.DbType.String, TcHintLength=255, TcDescription="KLASSIFIZIERUNGGR")]
        public AX_KlassifizierungGr_K_BEWGRType klassifizierungGr {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("FLAECHE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:flaeche")]
        public string flaeche {
            get;
            set;
        }
    }

    /// <summary>
    /// Extends AA_AuftragType, whose empfaenger member is read by OtherContentAsJson below. Single
    /// values here map to columns, while the two lists and empfaenger go into the JSON column.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_NBAQuittierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_NBAQuittierungType")]
    public class AX_NBAQuittierungType : AA_AuftragType {
        
        [System.Xml.Serialization.XmlElementAttribute("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:profilkennung")]
        public string profilkennung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
        public string antragsnummer {
            get;
            set;
        }
        
        /// <summary>
        /// Repeated string elements are read into this list. It has no column and is kept only in
        /// the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abhaengigVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> abhaengigVon {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer")]
        public string auftragsnummer {
            get;
            set;
        }
        
        /// <summary>
        /// A bool is a value type, so it is never null. XmlSerializer writes true or false, and a
        /// document without this element leaves it false, which the column cannot tell apart from
        /// an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gesamtNBAErfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("GESAMTNBAERFOLGREICH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gesamtNBAErfolgreich")]
        public bool gesamtNBAErfolgreich {
            get;
            set;
        }
        
        /// <summary>
        /// Items are read from repeated portionNBAErfolgreich elements. The list has no column and
        /// is stored only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("portionNBAErfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<anonymous_type_1436> portionNBAErfolgreich {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uebernahmeprotokoll", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("UEBERNAHMEPROTOKOLL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:uebernahmeprotokoll")]
        public string uebernahmeprotokoll {
            get;
            set;
        }
        
        /// <summary>
        /// Uses the same scheme as the first class's JSON property, with three candidates: the
        /// inherited empfaenger, abhaengigVon and portionNBAErfolgreich. Null ones are left out, so
        /// with all three null the result is an empty JSON object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonOut = new AjaxPro.JSONObject();
                if( this.empfaenger != null ){
                    jsonOut.Add( "empfaenger", this.empfaenger );
                }
                if( this.abhaengigVon != null ){
                    jsonOut.Add( "abhaengigVon", this.abhaengigVon );
                }
                if( this.portionNBAErfolgreich != null ){
                    jsonOut.Add( "portionNBAErfolgreich", this.portionNBAErfolgreich );
                }
                return AjaxPro.JavaScriptSerializer.Serialize( jsonOut );
            }
        }
    }
}

#pragma warning restore 1591
