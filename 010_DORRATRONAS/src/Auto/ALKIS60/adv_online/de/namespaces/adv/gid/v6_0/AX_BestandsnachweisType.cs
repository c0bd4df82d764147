/*
 * Maps one AX_Bestandsnachweis element to an object that XmlSerializer fills and that is also
 * stored as a row of the AX_BestandsnachweisType table. XML fills the four nested properties, and
 * nothing here changes them afterward. For storage the row gets two kinds of column.
 * OtherContentAsJson packs the nested objects and lists, including the inherited allgemeineAngaben
 * and metadaten, into one JSON_PROPS text. The get-only flattened properties pull single strings
 * out of ausgabekopf and kopf into their own columns. These getters read the current state on
 * every call, so they give meaningful values only after deserialization has filled the object.
 */
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

 
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// XmlSerializer uses this element name and namespace when the object is the document root.
    /// DBTable ties the type to the AX_BestandsnachweisType table name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Bestandsnachweis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage]
	[DBTable("AX_BestandsnachweisType")]
    public class AX_BestandsnachweisType : AX_BenutzungsergebnisType
    {
        /// <summary>
        /// A single nested ausgabekopf element with no column of its own: it is stored whole
        /// through JSON_PROPS and also feeds the eight AUSG_ columns below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausgabekopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_AUSGKOPF_StandardPropertyType ausgabekopf { get; set; }

        /// <summary>
        /// kopf is stored in the same two ways: whole in JSON_PROPS, and split into the five KOPF_
        /// columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_BuchungPropertyType kopf { get; set; }

        /// <summary>
        /// With XmlElement on a List, XmlSerializer reads each repeated grundstueck element as one
        /// list item, with no wrapper element. No column flattens this list, so it is kept only in
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("grundstueck", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Grundstueck_BestandsnachweisPropertyType> grundstueck { get; set; }

        /// <summary>
        /// Uses the same repeated-element mapping as grundstueck; eigentuemer entries are likewise
        /// stored only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eigentuemer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_PERS1PropertyType> eigentuemer { get; set; }

        /// <summary>
        /// Packs every property that lacks its own column into one JSON text for the JSON_PROPS
        /// column. AjaxNonSerializable keeps this derived string out of the object's own AjaxPro
        /// output. Because it has no setter, XmlSerializer skips it, so it never round-trips
        /// through XML.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS",TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // The object is built fresh on each read. Keys are added only for non-null
                // members, so an absent element leaves no key rather than a JSON null, while an
                // empty list is not null and still yields a key with an empty array.
                var jo = new JSONObject(); 
				// allgemeineAngaben and metadaten come from AX_BenutzungsergebnisType; packing
				// them here puts the base type's nested data into the same JSON_PROPS text.
				if (this.allgemeineAngaben != null) {
					jo.Add("allgemeineAngaben", this.allgemeineAngaben);
				}
				if (this.metadaten != null) {
					jo.Add("metadaten", this.metadaten);
				}
				// ausgabekopf goes in whole even though parts of it also have their own AUSG_
				// columns, so those values appear twice in the row.
				if (this.ausgabekopf != null) { 
					jo.Add("ausgabekopf", this.ausgabekopf);
				}
				if (this.kopf != null) { 
					jo.Add("kopf", this.kopf);
				}
				if (this.grundstueck != null) { 
					jo.Add("grundstueck", this.grundstueck);
				}
				if (this.eigentuemer != null) { 
					jo.Add("eigentuemer", this.eigentuemer);
				}

                // The result is always one string; with all six members null, it is the serialized
                // empty object.
                return JavaScriptSerializer.Serialize(jo);
            }
        }

        /// <summary>
        /// Each flattened getter follows one XML path, given in XsdCodeXPathInfo as namespace and
        /// name pairs. It returns null when any step on that path is missing, so the column is null
        /// instead of the read throwing. There is no setter, so XmlSerializer ignores these
        /// properties and they serve only storage.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe")]
        [DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
            get {
                // The outer link is tested first, and || stops at the first true test, so
                // AX_K_AUSGKOPF_Standard is never read from a null ausgabekopf.
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle")]
        [DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle {
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe")]
        [DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer")]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
            get {
                // This path is four links deep. For example, if ausgabekopf and
                // AX_K_AUSGKOPF_Standard are present but anschriftDienststelle is null, the third
                // test is true and the getter returns null without touching AX_K_ANSCHRIFT.
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt")]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon")]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }
        /// <summary>
        /// Takes the uri of AX_Landeswappen under enthaeltEWP. A missing enthaeltEWP or
        /// AX_Landeswappen gives null, just as a missing ausgabekopf does.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
        [DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }
        /// <summary>
        /// Uses the same four-step guard as the AX_Landeswappen uri, but follows dienststellenlogo
        /// to AX_Dienststellenlogo.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri")]
        [DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
            get {
                if (this.ausgabekopf == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null)
                    return null;
                return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }

        /// <summary>
        /// The KOPF_ getters walk only two links, kopf and AX_Buchung; if either is missing, all
        /// five KOPF_ columns are null together.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "amtsgericht")]
        [DBColumn("KOPF_AX_B_AMTSGERICHT", TcDescription = "Unterobjekt aus kopf -> AX_Buchung -> ")]
        public string kopf_AX_Buchung_amtsgericht {
            get {
                if (this.kopf == null || this.kopf.AX_Buchung == null)
                    return null;
                return this.kopf.AX_Buchung.amtsgericht;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattbezirk")]
        [DBColumn("KOPF_AX_B_BUCHUNGSBLATTBEZIRK", TcDescription = "Unterobjekt aus kopf -> AX_Buchung -> ")]
        public string kopf_AX_Buchung_buchungsblattbezirk {
            get {
                if (this.kopf == null || this.kopf.AX_Buchung == null)
                    return null;
                return this.kopf.AX_Buchung.buchungsblattbezirk;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattnummer")]
        [DBColumn("KOPF_AX_B_BUCHUNGSBLATTNUMMER", TcDescription = "Unterobjekt aus kopf -> AX_Buchung -> ")]
        public string kopf_AX_Buchung_buchungsblattnummer {
            get {
                if (this.kopf == null || this.kopf.AX_Buchung == null)
                    return null;
                return this.kopf.AX_Buchung.buchungsblattnummer;
            }
        }
        /// <summary>
        /// This value is separate from the laufendeNummerDerBuchungsstelle that each grundstueck
        /// entry stores in its own AX_Grundstueck_BestandsnachweisType row.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "laufendeNummerDerBuchungsstelle")]
        [DBColumn("KOPF_AX_B_LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription = "Unterobjekt aus kopf -> AX_Buchung -> ")]
        public string kopf_AX_Buchung_laufendeNummerDerBuchungsstelle {
            get {
                if (this.kopf == null || this.kopf.AX_Buchung == null)
                    return null;
                return this.kopf.AX_Buchung.laufendeNummerDerBuchungsstelle;
            }
        }
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "blattart")]
        [DBColumn("KOPF_AX_B_BLATTART", TcDescription = "Unterobjekt aus kopf -> AX_Buchung -> ")]
        public string kopf_AX_Buchung_blattart {
            get {
                if (this.kopf == null || this.kopf.AX_Buchung == null)
                    return null;
                return this.kopf.AX_Buchung.blattart;
            }
        }
    }
}
