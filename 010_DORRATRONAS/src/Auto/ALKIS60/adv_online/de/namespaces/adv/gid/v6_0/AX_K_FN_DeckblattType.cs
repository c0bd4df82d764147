/*
 * Deserializes one AX_K_FN_Deckblatt element from 6.0 namespace XML and hands its values to the DB
 * layer through DBColumnAttribute tags. Every string and date property has its own column. The
 * three nested objects and the auszugFuer list have none, so OtherContentAsJson packs whichever of
 * them are present into one JSON column. Read-only getters also copy selected leaf values out of
 * those nested objects into their own columns, and each returns null as soon as any link on its
 * path is missing. Every derived value is recomputed on each read from the current properties, so
 * it only means something once deserialization or assignment has filled the object.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml;
    using System.Collections.Generic;
    using System;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;

    [System.Xml.Serialization.XmlRootAttribute("AX_K_FN_Deckblatt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_K_FN_DeckblattType")]
    public class AX_K_FN_DeckblattType
    {
        /// <summary>
        /// Has no column of its own. The whole object goes into the JSON column, and eight of its
        /// leaves are also exposed by the AUSG_ getters below, so a present value appears both
        /// inside the JSON text and in its flattened property.
        /// </summary>
        [System.Xml.Serialization.XmlElement("ausgabekopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf { get; set; }

        /// <summary>
        /// Like the other scalar columns, this is the raw element text, and an element that never
        /// arrives leaves it null.
        /// </summary>
        [DBColumnAttribute("FORTFUEHRUNGSFALLNUMMERNBEREICH", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsfallNummernbereich")]
        [System.Xml.Serialization.XmlElement("fortfuehrungsfallNummernbereich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string fortfuehrungsfallNummernbereich { get; set; }

        /// <summary>
        /// Source of the three FNNU_ columns. Like ausgabekopf, it has no column itself and is
        /// serialized whole into the JSON column when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("fNNummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_FortfuehrungsnummerPropertyType fNNummer { get; set; }

        [DBColumnAttribute("TITEL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:titel")]
        [System.Xml.Serialization.XmlElement("titel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string titel { get; set; }

        /// <summary>
        /// Source of the two INGE_ columns, handled the same way as fNNummer.
        /// </summary>
        [System.Xml.Serialization.XmlElement("inGemarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Gemarkung_SchluesselPropertyType inGemarkung { get; set; }

        /// <summary>
        /// Nullable, so a missing element leaves null rather than DateTime.MinValue; the same holds
        /// for the other Am dates and fortfuehrungsmitteilungenErzeugt. XmlSerializer expects
        /// xs:dateTime text here, and a malformed value makes Deserialize throw
        /// InvalidOperationException instead of leaving null.
        /// </summary>
        [DBColumnAttribute("ERSTELLTAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:erstelltAm")]
        [System.Xml.Serialization.XmlElement("erstelltAm", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public Nullable<System.DateTime> erstelltAm { get; set; }

        [DBColumnAttribute("EIGNUNGSPRUEFUNGAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:eignungspruefungAm")]
        [System.Xml.Serialization.XmlElement("eignungspruefungAm", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public Nullable<System.DateTime> eignungspruefungAm { get; set; }

        [DBColumnAttribute("FORTFUEHRUNGSENTSCHEIDUNGAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsentscheidungAm")]
        [System.Xml.Serialization.XmlElement("fortfuehrungsentscheidungAm", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public Nullable<System.DateTime> fortfuehrungsentscheidungAm { get; set; }

        [DBColumnAttribute("FORTFUEHRUNGSENTSCHEIDUNGVON", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsentscheidungVon")]
        [System.Xml.Serialization.XmlElement("fortfuehrungsentscheidungVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string fortfuehrungsentscheidungVon { get; set; }

        [DBColumnAttribute("EIGNUNGSPRUEFUNGVON", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:eignungspruefungVon")]
        [System.Xml.Serialization.XmlElement("eignungspruefungVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string eignungspruefungVon { get; set; }

        [DBColumnAttribute("FORTFUEHRUNGSMITTEILUNGENERZEUGT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:fortfuehrungsmitteilungenErzeugt")]
        [System.Xml.Serialization.XmlElement("fortfuehrungsmitteilungenErzeugt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public Nullable<System.DateTime> fortfuehrungsmitteilungenErzeugt { get; set; }

        [DBColumnAttribute("BEMERKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkung")]
        [System.Xml.Serialization.XmlElement("bemerkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bemerkung { get; set; }

        /// <summary>
        /// A string, not a bool: whatever text the element holds is stored, and nothing here checks
        /// which values occur.
        /// </summary>
        [DBColumnAttribute("VERWALTUNGSAKTJN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:verwaltungsaktJN")]
        [System.Xml.Serialization.XmlElement("verwaltungsaktJN", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string verwaltungsaktJN { get; set; }

        [DBColumnAttribute("ERSTELLTVON", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:erstelltVon")]
        [System.Xml.Serialization.XmlElement("erstelltVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string erstelltVon { get; set; }

        [DBColumnAttribute("BEKANNTGABEANBETEILIGTEAM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bekanntgabeAnBeteiligteAm")]
        [System.Xml.Serialization.XmlElement("bekanntgabeAnBeteiligteAm", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public Nullable<System.DateTime> bekanntgabeAnBeteiligteAm { get; set; }

        /// <summary>
        /// With XmlElement on a List, each repeated auszugFuer element becomes one item and no
        /// wrapping element is expected. An empty but non-null list still passes the null check in
        /// OtherContentAsJson and is written as an entry.
        /// </summary>
        [System.Xml.Serialization.XmlElement("auszugFuer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_AuszugPropertyType> auszugFuer { get; set; }

        [DBColumnAttribute("GRUNDBUCHMITTEILUNGFUERFINANZAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:grundbuchmitteilungFuerFinanzamt")]
        [System.Xml.Serialization.XmlElement("grundbuchmitteilungFuerFinanzamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string grundbuchmitteilungFuerFinanzamt { get; set; }

        /// <summary>
        /// Builds a JSONObject from the non-column members that are non-null, keyed by their XML
        /// element names, and returns its serialized text. A member later added to the class
        /// without its own column must also be added here, or it ends up in neither a column nor
        /// the JSON.
        /// </summary>
        [AjaxNonSerializable(),
        DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A new object per read means repeated reads share no state, at the cost of a full
                // serialization every time the property is read.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                // Null members are skipped rather than written as null, so the JSON holds only
                // keys that have values; with all four null, the serializer receives an empty
                // object.
                if ((this.ausgabekopf != null)) {
                    obj.Add("ausgabekopf", this.ausgabekopf);
                }
                if ((this.fNNummer != null)) {
                    obj.Add("fNNummer", this.fNNummer);
                }
                if ((this.inGemarkung != null)) {
                    obj.Add("inGemarkung", this.inGemarkung);
                }
                if ((this.auszugFuer != null)) {
                    obj.Add("auszugFuer", this.auszugFuer);
                }
                // The nested objects and the list are handed to AjaxPro as objects, so their inner
                // structure is serialized by AjaxPro, not by the XmlSerializer attributes they
                // carry.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }

        /// <summary>
        /// Flattened read-only leaf. The XPath array lists the path as namespace/local-name pairs
        /// (ausgabekopf, AX_K_AUSGKOPF_Standard, datumDerAusgabe), and the column name cuts every
        /// step but the last to four characters, giving AUSG_AX_K_DATUMDERAUSGABE. The null checks
        /// rely on || short-circuiting, so a deeper link is dereferenced only when every link above
        /// it exists. Having no setter, it is skipped by XmlSerializer and never appears in XML
        /// output.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe"}), 
        DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe { get { return ((( this.ausgabekopf == null ) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard == null )) ? null : this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe); } }

        /// <summary>
        /// Same two-link guard as datumDerAusgabe: an ausgabekopf that is set but has a null
        /// AX_K_AUSGKOPF_Standard gives null here too.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle"}), 
        DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle { get { return ((( this.ausgabekopf == null ) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard == null )) ? null : this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle); } }

        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe"}), 
        DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe { get { return ((( this.ausgabekopf == null ) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard == null )) ? null : this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe); } }

        /// <summary>
        /// Four-link guard. If anschriftDienststelle is null, this returns null while
        /// datumDerAusgabe and dienststelle can still have values. The column name follows the same
        /// four-character rule, with ANSC from anschriftDienststelle and AX_K from AX_K_ANSCHRIFT.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT","http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer"}), 
        DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer { get { return ((( ( ( this.ausgabekopf == null ) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard == null )) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null )) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null )) ? null : this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer); } }

        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT","http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt"}), 
        DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt { get { return ((( ( ( this.ausgabekopf == null ) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard == null )) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null )) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null )) ? null : this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt); } }

        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT","http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon"}), 
        DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon { get { return ((( ( ( this.ausgabekopf == null ) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard == null )) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null )) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null )) ? null : this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon); } }

        /// <summary>
        /// ENTH and AX_L come from enthaeltEWP and AX_Landeswappen. This uri and the logo uri below
        /// share the leaf name, so only these shortened middle segments keep their column names
        /// apart.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen","http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"}), 
        DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri { get { return ((( ( ( this.ausgabekopf == null ) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard == null )) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null )) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null )) ? null : this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri); } }

        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard","http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo","http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"}), 
        DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri { get { return ((( ( ( this.ausgabekopf == null ) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard == null )) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null )) || ( this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null )) ? null : this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri); } }

        /// <summary>
        /// land here and land in INGE_AX_G_LAND are separate columns because their prefixes differ,
        /// even though both come from an element named land.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "fNNummer","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsnummer","http://www.adv-online.de/namespaces/adv/gid/6.0", "land"}), 
        DORRATRO.DB.DBColumnAttribute("FNNU_AX_F_LAND", TcDescription="Unterobjekt aus fNNummer -> AX_Fortfuehrungsnummer -> ")]
        public string fNNummer_AX_Fortfuehrungsnummer_land { get { return ((( this.fNNummer == null ) || ( this.fNNummer.AX_Fortfuehrungsnummer == null )) ? null : this.fNNummer.AX_Fortfuehrungsnummer.land); } }

        /// <summary>
        /// gemarkungsnummer likewise exists under both fNNummer and inGemarkung. Each path keeps
        /// its own value, and nothing checks that the two agree.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "fNNummer","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsnummer","http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer"}), 
        DORRATRO.DB.DBColumnAttribute("FNNU_AX_F_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus fNNummer -> AX_Fortfuehrungsnummer -> ")]
        public string fNNummer_AX_Fortfuehrungsnummer_gemarkungsnummer { get { return ((( this.fNNummer == null ) || ( this.fNNummer.AX_Fortfuehrungsnummer == null )) ? null : this.fNNummer.AX_Fortfuehrungsnummer.gemarkungsnummer); } }

        /// <summary>
        /// Returned as the string held in the nested object, so no numeric formatting or padding is
        /// applied here.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "fNNummer","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Fortfuehrungsnummer","http://www.adv-online.de/namespaces/adv/gid/6.0", "laufendeNummer"}), 
        DORRATRO.DB.DBColumnAttribute("FNNU_AX_F_LAUFENDENUMMER", TcDescription="Unterobjekt aus fNNummer -> AX_Fortfuehrungsnummer -> ")]
        public string fNNummer_AX_Fortfuehrungsnummer_laufendeNummer { get { return ((( this.fNNummer == null ) || ( this.fNNummer.AX_Fortfuehrungsnummer == null )) ? null : this.fNNummer.AX_Fortfuehrungsnummer.laufendeNummer); } }

        /// <summary>
        /// Column names and XPath strings are literals, so renaming a step in the XML types does
        /// not update them. The getter body, the XPath array and the column name must be changed
        /// together.
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "inGemarkung","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel","http://www.adv-online.de/namespaces/adv/gid/6.0", "land"}), 
        DORRATRO.DB.DBColumnAttribute("INGE_AX_G_LAND", TcDescription="Unterobjekt aus inGemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string inGemarkung_AX_Gemarkung_Schluessel_land { get { return ((( this.inGemarkung == null ) || ( this.inGemarkung.AX_Gemarkung_Schluessel == null )) ? null : this.inGemarkung.AX_Gemarkung_Schluessel.land); } }

        [XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/6.0", "inGemarkung","http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel","http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer"}), 
        DORRATRO.DB.DBColumnAttribute("INGE_AX_G_GEMARKUNGSNUMMER", TcDescription="Unterobjekt aus inGemarkung -> AX_Gemarkung_Schluessel -> ")]
        public string inGemarkung_AX_Gemarkung_Schluessel_gemarkungsnummer { get { return ((( this.inGemarkung == null ) || ( this.inGemarkung.AX_Gemarkung_Schluessel == null )) ? null : this.inGemarkung.AX_Gemarkung_Schluessel.gemarkungsnummer); } }
    }
}
