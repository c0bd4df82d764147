/*
 * Holds a point list result read from XML of the adv gid 6.0 namespace and lays it out for one
 * database table in three ways. CRS and Koordinatenstatus map straight to columns. The header, the
 * point and border point lists, and the inherited allgemeineAngaben and metadaten are packed whole
 * into the JSON_PROPS text. Eight further read-only getters reach into the header to copy single
 * leaf values into AUSG_ columns. Every getter recomputes from the current object graph, and a
 * missing link along a path gives null rather than an exception.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;



namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [XmlRoot("AX_Punktliste", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_PunktlisteType")]
    public class AX_PunktlisteType : AX_BenutzungsergebnisType
    {
        /// <summary>
        /// The header is stored twice: in full inside the JSON column and, for the eight paths
        /// below, as separate flat columns.
        /// </summary>
        [XmlElement("ausgabekopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf { get; set; }

        /// <summary>
        /// Each punkte element adds one wrapper to the list. With no DBColumn, the list lives only
        /// in the JSON column.
        /// </summary>
        [XmlElement("punkte", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_K_PUNKTEPropertyType> punkte { get; set; }

        /// <summary>
        /// Works like punkte: one entry per repeated element, stored only as JSON.
        /// </summary>
        [XmlElement("grenzpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_K_GRENZPUNKTPropertyType> grenzpunkt { get; set; }

        /// <summary>
        /// These two scalar strings have their own columns, so OtherContentAsJson leaves them out.
        /// </summary>
        [DBColumn("CRS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:CRS")]
        [XmlElement("CRS", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string CRS { get; set; }

        [DBColumn("KOORDINATENSTATUS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:Koordinatenstatus")]
        [XmlElement("Koordinatenstatus", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string Koordinatenstatus { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get
            {
                // Members are added in a fixed order and only when not null, so an object with no
                // header, no lists and no inherited parts yields an empty object.
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // allgemeineAngaben and metadaten are not declared here; they come from
                // AX_BenutzungsergebnisType.
                if (this.allgemeineAngaben != null) json.Add("allgemeineAngaben", this.allgemeineAngaben);
                if (this.metadaten != null) json.Add("metadaten", this.metadaten);
                if (this.ausgabekopf != null) json.Add("ausgabekopf", this.ausgabekopf);
                if (this.punkte != null) json.Add("punkte", this.punkte);
                if (this.grenzpunkt != null) json.Add("grenzpunkt", this.grenzpunkt);

                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }

        /// <summary>
        /// The string array lists namespace and local name in pairs, one pair per step. Here three
        /// steps lead from ausgabekopf through AX_K_AUSGKOPF_Standard to datumDerAusgabe. The
        /// column name shortens every step but the last to its first four letters in upper case:
        /// ausgabekopf gives AUSG, AX_K_AUSGKOPF_Standard gives AX_K, and the leaf stays whole,
        /// giving AUSG_AX_K_DATUMDERAUSGABE.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe" })]
        [DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
        {
            get
            {
                // Each link is checked before it is dereferenced. For example, an ausgabekopf
                // without AX_K_AUSGKOPF_Standard stops at the next check and returns null, so the
                // column stays empty instead of the read throwing a NullReferenceException.
                if (this.ausgabekopf == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }

        /// <summary>
        /// dienststelle and artDerAusgabe below reuse the path of datumDerAusgabe with another last
        /// step, so their path arrays and column names differ only in that last part.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle" })]
        [DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
        {
            get
            {
                if (this.ausgabekopf == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe" })]
        [DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
        {
            get
            {
                if (this.ausgabekopf == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }

        /// <summary>
        /// This path is five steps deep: it continues through anschriftDienststelle and
        /// AX_K_ANSCHRIFT, which become ANSC and AX_K in the column name, giving
        /// AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer" })]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
        {
            get
            {
                // Four guards, one per link. The first null among ausgabekopf,
                // AX_K_AUSGKOPF_Standard, anschriftDienststelle and AX_K_ANSCHRIFT ends the walk
                // with null.
                if (this.ausgabekopf == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }

        /// <summary>
        /// plzOrt and telefon share this path and these guards. A new leaf under AX_K_ANSCHRIFT
        /// needs the same four checks and a matching path array.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt" })]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
        {
            get
            {
                if (this.ausgabekopf == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }

        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon" })]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
        {
            get
            {
                if (this.ausgabekopf == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }

        /// <summary>
        /// Here the third and fourth steps are enthaeltEWP and AX_Landeswappen, shortened to ENTH
        /// and AX_L in the column name.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
        [DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
        {
            get
            {
                if (this.ausgabekopf == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }

        /// <summary>
        /// Same shape through dienststellenlogo and AX_Dienststellenlogo, shortened to DIEN and
        /// AX_D. Both uri columns end in URI, so only these shortened middle steps tell the two
        /// columns apart.
        /// </summary>
        [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
        [DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
        {
            get
            {
                if (this.ausgabekopf == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null) return null;
                if (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }
    }
}
