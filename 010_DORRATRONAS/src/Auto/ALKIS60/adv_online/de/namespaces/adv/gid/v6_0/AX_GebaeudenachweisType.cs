/*
 * Maps the AX_Gebaeudenachweis XML element of the gid 6.0 namespace onto an object that
 * XmlSerializer fills and that the DB layer stores as one row of table AX_GebaeudenachweisType.
 * Scalar values sit in properties marked DBColumn and get their own columns. The nested header and
 * the repeated elements have no column; OtherContentAsJson bundles them, together with
 * allgemeineAngaben and metadaten inherited from AX_BenutzungsergebnisType, into the single
 * JSON_PROPS text column. A further set of read-only properties copies single strings out of the
 * nested ausgabekopf header so that those values also get columns. Every derived value is
 * recomputed from the deserialized properties on each read, so there is no cached state to keep in
 * step.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.Core.Xsd;
    using DORRATRO.DB;

    /// <summary>
    /// XmlRoot lets this class be the top element of a document, and DBTable names its table.
    /// Members inherited from AX_BenutzungsergebnisType take part in XML serialization as well, and
    /// two of them are copied into JSON_PROPS below.
    /// </summary>
    [XmlRoot("AX_Gebaeudenachweis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_GebaeudenachweisType")]
    public class AX_GebaeudenachweisType : AX_BenutzungsergebnisType
    {

        /// <summary>
        /// The output header has no column of its own. It reaches the database only inside
        /// JSON_PROPS and through the ausgabekopf_ properties further down, which read into it and
        /// return null wherever it is incomplete.
        /// </summary>
        [XmlElement("ausgabekopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf
        { get; set; }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer read each repeated lagebezeichnung element
        /// straight into this list, with no wrapper element around them.
        /// </summary>
        [XmlElement("lagebezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Lagebezeichnung_K_GEBAEUDEPropertyType> lagebezeichnung
        { get; set; }

        /// <summary>
        /// Only the single main gebaeudefunktion value gets a column. The further values in
        /// weitereGebaeudefunktion form a list, so they are stored only inside JSON_PROPS.
        /// </summary>
        [DBColumn("GEBAEUDEFUNKTION", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gebaeudefunktion")]
        [XmlElement("gebaeudefunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gebaeudefunktion
        { get; set; }

        /// <summary>
        /// A list of plain strings with no column; any value here is kept only in the JSON column.
        /// </summary>
        [XmlElement("weitereGebaeudefunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> weitereGebaeudefunktion
        { get; set; }

        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> name
        { get; set; }

        [XmlElement("nutzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Nutzung_GebaeudePropertyType> nutzung
        { get; set; }

        [DBColumn("BAUWEISE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bauweise")]
        [XmlElement("bauweise", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bauweise
        { get; set; }

        /// <summary>
        /// Nullable&lt;long&gt; keeps an absent element as null rather than 0, so a missing count
        /// and an explicit zero stay distinct in the column; the same holds for the count below it.
        /// </summary>
        [DBColumn("ANZAHLDEROBERIRDISCHENGESCHOSSE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlDerOberirdischenGeschosse")]
        [XmlElement("anzahlDerOberirdischenGeschosse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public Nullable<long> anzahlDerOberirdischenGeschosse
        { get; set; }

        [DBColumn("ANZAHLDERUNTERIRDISCHENGESCHOSSE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlDerUnterirdischenGeschosse")]
        [XmlElement("anzahlDerUnterirdischenGeschosse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public Nullable<long> anzahlDerUnterirdischenGeschosse
        { get; set; }

        [DBColumn("HOCHHAUS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hochhaus")]
        [XmlElement("hochhaus", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string hochhaus
        { get; set; }

        /// <summary>
        /// objekthoehe, geschossflaeche, grundflaeche and umbauterRaum are typed string, so their
        /// text passes to the columns as read, with no numeric parsing or range check here.
        /// </summary>
        [DBColumn("OBJEKTHOEHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:objekthoehe")]
        [XmlElement("objekthoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string objekthoehe
        { get; set; }

        [DBColumn("DACHFORM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dachform")]
        [XmlElement("dachform", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string dachform
        { get; set; }

        [DBColumn("DACHART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dachart")]
        [XmlElement("dachart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string dachart
        { get; set; }

        [DBColumn("DACHGESCHOSSAUSBAU", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:dachgeschossausbau")]
        [XmlElement("dachgeschossausbau", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string dachgeschossausbau
        { get; set; }

        [DBColumn("ZUSTAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zustand")]
        [XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string zustand
        { get; set; }

        [DBColumn("GESCHOSSFLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:geschossflaeche")]
        [XmlElement("geschossflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string geschossflaeche
        { get; set; }

        [DBColumn("GRUNDFLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:grundflaeche")]
        [XmlElement("grundflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string grundflaeche
        { get; set; }

        [DBColumn("UMBAUTERRAUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:umbauterRaum")]
        [XmlElement("umbauterRaum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string umbauterRaum
        { get; set; }

        /// <summary>
        /// Unlike the two counts above, baujahr can hold several values. Being a list, it has no
        /// column and ends up only in JSON_PROPS.
        /// </summary>
        [XmlElement("baujahr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<long> baujahr
        { get; set; }

        [DBColumn("LAGEZURERDOBERFLAECHE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:lageZurErdoberflaeche")]
        [XmlElement("lageZurErdoberflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string lageZurErdoberflaeche
        { get; set; }

        /// <summary>
        /// Each entry wraps one AX_K_LBHType element. The list has no column, so flurstueck data is
        /// stored for this row only as JSON.
        /// </summary>
        [XmlElement("flurstueck", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_K_LBHPropertyType> flurstueck
        { get; set; }


        /// <summary>
        /// JSON_PROPS gathers what has no column of its own. AjaxNonSerializable keeps this
        /// property out of AjaxPro's serialization of the object. Because it has only a getter,
        /// XmlSerializer never writes it to XML.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                // A fresh JSONObject is built on every read, so the column always reflects the
                // current property values and nothing needs to be invalidated after a change.
                AjaxPro.JSONObject jobj = new AjaxPro.JSONObject();
                // Null members are skipped rather than written as null, so their key is absent.
                // For example, with only ausgabekopf and name set, the object holds just those two
                // keys.
                if (this.allgemeineAngaben != null) { jobj.Add("allgemeineAngaben", this.allgemeineAngaben); }
                if (this.metadaten != null) { jobj.Add("metadaten", this.metadaten); }
                if (this.ausgabekopf != null) { jobj.Add("ausgabekopf", this.ausgabekopf); }
                if (this.lagebezeichnung != null) { jobj.Add("lagebezeichnung", this.lagebezeichnung); }
                // Of this class's own properties, exactly those without DBColumn are added, so no
                // value is stored twice. A new non-column property needs its own line here, or it
                // never reaches the database.
                if (this.weitereGebaeudefunktion != null) { jobj.Add("weitereGebaeudefunktion", this.weitereGebaeudefunktion); }
                if (this.name != null) { jobj.Add("name", this.name); }
                if (this.nutzung != null) { jobj.Add("nutzung", this.nutzung); }
                if (this.baujahr != null) { jobj.Add("baujahr", this.baujahr); }
                if (this.flurstueck != null) { jobj.Add("flurstueck", this.flurstueck); }
                // The collected members become one JSON text, which is the value written to the
                // JSON_PROPS column.
                return AjaxPro.JavaScriptSerializer.Serialize(jobj);
            }
        }



        /// <summary>
        /// XML: (Element("ausgabekopf") -> Element("AX_K_AUSGKOPF_Standard") -> Element("datumDerAusgabe"))
        /// (=== Document("ausgabekopf/AX_K_AUSGKOPF_Standard/datumDerAusgabe") | "./ausgabekopf/AX_K_AUSGKOPF_Standard/datumDerAusgabe")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_GebaeudenachweisType).Property(ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe" })]
        [DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
        {
            // The getter is read-only and is derived from ausgabekopf on each read. XmlSerializer
            // skips get-only properties, so this value appears only as a DB column and never as
            // its own XML element. The XsdCodeXPathInfo array pairs a namespace with each element
            // name along the path, six strings for three steps.
            get
            {
                // The getter walks ausgabekopf and then AX_K_AUSGKOPF_Standard, returning null at
                // the first missing link, so a partial header gives a null column instead of a
                // NullReferenceException. For example, if ausgabekopf is present but
                // AX_K_AUSGKOPF_Standard is null, the result is null.
                if (this.ausgabekopf == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
                else { return this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe; }
            }

        }


        /// <summary>
        /// XML: (Element("ausgabekopf") -> Element("AX_K_AUSGKOPF_Standard") -> Element("dienststelle"))
        /// (=== Document("ausgabekopf/AX_K_AUSGKOPF_Standard/dienststelle") | "./ausgabekopf/AX_K_AUSGKOPF_Standard/dienststelle")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_GebaeudenachweisType).Property(ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle" })]
        [DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
        {
            get
            {
                // This uses the same two-link guard as datumDerAusgabe and differs only in the
                // last member read.
                if (this.ausgabekopf == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
                else { return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle; }
            }

        }


        /// <summary>
        /// XML: (Element("ausgabekopf") -> Element("AX_K_AUSGKOPF_Standard") -> Element("artDerAusgabe"))
        /// (=== Document("ausgabekopf/AX_K_AUSGKOPF_Standard/artDerAusgabe") | "./ausgabekopf/AX_K_AUSGKOPF_Standard/artDerAusgabe")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_GebaeudenachweisType).Property(ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe" })]
        [DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
        {
            get
            {
                // artDerAusgabe is read only when both ausgabekopf and AX_K_AUSGKOPF_Standard
                // exist; otherwise the result is null.
                if (this.ausgabekopf == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
                else { return this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe; }
            }

        }


        /// <summary>
        /// XML: (Element("ausgabekopf") -> Element("AX_K_AUSGKOPF_Standard") -> Element("anschriftDienststelle") -> Element("AX_K_ANSCHRIFT") -> Element("strasseHausnummer"))
        /// (=== Document("ausgabekopf/AX_K_AUSGKOPF_Standard/anschriftDienststelle/AX_K_ANSCHRIFT/strasseHausnummer") | "./ausgabekopf/AX_K_AUSGKOPF_Standard/anschriftDienststelle/AX_K_ANSCHRIFT/strasseHausnummer")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_GebaeudenachweisType).Property(ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer" })]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
        {
            get
            {
                // Four links are tested in order: ausgabekopf, AX_K_AUSGKOPF_Standard,
                // anschriftDienststelle, AX_K_ANSCHRIFT. The order matters, because each test
                // dereferences the member the previous test confirmed. A header without
                // anschriftDienststelle, for instance, yields null.
                if (this.ausgabekopf == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
                else { return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer; }
            }

        }


        /// <summary>
        /// XML: (Element("ausgabekopf") -> Element("AX_K_AUSGKOPF_Standard") -> Element("anschriftDienststelle") -> Element("AX_K_ANSCHRIFT") -> Element("plzOrt"))
        /// (=== Document("ausgabekopf/AX_K_AUSGKOPF_Standard/anschriftDienststelle/AX_K_ANSCHRIFT/plzOrt") | "./ausgabekopf/AX_K_AUSGKOPF_Standard/anschriftDienststelle/AX_K_ANSCHRIFT/plzOrt")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_GebaeudenachweisType).Property(ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt" })]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
        {
            get
            {
                // This is the same four-link walk as strasseHausnummer; only plzOrt is read at the
                // end.
                if (this.ausgabekopf == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
                else { return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt; }
            }

        }


        /// <summary>
        /// XML: (Element("ausgabekopf") -> Element("AX_K_AUSGKOPF_Standard") -> Element("anschriftDienststelle") -> Element("AX_K_ANSCHRIFT") -> Element("telefon"))
        /// (=== Document("ausgabekopf/AX_K_AUSGKOPF_Standard/anschriftDienststelle/AX_K_ANSCHRIFT/telefon") | "./ausgabekopf/AX_K_AUSGKOPF_Standard/anschriftDienststelle/AX_K_ANSCHRIFT/telefon")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_GebaeudenachweisType).Property(ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon" })]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
        {
            get
            {
                // This is again the anschriftDienststelle walk, ending in telefon; a missing
                // address at any level yields null.
                if (this.ausgabekopf == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) { return null; }
                else { return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon; }
            }

        }


        /// <summary>
        /// XML: (Element("ausgabekopf") -> Element("AX_K_AUSGKOPF_Standard") -> Element("enthaeltEWP") -> Element("AX_Landeswappen") -> Element("uri"))
        /// (=== Document("ausgabekopf/AX_K_AUSGKOPF_Standard/enthaeltEWP/AX_Landeswappen/uri") | "./ausgabekopf/AX_K_AUSGKOPF_Standard/enthaeltEWP/AX_Landeswappen/uri")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_GebaeudenachweisType).Property(ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
        [DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
        {
            get
            {
                // The getter walks four links, through enthaeltEWP and AX_Landeswappen, before
                // reading uri. Its path array holds ten strings, a namespace paired with each of
                // the five element names.
                if (this.ausgabekopf == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) { return null; }
                else { return this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri; }
            }

        }


        /// <summary>
        /// XML: (Element("ausgabekopf") -> Element("AX_K_AUSGKOPF_Standard") -> Element("dienststellenlogo") -> Element("AX_Dienststellenlogo") -> Element("uri"))
        /// (=== Document("ausgabekopf/AX_K_AUSGKOPF_Standard/dienststellenlogo/AX_Dienststellenlogo/uri") | "./ausgabekopf/AX_K_AUSGKOPF_Standard/dienststellenlogo/AX_Dienststellenlogo/uri")
        /// 
        /// DB: 
        /// Type(adv_online.de.namespaces.adv.gid.v6_0.AX_GebaeudenachweisType).Property(ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri)
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
        [DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
        {
            get
            {
                // dienststellenlogo and AX_Dienststellenlogo are both checked before uri is read,
                // so a header without a logo gives a null column.
                if (this.ausgabekopf == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null) { return null; }
                else if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) { return null; }
                else { return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri; }
            }

        }

    }

}
