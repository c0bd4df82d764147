/*
 * Defines data classes that XmlSerializer reads from and writes to XML elements in one shared
 * namespace. DBTable and DBColumn attributes give each class a table name and each scalar property
 * a column name. Wrapper classes ending in PropertyType hold one nested element. Their owners add
 * read-only members: OtherContentAsJson packs every child without a column into one JSON string,
 * and the flattened getters copy selected nested leaf values into columns of their own. These
 * read-only members are computed from the current object graph on every read, so they reflect
 * whatever was last deserialized or assigned.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;

using AjaxPro;
using DORRATRO.DB;


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
/// <summary>
/// XmlRoot gives the element name only when an instance is the document root; as a nested child the
/// name comes from the parent's XmlElement. The scalar strings map to columns. namensnummer, anteil
/// and weitereAdressen have no DBColumn and reach storage only through OtherContentAsJson and the
/// flattened getters below.
/// </summary>
[XmlRoot(ElementName="AX_K_PERS1", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_K_PERS1Type")]
public class AX_K_PERS1Type {

        /// <summary>
        /// Has no column of its own. Its two leaf strings surface through the NAME_AX_N_* getters,
        /// and the whole object also goes into OtherContentAsJson.
        /// </summary>
        [XmlElement("namensnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Namensnummer_K_PERS1PropertyType namensnummer { get; set; }
        /// <summary>
        /// Read through two getters that turn a missing value into 0, and also serialized whole
        /// into OtherContentAsJson.
        /// </summary>
        [XmlElement("anteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_AnteilPropertyType anteil { get; set; }



    /// <summary>
    /// Each string column in this class holds the element text as read, with no trimming, parsing
    /// or length check here; an absent element leaves null.
    /// </summary>
    [DBColumn("ARTDERRECHTSGEMEINSCHAFT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:artDerRechtsgemeinschaft")]
    [XmlElement("artDerRechtsgemeinschaft", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string artDerRechtsgemeinschaft { get; set; }



    [DBColumn("BESCHRIEBDERRECHTSGEMEINSCHAFT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:beschriebDerRechtsgemeinschaft")]
    [XmlElement("beschriebDerRechtsgemeinschaft", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string beschriebDerRechtsgemeinschaft { get; set; }



    [DBColumn("NACHNAMEODERFIRMA", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nachnameOderFirma")]
    [XmlElement("nachnameOderFirma", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string nachnameOderFirma { get; set; }



    [DBColumn("VORNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:vorname")]
    [XmlElement("vorname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string vorname { get; set; }



    [DBColumn("NAMENSBESTANDTEIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:namensbestandteil")]
    [XmlElement("namensbestandteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string namensbestandteil { get; set; }



    [DBColumn("AKADEMISCHERGRAD", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:akademischerGrad")]
    [XmlElement("akademischerGrad", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string akademischerGrad { get; set; }



    [DBColumn("GEBURTSNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:geburtsname")]
    [XmlElement("geburtsname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string geburtsname { get; set; }



    [DBColumn("BESTIMMUNGSLAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bestimmungsland")]
    [XmlElement("bestimmungsland", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string bestimmungsland { get; set; }



    [DBColumn("ORT_POST", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ort_Post")]
    [XmlElement("ort_Post", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string ort_Post { get; set; }



    /// <summary>
    /// Kept as a string, so any leading zeros in the element text survive unchanged.
    /// </summary>
    [DBColumn("POSTLEITZAHLPOSTZUSTELLUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:postleitzahlPostzustellung")]
    [XmlElement("postleitzahlPostzustellung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string postleitzahlPostzustellung { get; set; }



    [DBColumn("ORTSTEIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ortsteil")]
    [XmlElement("ortsteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string ortsteil { get; set; }

    [DBColumn("STRASSE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:strasse")]
    [XmlElement("strasse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string strasse { get; set; }



    [DBColumn("HAUSNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:hausnummer")]
    [XmlElement("hausnummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string hausnummer { get; set; }



        /// <summary>
        /// With XmlElement on a list, each repeated weitereAdressen element becomes one entry and
        /// no wrapper element is used. The list has no column and is stored only inside
        /// OtherContentAsJson.
        /// </summary>
        [XmlElement("weitereAdressen", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> weitereAdressen { get; set; }



    /// <summary>
    /// Has no setter, so XmlSerializer skips it and it never appears in XML output. It is a column
    /// value rebuilt on every read, with no caching.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
        // Adds the three non-column children in a fixed order: namensnummer, anteil,
        // weitereAdressen. A null child is left out rather than written as null, so with none set
        // the object holds no keys.
        get {
            // A fresh object is built on each read, so repeated reads share no state.
            JSONObject jout = new JSONObject();

	                            if (this.namensnummer != null) {
	                                jout.Add("namensnummer", this.namensnummer);
	                            }
	                            if (this.anteil != null) {
	                                jout.Add("anteil", this.anteil);
	                            }
	                            // An empty but non-null list still passes this check and is added
	                            // under its key.
	                            if (this.weitereAdressen != null) {
	                                jout.Add("weitereAdressen", this.weitereAdressen);
	                            }

            // Nested objects are handed to the serializer as they are, so their shape in the JSON
            // depends on how JavaScriptSerializer handles those types, not on this class.
            return JavaScriptSerializer.Serialize(jout);
        }
    }



                   /// <summary>
                   /// The path array holds namespace and local-name pairs, three steps here:
                   /// namensnummer, then AX_Namensnummer_K_PERS1, then laufendeNummer. This matches
                   /// the two hops the getter takes below.
                   /// </summary>
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "namensnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Namensnummer_K_PERS1", "http://www.adv-online.de/namespaces/adv/gid/6.0", "laufendeNummer" })]
            
        [DBColumn("NAME_AX_N_LAUFENDENUMMER", TcDescription = "Unterobjekt aus namensnummer -> AX_Namensnummer_K_PERS1 -> ")]
        public string namensnummer_AX_Namensnummer_K_PERS1_laufendeNummer {
           // Getter only, so XmlSerializer ignores it. The value lives only in the column and is
           // copied out of namensnummer on every read.
           get {
              // Both levels are checked because the wrapper can exist while its inner element is
              // missing. Either gap yields null, the same result as a present element with no
              // laufendeNummer text.
              if(this.namensnummer == null || this.namensnummer.AX_Namensnummer_K_PERS1 == null) {
                 return null;
              }
           return this.namensnummer.AX_Namensnummer_K_PERS1.laufendeNummer;
           }
           
           
        }


        
                   /// <summary>
                   /// Same path as the laufendeNummer getter above, but ending at nummer; a missing
                   /// wrapper or inner element gives null.
                   /// </summary>
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "namensnummer", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Namensnummer_K_PERS1", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nummer" })]
            
        [DBColumn("NAME_AX_N_NUMMER", TcDescription = "Unterobjekt aus namensnummer -> AX_Namensnummer_K_PERS1 -> ")]
        public string namensnummer_AX_Namensnummer_K_PERS1_nummer {
           get {
              if(this.namensnummer == null || this.namensnummer.AX_Namensnummer_K_PERS1 == null) {
                 return null;
              }
           return this.namensnummer.AX_Namensnummer_K_PERS1.nummer;
           }
           
           
        }


        
                   /// <summary>
                   /// Unlike the string getters, this double column cannot hold null. So 0 stands
                   /// both for a missing anteil or AX_Anteil and for a stored zero, and the two
                   /// cannot be told apart from this column alone.
                   /// </summary>
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler" })]
            
        [DBColumn("ANTE_AX_A_ZAEHLER", TcDescription = "Unterobjekt aus anteil -> AX_Anteil -> ")]
        public double anteil_AX_Anteil_zaehler {
           get {
              if(this.anteil == null || this.anteil.AX_Anteil == null) {
                 return 0;
              }
           return this.anteil.AX_Anteil.zaehler;
           }
           
           
        }


        
                   /// <summary>
                   /// Example: if anteil holds zaehler 1 and nenner 4, this returns 4 and the
                   /// zaehler getter returns 1. With no anteil both return 0, and dividing the two
                   /// columns gives 0.0/0.0, which is NaN.
                   /// </summary>
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner" })]
            
        [DBColumn("ANTE_AX_A_NENNER", TcDescription = "Unterobjekt aus anteil -> AX_Anteil -> ")]
        public double anteil_AX_Anteil_nenner {
           get {
              if(this.anteil == null || this.anteil.AX_Anteil == null) {
                 return 0;
              }
           return this.anteil.AX_Anteil.nenner;
           }
           
           
        }

        }


/// <summary>
/// Wrapper around one optional AX_Namensnummer_K_PERS1 child element. It maps no scalar column, so
/// its only stored content is the JSON built below.
/// </summary>
[AjaxNoTypeUsage]
[DBTable("AX_Namensnummer_K_PERS1PropertyType")]
public class AX_Namensnummer_K_PERS1PropertyType {

    [XmlElement("AX_Namensnummer_K_PERS1", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_Namensnummer_K_PERS1Type AX_Namensnummer_K_PERS1 { get; set; }




    /// <summary>
    /// Yields a JSON object with the single key AX_Namensnummer_K_PERS1 when the child is set, and
    /// one with no keys when it is null.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
        get {
            JSONObject jout = new JSONObject();
            if (this.AX_Namensnummer_K_PERS1 != null) {
                jout.Add("AX_Namensnummer_K_PERS1", this.AX_Namensnummer_K_PERS1);
            }
            return JavaScriptSerializer.Serialize(jout);
        }
    }

}


/// <summary>
/// Leaf class with two string columns and no JSON property. AX_K_PERS1Type reads these same two
/// values through namensnummer in its flattened getters.
/// </summary>
[XmlRoot(ElementName="AX_Namensnummer_K_PERS1", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_Namensnummer_K_PERS1Type")]
public class AX_Namensnummer_K_PERS1Type {



    /// <summary>
    /// Kept as a string, so any formatting in the element text, such as leading zeros, is
    /// preserved.
    /// </summary>
    [DBColumn("LAUFENDENUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummer")]
    [XmlElement("laufendeNummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string laufendeNummer { get; set; }



    [DBColumn("NUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummer")]
    [XmlElement("nummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string nummer { get; set; }




        }


/// <summary>
/// Same single-child wrapper pattern as AX_Namensnummer_K_PERS1PropertyType, here around
/// AX_K_GEBAEUDE.
/// </summary>
[AjaxNoTypeUsage]
[DBTable("AX_K_GEBAEUDEPropertyType")]
public class AX_K_GEBAEUDEPropertyType {

    [XmlElement("AX_K_GEBAEUDE", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_K_GEBAEUDEType AX_K_GEBAEUDE { get; set; }




    /// <summary>
    /// When the child is set, the whole AX_K_GEBAEUDE object, its lists included, ends up nested
    /// inside this one JSON string.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
        get {
            JSONObject jout = new JSONObject();
            if (this.AX_K_GEBAEUDE != null) {
                jout.Add("AX_K_GEBAEUDE", this.AX_K_GEBAEUDE);
            }
            return JavaScriptSerializer.Serialize(jout);
        }
    }

}


/// <summary>
/// Only gebaeudefunktion maps to a column. Both lists are carried only in OtherContentAsJson, and
/// no flattened getter reaches into lagebezeichnung.
/// </summary>
[XmlRoot(ElementName="AX_K_GEBAEUDE", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_K_GEBAEUDEType")]
public class AX_K_GEBAEUDEType {

        /// <summary>
        /// Each repeated lagebezeichnung element becomes one wrapper in this list, in document
        /// order, with no enclosing element.
        /// </summary>
        [XmlElement("lagebezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Lagebezeichnung_K_GEBAEUDEPropertyType> lagebezeichnung { get; set; }
        [XmlElement("gebaeudename", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> gebaeudename { get; set; }



    [DBColumn("GEBAEUDEFUNKTION", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:gebaeudefunktion")]
    [XmlElement("gebaeudefunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string gebaeudefunktion { get; set; }



    /// <summary>
    /// Same null-skipping pattern as in AX_K_PERS1Type, with the keys added as lagebezeichnung,
    /// then gebaeudename.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
        get {
            JSONObject jout = new JSONObject();

	                            if (this.lagebezeichnung != null) {
	                                jout.Add("lagebezeichnung", this.lagebezeichnung);
	                            }
	                            if (this.gebaeudename != null) {
	                                jout.Add("gebaeudename", this.gebaeudename);
	                            }

            return JavaScriptSerializer.Serialize(jout);
        }
    }

        }


/// <summary>
/// Wrapper holding one AX_Lagebezeichnung_K_GEBAEUDE; instances of it are the entries of
/// AX_K_GEBAEUDEType.lagebezeichnung.
/// </summary>
[AjaxNoTypeUsage]
[DBTable("AX_Lagebezeichnung_K_GEBAEUDEPropertyType")]
public class AX_Lagebezeichnung_K_GEBAEUDEPropertyType {

    [XmlElement("AX_Lagebezeichnung_K_GEBAEUDE", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_Lagebezeichnung_K_GEBAEUDEType AX_Lagebezeichnung_K_GEBAEUDE { get; set; }




    /// <summary>
    /// A null child gives a JSON object with no keys; otherwise it has one key carrying the nested
    /// object.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
        get {
            JSONObject jout = new JSONObject();
            if (this.AX_Lagebezeichnung_K_GEBAEUDE != null) {
                jout.Add("AX_Lagebezeichnung_K_GEBAEUDE", this.AX_Lagebezeichnung_K_GEBAEUDE);
            }
            return JavaScriptSerializer.Serialize(jout);
        }
    }

}


/// <summary>
/// Four string columns and no JSON property. The column names NUMMER and LAUFENDENUMMER also occur
/// in AX_Namensnummer_K_PERS1Type, but under a different DBTable name.
/// </summary>
[XmlRoot(ElementName="AX_Lagebezeichnung_K_GEBAEUDE", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_Lagebezeichnung_K_GEBAEUDEType")]
public class AX_Lagebezeichnung_K_GEBAEUDEType {



    [DBColumn("LAGEBEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:lagebezeichnung")]
    [XmlElement("lagebezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string lagebezeichnung { get; set; }



    [DBColumn("NUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummer")]
    [XmlElement("nummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string nummer { get; set; }



    [DBColumn("LAUFENDENUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummer")]
    [XmlElement("laufendeNummer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string laufendeNummer { get; set; }



    [DBColumn("ORTSTEIL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:ortsteil")]
    [XmlElement("ortsteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string ortsteil { get; set; }




        }


/// <summary>
/// Maps no scalar column. When set, its JSON carries the entire AX_K_Eigentum object, including its
/// list children.
/// </summary>
[AjaxNoTypeUsage]
[DBTable("AX_K_EigentumPropertyType")]
public class AX_K_EigentumPropertyType {

    [XmlElement("AX_K_Eigentum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public AX_K_EigentumType AX_K_Eigentum { get; set; }




    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
        get {
            JSONObject jout = new JSONObject();
            if (this.AX_K_Eigentum != null) {
                jout.Add("AX_K_Eigentum", this.AX_K_Eigentum);
            }
            return JavaScriptSerializer.Serialize(jout);
        }
    }

}


/// <summary>
/// Holds five children without columns (buchung, anteil, aufgeteilterAnteil, herrschendDienend,
/// eigentuemer), which go to OtherContentAsJson, plus four string columns. The flattened getters
/// below copy nine leaf values out of buchung, anteil and aufgeteilterAnteil into their own
/// columns.
/// </summary>
[XmlRoot(ElementName="AX_K_Eigentum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_K_EigentumType")]
public class AX_K_EigentumType {

        /// <summary>
        /// No column of its own. Its five leaf values reach the BUCH_AX_B_* columns only through
        /// the getters below, and the whole object also goes into OtherContentAsJson.
        /// </summary>
        [XmlElement("buchung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_BuchungPropertyType buchung { get; set; }



    [DBColumn("BUCHUNGSART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsart")]
    [XmlElement("buchungsart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string buchungsart { get; set; }



    [DBColumn("BUCHUNGSTEXT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:buchungstext")]
    [XmlElement("buchungstext", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string buchungstext { get; set; }



        /// <summary>
        /// anteil and aufgeteilterAnteil share a type but feed separate column pairs, ANTE_* and
        /// AUFG_*, so each keeps its own zaehler and nenner.
        /// </summary>
        [XmlElement("anteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_AnteilPropertyType anteil { get; set; }
        [XmlElement("aufgeteilterAnteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_AnteilPropertyType aufgeteilterAnteil { get; set; }



    [DBColumn("NUMMERIMAUFTEILUNGSPLAN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:nummerImAufteilungsplan")]
    [XmlElement("nummerImAufteilungsplan", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string nummerImAufteilungsplan { get; set; }



    [DBColumn("BESCHREIBUNGDESSONDEREIGENTUMS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:beschreibungDesSondereigentums")]
    [XmlElement("beschreibungDesSondereigentums", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    public string beschreibungDesSondereigentums { get; set; }



        /// <summary>
        /// Each repeated element becomes one list entry. Neither list has a column, so both reach
        /// storage only inside OtherContentAsJson.
        /// </summary>
        [XmlElement("herrschendDienend", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_K_Buchungsangaben_HDPropertyType> herrschendDienend { get; set; }
        [XmlElement("eigentuemer", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_K_PERS1PropertyType> eigentuemer { get; set; }



    /// <summary>
    /// Keys are added in declaration order, each only when non-null. buchung, anteil and
    /// aufgeteilterAnteil therefore appear both here in full and, in part, in the flattened
    /// columns.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson {
        get {
            JSONObject jout = new JSONObject();

	                            if (this.buchung != null) {
	                                jout.Add("buchung", this.buchung);
	                            }
	                            if (this.anteil != null) {
	                                jout.Add("anteil", this.anteil);
	                            }
	                            if (this.aufgeteilterAnteil != null) {
	                                jout.Add("aufgeteilterAnteil", this.aufgeteilterAnteil);
	                            }
	                            if (this.herrschendDienend != null) {
	                                jout.Add("herrschendDienend", this.herrschendDienend);
	                            }
	                            if (this.eigentuemer != null) {
	                                jout.Add("eigentuemer", this.eigentuemer);
	                            }

            return JavaScriptSerializer.Serialize(jout);
        }
    }



                   /// <summary>
                   /// Five getters follow the same buchung-to-AX_Buchung path and differ only in
                   /// the last step. Each returns null when buchung or its inner AX_Buchung is
                   /// missing.
                   /// </summary>
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "amtsgericht" })]
            
        [DBColumn("BUCH_AX_B_AMTSGERICHT", TcDescription = "Unterobjekt aus buchung -> AX_Buchung -> ")]
        public string buchung_AX_Buchung_amtsgericht {
           get {
              if(this.buchung == null || this.buchung.AX_Buchung == null) {
                 return null;
              }
           return this.buchung.AX_Buchung.amtsgericht;
           }
           
           
        }


        
                   /// <summary>
                   /// Copied as a string straight from AX_Buchung, with no conversion or check.
                   /// </summary>
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattbezirk" })]
            
        [DBColumn("BUCH_AX_B_BUCHUNGSBLATTBEZIRK", TcDescription = "Unterobjekt aus buchung -> AX_Buchung -> ")]
        public string buchung_AX_Buchung_buchungsblattbezirk {
           get {
              if(this.buchung == null || this.buchung.AX_Buchung == null) {
                 return null;
              }
           return this.buchung.AX_Buchung.buchungsblattbezirk;
           }
           
           
        }


        
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchungsblattnummer" })]
            
        [DBColumn("BUCH_AX_B_BUCHUNGSBLATTNUMMER", TcDescription = "Unterobjekt aus buchung -> AX_Buchung -> ")]
        public string buchung_AX_Buchung_buchungsblattnummer {
           get {
              if(this.buchung == null || this.buchung.AX_Buchung == null) {
                 return null;
              }
           return this.buchung.AX_Buchung.buchungsblattnummer;
           }
           
           
        }


        
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "laufendeNummerDerBuchungsstelle" })]
            
        [DBColumn("BUCH_AX_B_LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription = "Unterobjekt aus buchung -> AX_Buchung -> ")]
        public string buchung_AX_Buchung_laufendeNummerDerBuchungsstelle {
           get {
              if(this.buchung == null || this.buchung.AX_Buchung == null) {
                 return null;
              }
           return this.buchung.AX_Buchung.laufendeNummerDerBuchungsstelle;
           }
           
           
        }


        
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Buchung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "blattart" })]
            
        [DBColumn("BUCH_AX_B_BLATTART", TcDescription = "Unterobjekt aus buchung -> AX_Buchung -> ")]
        public string buchung_AX_Buchung_blattart {
           get {
              if(this.buchung == null || this.buchung.AX_Buchung == null) {
                 return null;
              }
           return this.buchung.AX_Buchung.blattart;
           }
           
           
        }


        
                   /// <summary>
                   /// Same 0-for-missing rule as the anteil getters in AX_K_PERS1Type. It uses the
                   /// same column name ANTE_AX_A_ZAEHLER, but under this class's own DBTable name.
                   /// </summary>
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler" })]
            
        [DBColumn("ANTE_AX_A_ZAEHLER", TcDescription = "Unterobjekt aus anteil -> AX_Anteil -> ")]
        public double anteil_AX_Anteil_zaehler {
           get {
              if(this.anteil == null || this.anteil.AX_Anteil == null) {
                 return 0;
              }
           return this.anteil.AX_Anteil.zaehler;
           }
           
           
        }


        
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner" })]
            
        [DBColumn("ANTE_AX_A_NENNER", TcDescription = "Unterobjekt aus anteil -> AX_Anteil -> ")]
        public double anteil_AX_Anteil_nenner {
           get {
              if(this.anteil == null || this.anteil.AX_Anteil == null) {
                 return 0;
              }
           return this.anteil.AX_Anteil.nenner;
           }
           
           
        }


        
                   /// <summary>
                   /// Reads aufgeteilterAnteil rather than anteil. Example: with aufgeteilterAnteil
                   /// unset and anteil set to 1 over 2, the ANTE_* columns get 1 and 2, while both
                   /// AUFG_* columns get 0.
                   /// </summary>
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "aufgeteilterAnteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "zaehler" })]
            
        [DBColumn("AUFG_AX_A_ZAEHLER", TcDescription = "Unterobjekt aus aufgeteilterAnteil -> AX_Anteil -> ")]
        public double aufgeteilterAnteil_AX_Anteil_zaehler {
           get {
              if(this.aufgeteilterAnteil == null || this.aufgeteilterAnteil.AX_Anteil == null) {
                 return 0;
              }
           return this.aufgeteilterAnteil.AX_Anteil.zaehler;
           }
           
           
        }


        
                   /// <summary>
                   /// A 0 here together with a 0 in AUFG_AX_A_ZAEHLER means either no
                   /// aufgeteilterAnteil was read or zeros were stored; dividing the two gives NaN.
                   /// </summary>
                   [XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "aufgeteilterAnteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Anteil", "http://www.adv-online.de/namespaces/adv/gid/6.0", "nenner" })]
            
        [DBColumn("AUFG_AX_A_NENNER", TcDescription = "Unterobjekt aus aufgeteilterAnteil -> AX_Anteil -> ")]
        public double aufgeteilterAnteil_AX_Anteil_nenner {
           get {
              if(this.aufgeteilterAnteil == null || this.aufgeteilterAnteil.AX_Anteil == null) {
                 return 0;
              }
           return this.aufgeteilterAnteil.AX_Anteil.nenner;
           }
           
           
        }

        }
}
