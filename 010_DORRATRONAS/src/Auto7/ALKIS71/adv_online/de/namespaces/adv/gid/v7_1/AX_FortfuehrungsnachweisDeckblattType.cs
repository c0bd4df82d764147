/*
 * Defines the XML-serializable cover sheet record, plus a small wrapper type for its list entries,
 * and maps both onto database tables. Each XML element sits in a private field behind a plain
 * get/set property that XmlSerializer reads and writes. Values nested inside wrapper objects are
 * surfaced as read-only properties, each feeding one column. Each of these walks its chain of
 * objects and yields null as soon as one link is missing. Members that have no column, including
 * several inherited ones, are packed into one JSON text by OtherContentAsJson.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root attribute gives the element name and namespace used when an instance is the
    /// top-level XML element. DBTable names the table that receives one row per instance. Members
    /// referenced below but not declared here, such as lebenszeitintervall or the inversZu_
    /// properties, come from AA_NREOType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_FortfuehrungsnachweisDeckblatt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_FortfuehrungsnachweisDeckblattType")]
    public class AX_FortfuehrungsnachweisDeckblattType : AA_NREOType {
        
        /// <summary>
        /// Holds the whole nested header object as read from XML, or null when the element is
        /// absent. Every ausgabekopf_ flattened getter below starts its null-checked walk from this
        /// field through the ausgabekopf property.
        /// </summary>
        private AX_K_AUSGKOPF_StandardPropertyType ausgabekopfField;

        /// <summary>
        /// Carries no DBColumn, so the header object itself is stored only inside the JSON_PROPS
        /// text, while its leaf values reach columns through the read-only getters that follow.
        /// Replacing it changes what those getters return on their next read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausgabekopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf {
            get {
                return this.ausgabekopfField;
            }
            set {
                this.ausgabekopfField = value;
            }
        }
        
        /// <summary>
        /// The string array is read as namespace/local-name pairs, here three steps: ausgabekopf,
        /// then AX_K_AUSGKOPF_Standard, then datumDerAusgabe. This ties the flattened value to its
        /// XML location, while DBColumn names the column it is written to.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","ausgabekopf",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","datumDerAusgabe"})]
        [DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
            // There is no setter, so XmlSerializer skips this property and it serves only as a
            // column source. Loading a row back into this column cannot rebuild the nested header;
            // the header comes back through the JSON text instead.
            get { 
                // Short-circuit || checks the outer link first, so the inner link is only
                // dereferenced when the outer one exists. For example, when ausgabekopf is set but
                // its AX_K_AUSGKOPF_Standard is null, the getter returns null instead of throwing.
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe; 
            }
        }

        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","ausgabekopf",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","dienststelle"})]
        [DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle {
            // Same two-link guard as the date getter above. A header without a standard block
            // yields null here for every one of its leaves, never a partial value.
            get { 
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle; 
            }
        }

        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","ausgabekopf",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","artDerAusgabe"})]
        [DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
            // Returns the raw text of the element as read, with no lookup or conversion. Any code
            // list meaning of the value is left to the reader of the column.
            get { 
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe; 
            }
        }

        /// <summary>
        /// The path has three steps, ending at zusatzArtDerAusgabe.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","ausgabekopf",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","zusatzArtDerAusgabe"})]
        [DBColumn("AUSG_AX_K_ZUSATZARTDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public System.Boolean? ausgabekopf_AX_K_AUSGKOPF_Standard_zusatzArtDerAusgabe {
            get { 
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.zusatzArtDerAusgabe; 
            }
        }

        /// <summary>
        /// Five namespace/name pairs describe a deeper path through the address wrapper:
        /// ausgabekopf, AX_K_AUSGKOPF_Standard, anschriftDienststelle, AX_K_ANSCHRIFT,
        /// strasseHausnummer. The column name abbreviates each step.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","ausgabekopf",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","anschriftDienststelle",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_ANSCHRIFT",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","strasseHausnummer"})]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
            get { 
                // Four links are checked left to right before the leaf is read. If
                // anschriftDienststelle is null, the third test is true and evaluation stops
                // before AX_K_ANSCHRIFT is touched, so the result is null.
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer; 
            }
        }

        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","ausgabekopf",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","anschriftDienststelle",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_ANSCHRIFT",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","plzOrt"})]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
            get { 
                // Identical four-link guard to the street getter. The three address getters can
                // therefore only be null together because of a missing link, or individually
                // because the leaf itself is null.
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt; 
            }
        }

        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","ausgabekopf",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","anschriftDienststelle",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_ANSCHRIFT",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","telefon"})]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
            get { 
                // Uses the same address chain as the two getters above. Any change to that path
                // has to be made in all three guards and in their XPath attributes to keep them
                // consistent.
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon; 
            }
        }

        /// <summary>
        /// This path leaves the address branch and follows enthaeltEWP into AX_Landeswappen, ending
        /// at its uri element. The column keeps only that uri string.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","ausgabekopf",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","enthaeltEWP",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Landeswappen",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","uri"})]
        [DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
            get { 
                // Guards enthaeltEWP and AX_Landeswappen in addition to the two header links. The
                // result is null when the header carries no such reference.
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri; 
            }
        }

        /// <summary>
        /// This path is parallel to the one above but follows dienststellenlogo into
        /// AX_Dienststellenlogo, and it also stores only the uri.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","ausgabekopf",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_K_AUSGKOPF_Standard",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","dienststellenlogo",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Dienststellenlogo",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","uri"})]
        [DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
            get { 
                // Same four-step short-circuit pattern, applied to the logo branch.
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri; 
            }
        }
        
        /// <summary>
        /// Plain text element, mapped one to one to its own column. Null means the element was
        /// absent.
        /// </summary>
        private string fortfuehrungsfallNummernbereichField;
        
        /// <summary>
        /// Es werden die Vorgangsnummern der Vorgänge angegeben, die im Zuge der Neubildung von Flurstücken berücksichtigt wurden.
        /// </summary>
        [DBColumn("FORTFUEHRUNGSFALLNUMMERNBEREICH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:fortfuehrungsfallNummernbereich")]
        [System.Xml.Serialization.XmlElementAttribute("fortfuehrungsfallNummernbereich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string fortfuehrungsfallNummernbereich {
            get {
                return this.fortfuehrungsfallNummernbereichField;
            }
            set {
                this.fortfuehrungsfallNummernbereichField = value;
            }
        }
        
        /// <summary>
        /// Holds the nested number object, which has no column of its own. Its three parts are
        /// exposed by the fNNummer_ getters below, and the whole object also goes into the JSON
        /// text.
        /// </summary>
        private AX_FortfuehrungsnummerPropertyType fNNummerField;
        
        /// <summary>
        /// Es wird die Fortführungsnummer angegeben.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fNNummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_FortfuehrungsnummerPropertyType fNNummer {
            get {
                return this.fNNummerField;
            }
            set {
                this.fNNummerField = value;
            }
        }
        
        /// <summary>
        /// Each of the three number parts gets its own column, so queries can filter on one part
        /// without parsing the JSON.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","fNNummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Fortfuehrungsnummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","land"})]
        [DBColumn("FNNU_AX_F_LAND", TcDescription = "Unterobjekt aus fNNummer -> AX_Fortfuehrungsnummer -> ")]
        public string fNNummer_AX_Fortfuehrungsnummer_land {
            get { 
                // A two-link guard, as for the header: a missing fNNummer or a missing inner
                // AX_Fortfuehrungsnummer both give null.
                if (this.fNNummer == null || this.fNNummer.AX_Fortfuehrungsnummer == null)
                    return null;
                return this.fNNummer.AX_Fortfuehrungsnummer.land; 
            }
        }

        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","fNNummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Fortfuehrungsnummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","gemarkungsnummer"})]
        [DBColumn("FNNU_AX_F_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus fNNummer -> AX_Fortfuehrungsnummer -> ")]
        public string fNNummer_AX_Fortfuehrungsnummer_gemarkungsnummer {
            get { 
                if (this.fNNummer == null || this.fNNummer.AX_Fortfuehrungsnummer == null)
                    return null;
                return this.fNNummer.AX_Fortfuehrungsnummer.gemarkungsnummer; 
            }
        }

        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","fNNummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Fortfuehrungsnummer",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","laufendeNummer"})]
        [DBColumn("FNNU_AX_F_LAUFENDENUMMER", TcDescription = "Unterobjekt aus fNNummer -> AX_Fortfuehrungsnummer -> ")]
        public string fNNummer_AX_Fortfuehrungsnummer_laufendeNummer {
            // The value is read as a string, so leading zeros or other formatting in the XML text
            // are kept as they are.
            get { 
                if (this.fNNummer == null || this.fNNummer.AX_Fortfuehrungsnummer == null)
                    return null;
                return this.fNNummer.AX_Fortfuehrungsnummer.laufendeNummer; 
            }
        }
        
        /// <summary>
        /// Simple text element with its own column and no nested structure.
        /// </summary>
        private string titelField;
        
        [DBColumn("TITEL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:titel")]
        [System.Xml.Serialization.XmlElementAttribute("titel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string titel {
            get {
                return this.titelField;
            }
            set {
                this.titelField = value;
            }
        }
        
        /// <summary>
        /// Nested key object for the district. Like fNNummer, it is stored whole in JSON and split
        /// into the two inGemarkung_ columns below.
        /// </summary>
        private AX_Gemarkung_SchluesselPropertyType inGemarkungField;
        
        /// <summary>
        /// Die Gemarkung, für die der Nachweis erstellt wird, muss angegeben werden. Diese ist einer der Gemarkungen, die im Fortführungskopf angegeben sind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inGemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Gemarkung_SchluesselPropertyType inGemarkung {
            get {
                return this.inGemarkungField;
            }
            set {
                this.inGemarkungField = value;
            }
        }
        
        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","inGemarkung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Gemarkung_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","land"})]
        [DBColumn("INGE_AX_G_LAND", TcDescription = "Unterobjekt aus inGemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string inGemarkung_AX_Gemarkung_Schluessel_land {
            get { 
                // Returns null unless both inGemarkung and its AX_Gemarkung_Schluessel are
                // present.
                if (this.inGemarkung == null || this.inGemarkung.AX_Gemarkung_Schluessel == null)
                    return null;
                return this.inGemarkung.AX_Gemarkung_Schluessel.land; 
            }
        }

        [XsdCodeXPathInfoAttribute(new[] {
            "http://www.adv-online.de/namespaces/adv/gid/7.1","inGemarkung",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","AX_Gemarkung_Schluessel",
            "http://www.adv-online.de/namespaces/adv/gid/7.1","gemarkungsnummer"})]
        [DBColumn("INGE_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus inGemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string inGemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer {
            get { 
                // This is the second half of the district key. The land getter above and this one
                // together identify the district, and they share the same guard.
                if (this.inGemarkung == null || this.inGemarkung.AX_Gemarkung_Schluessel == null)
                    return null;
                return this.inGemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer; 
            }
        }
        
        /// <summary>
        /// Nullable so that an absent element stays null rather than becoming DateTime.MinValue.
        /// Null is what reaches the ERSTELLTAM column in that case.
        /// </summary>
        private System.Nullable<System.DateTime> erstelltAmField;
        
        /// <summary>
        /// Datum der Ausfertigung des Fortführungsnachweises Deckblatts durch die erstellende Stelle.
        /// </summary>
        [DBColumn("ERSTELLTAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:erstelltAm")]
        [System.Xml.Serialization.XmlElementAttribute("erstelltAm", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> erstelltAm {
            get {
                return this.erstelltAmField;
            }
            set {
                this.erstelltAmField = value;
            }
        }
        
        /// <summary>
        /// Holds a single nullable date, although the summary speaks of points in time in the
        /// plural. Only one value per record can be kept here.
        /// </summary>
        private System.Nullable<System.DateTime> eignungspruefungAmField;
        
        /// <summary>
        /// Hier werden die Zeitpunkte der Eignungsprüfungen angegeben, die nach einer Antragstellung zur Berichtigung des Liegenschaftskatasters statt finden.
        /// </summary>
        [DBColumn("EIGNUNGSPRUEFUNGAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:eignungspruefungAm")]
        [System.Xml.Serialization.XmlElementAttribute("eignungspruefungAm", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> eignungspruefungAm {
            get {
                return this.eignungspruefungAmField;
            }
            set {
                this.eignungspruefungAmField = value;
            }
        }
        
        /// <summary>
        /// Single nullable date with its own column, following the same pattern as the other date
        /// fields.
        /// </summary>
        private System.Nullable<System.DateTime> fortfuehrungsentscheidungAmField;
        
        /// <summary>
        /// Hier werden die Zeitpunkte der Entscheidungen zur Änderung des Liegenschaftskatasters angegeben.
        /// </summary>
        [DBColumn("FORTFUEHRUNGSENTSCHEIDUNGAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:fortfuehrungsentscheidungAm")]
        [System.Xml.Serialization.XmlElementAttribute("fortfuehrungsentscheidungAm", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> fortfuehrungsentscheidungAm {
            get {
                return this.fortfuehrungsentscheidungAmField;
            }
            set {
                this.fortfuehrungsentscheidungAmField = value;
            }
        }
        
        /// <summary>
        /// Plain text naming the deciding body, with no link to another object.
        /// </summary>
        private string fortfuehrungsentscheidungVonField;
        
        /// <summary>
        /// Es wird die Bezeichnung der entscheidenden Behörde angegeben.
        /// </summary>
        [DBColumn("FORTFUEHRUNGSENTSCHEIDUNGVON", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:fortfuehrungsentscheidungVon")]
        [System.Xml.Serialization.XmlElementAttribute("fortfuehrungsentscheidungVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string fortfuehrungsentscheidungVon {
            get {
                return this.fortfuehrungsentscheidungVonField;
            }
            set {
                this.fortfuehrungsentscheidungVonField = value;
            }
        }
        
        /// <summary>
        /// Plain text counterpart to eignungspruefungAm, mapped to its own column.
        /// </summary>
        private string eignungspruefungVonField;
        
        /// <summary>
        /// Es wird die Bezeichnung der prüfenden Behörde angegeben.
        /// </summary>
        [DBColumn("EIGNUNGSPRUEFUNGVON", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:eignungspruefungVon")]
        [System.Xml.Serialization.XmlElementAttribute("eignungspruefungVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string eignungspruefungVon {
            get {
                return this.eignungspruefungVonField;
            }
            set {
                this.eignungspruefungVonField = value;
            }
        }
        
        /// <summary>
        /// Nullable date, so null records that the time was not given.
        /// </summary>
        private System.Nullable<System.DateTime> fortfuehrungsmitteilungenErzeugtField;
        
        /// <summary>
        /// Hier wird der Zeitpunkt der Erstellung der Informationen zur Aktualisierung Anderer Bereiche nachgehalten.
        /// </summary>
        [DBColumn("FORTFUEHRUNGSMITTEILUNGENERZEUGT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:fortfuehrungsmitteilungenErzeugt")]
        [System.Xml.Serialization.XmlElementAttribute("fortfuehrungsmitteilungenErzeugt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> fortfuehrungsmitteilungenErzeugt {
            get {
                return this.fortfuehrungsmitteilungenErzeugtField;
            }
            set {
                this.fortfuehrungsmitteilungenErzeugtField = value;
            }
        }
        
        /// <summary>
        /// Free text with its own column and no length check in this class.
        /// </summary>
        private string bemerkungField;
        
        /// <summary>
        /// Hier werden besondere Angaben des Bearbeiters aufgenommen.
        /// </summary>
        [DBColumn("BEMERKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bemerkung")]
        [System.Xml.Serialization.XmlElementAttribute("bemerkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bemerkung {
            get {
                return this.bemerkungField;
            }
            set {
                this.bemerkungField = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, not a Boolean, so the stored column holds exactly the text read from
        /// XML.
        /// </summary>
        private string verwaltungsaktJNField;
        
        /// <summary>
        /// Wenn es sich um einen Verwaltungsakt handelt, muss dieses Attribut dalvitix &quot;ja&quot; besetzt sein.
        /// </summary>
        [DBColumn("VERWALTUNGSAKTJN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:verwaltungsaktJN")]
        [System.Xml.Serialization.XmlElementAttribute("verwaltungsaktJN", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string verwaltungsaktJN {
            get {
                return this.verwaltungsaktJNField;
            }
            set {
                this.verwaltungsaktJNField = value;
            }
        }
        
        /// <summary>
        /// Plain text with its own column.
        /// </summary>
        private string erstelltVonField;
        
        /// <summary>
        /// Die Amtsbezeichnung des Unterzeichners wird angegeben.
        /// </summary>
        [DBColumn("ERSTELLTVON", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:erstelltVon")]
        [System.Xml.Serialization.XmlElementAttribute("erstelltVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string erstelltVon {
            get {
                return this.erstelltVonField;
            }
            set {
                this.erstelltVonField = value;
            }
        }
        
        /// <summary>
        /// Nullable date with its own column. Null means no date was supplied.
        /// </summary>
        private System.Nullable<System.DateTime> bekanntgabeAnBeteiligteAmField;
        
        /// <summary>
        /// Es wird angegeben, wann der Auszug an die Beteiligten bekanntgegeben wurde.
        /// </summary>
        [DBColumn("BEKANNTGABEANBETEILIGTEAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bekanntgabeAnBeteiligteAm")]
        [System.Xml.Serialization.XmlElementAttribute("bekanntgabeAnBeteiligteAm", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Nullable<System.DateTime> bekanntgabeAnBeteiligteAm {
            get {
                return this.bekanntgabeAnBeteiligteAmField;
            }
            set {
                this.bekanntgabeAnBeteiligteAmField = value;
            }
        }
        
        /// <summary>
        /// A list of wrappers with no column of its own; its contents reach the database only
        /// through the JSON text. XmlElement on a List makes each entry a repeated auszugFuer
        /// sibling element with no enclosing element.
        /// </summary>
        private List<AX_AuszugPropertyType> auszugFuerField;
        
        [System.Xml.Serialization.XmlElementAttribute("auszugFuer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_AuszugPropertyType> auszugFuer {
            get {
                return this.auszugFuerField;
            }
            set {
                this.auszugFuerField = value;
            }
        }
        
        private string grundbuchmitteilungFuerFinanzamtField;
        
        /// <summary>
        /// Plain text with its own column.
        /// </summary>
        [DBColumn("GRUNDBUCHMITTEILUNGFUERFINANZAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:grundbuchmitteilungFuerFinanzamt")]
        [System.Xml.Serialization.XmlElementAttribute("grundbuchmitteilungFuerFinanzamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string grundbuchmitteilungFuerFinanzamt {
            get {
                return this.grundbuchmitteilungFuerFinanzamtField;
            }
            set {
                this.grundbuchmitteilungFuerFinanzamtField = value;
            }
        }
        
        /// <summary>
        /// References to other objects, again without a column, so they are kept only in the JSON
        /// text.
        /// </summary>
        private List<ReferenceType> beziehtSichAufField;
        
        /// <summary>
        /// Hier werden alle Vorgänge dalvitix Vorgangsnummern angegeben, aus denen sich Konsequenzen für den Nachweis ergeben.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Fortfuehrungsfall")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_beziehtSichAuf")]
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<ReferenceType> beziehtSichAuf {
            get {
                return this.beziehtSichAufField;
            }
            set {
                this.beziehtSichAufField = value;
            }
        }

        /// <summary>
        /// AjaxNonSerializable keeps AjaxPro from serializing this property itself, while DBColumn
        /// routes the text produced here into the JSON_PROPS column.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                // A new JSON object is built and serialized on every read, so the text reflects
                // the current state of all members. Nothing is cached, and each read pays for a
                // full serialization.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // Only null members are skipped. A member that is set but empty, such as an empty
                // auszugFuer list, still appears as a key.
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
                // The inherited inversZu_ members are added one by one in a fixed order, which
                // fixes the key order in the output.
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
                // The class's own complex members follow the inherited ones. These are the members
                // that have no DBColumn here: ausgabekopf, fNNummer, inGemarkung, auszugFuer and
                // beziehtSichAuf. For example, with only fNNummer and an empty auszugFuer set
                // among them, only those two of these five keys appear.
                if (this.ausgabekopf != null)
                    json.Add("ausgabekopf", this.ausgabekopf);
                if (this.fNNummer != null)
                    json.Add("fNNummer", this.fNNummer);
                if (this.inGemarkung != null)
                    json.Add("inGemarkung", this.inGemarkung);
                if (this.auszugFuer != null)
                    json.Add("auszugFuer", this.auszugFuer);
                if (this.beziehtSichAuf != null)
                    json.Add("beziehtSichAuf", this.beziehtSichAuf);
                // Turns the collected members into a single JSON string. When every checked member
                // is null, this is an empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
    
    /// <summary>
    /// Wraps exactly one AX_Auszug element for each entry of auszugFuer. DBTable gives these
    /// wrappers their own table, and the wrapped object is kept only in its JSON column.
    /// </summary>
    [DBTable("AX_AuszugPropertyType")]
    [AjaxNoTypeUsage()]
    public class AX_AuszugPropertyType {
        
        /// <summary>
        /// Auto-property serialized as an AX_Auszug child element. Null means the wrapper has no
        /// content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_Auszug", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_AuszugType AX_Auszug {
            get;
            set;
        }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Uses the same pattern as the record class. When AX_Auszug is null, no key is added
            // and the result is an empty JSON object.
            get {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                if (this.AX_Auszug != null)
                    json.Add("AX_Auszug", this.AX_Auszug);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}

#pragma warning restore 1591
