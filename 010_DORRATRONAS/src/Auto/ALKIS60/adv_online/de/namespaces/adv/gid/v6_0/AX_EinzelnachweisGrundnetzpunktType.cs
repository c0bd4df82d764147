/*
 * Maps one AX_EinzelnachweisGrundnetzpunkt element of the adv gid 6.0 XML namespace onto an object
 * that XmlSerializer can read and write. The same object also maps onto one database row through
 * the DBTable and DBColumn attributes. Simple text children are plain string properties, and each
 * one is stored in its own column. The nested children (kopf, position, lage, hoehe, schwere) and
 * the two string lists have no column of their own. They reach the row in two ways at once: whole,
 * as the JSON text from OtherContentAsJson in JSON_PROPS, and piecewise, through get-only
 * properties that each walk a fixed path into them and return one leaf string. Those getters read
 * the nested objects on every call, so the row holds whatever the XML properties contain when the
 * values are read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// The root name and namespace apply when an instance is the top-level element of a document.
    /// When it is a child of another type, the containing property's XmlElement attribute names it
    /// instead. DBTable names the table that the DB layer maps this class to.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_EinzelnachweisGrundnetzpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTableAttribute("AX_EinzelnachweisGrundnetzpunktType")]
    public class AX_EinzelnachweisGrundnetzpunktType : AX_BenutzungsergebnisType {
        /// <summary>
        /// No DBColumn here. The header object is stored whole in JSON_PROPS and, in part, through
        /// the kopf_* getters further down, which all return null while this property is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType kopf {
            get;
            set;
        }
        
        /// <summary>
        /// Strings that carry both attributes are the direct columns. XmlSerializer fills each one
        /// from the child element of the same name, and the DB layer writes it to the named column.
        /// They are left out of OtherContentAsJson, so each value is stored once. An absent element
        /// leaves the property null, because no constructor sets a default.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
        [System.Xml.Serialization.XmlElementAttribute("punktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennung {
            get;
            set;
        }
        
        /// <summary>
        /// Kept as raw text. No code here checks it against a list of allowed values, so any string
        /// from the XML reaches the column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PUNKTVERMARKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktvermarkung")]
        [System.Xml.Serialization.XmlElementAttribute("punktvermarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktvermarkung {
            get;
            set;
        }
        
        /// <summary>
        /// klassifikationOrdnung, klassifikationHierarchiestufe and klassifikationWertigkeit are
        /// three independent columns, and nothing here requires them to be set together.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("KLASSIFIKATIONORDNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:klassifikationOrdnung")]
        [System.Xml.Serialization.XmlElementAttribute("klassifikationOrdnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string klassifikationOrdnung {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("KLASSIFIKATIONHIERARCHIESTUFE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:klassifikationHierarchiestufe")]
        [System.Xml.Serialization.XmlElementAttribute("klassifikationHierarchiestufe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string klassifikationHierarchiestufe {
            get;
            set;
        }
        
        [DORRATRO.DB.DBColumnAttribute("KLASSIFIKATIONWERTIGKEIT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:klassifikationWertigkeit")]
        [System.Xml.Serialization.XmlElementAttribute("klassifikationWertigkeit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string klassifikationWertigkeit {
            get;
            set;
        }
        
        /// <summary>
        /// The date is held as text, so the column gets whatever format the XML used, and no
        /// parsing error can arise in this class.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("UEBERWACHUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ueberwachungsdatum")]
        [System.Xml.Serialization.XmlElementAttribute("ueberwachungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string ueberwachungsdatum {
            get;
            set;
        }
        
        /// <summary>
        /// Like the other direct columns, an empty element yields an empty string, while an absent
        /// element yields null. The column can therefore tell the two cases apart.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("GEMEINDE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gemeinde")]
        [System.Xml.Serialization.XmlElementAttribute("gemeinde", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemeinde {
            get;
            set;
        }
        
        /// <summary>
        /// A single string column, unlike skizzen below, which can hold any number of strings and
        /// is stored only in JSON_PROPS.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("UEBERSICHTSGRAFIK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:uebersichtsgrafik")]
        [System.Xml.Serialization.XmlElementAttribute("uebersichtsgrafik", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string uebersichtsgrafik {
            get;
            set;
        }
        
        /// <summary>
        /// position, lage, hoehe and schwere are each a wrapper around an inner object
        /// (AX_K_Positionssystem and so on) that holds the values. The getters below need both the
        /// wrapper and the inner object to be non-null before they return a leaf.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_PositionssystemPropertyType position {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lage", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_LagesystemPropertyType lage {
            get;
            set;
        }
        
        /// <summary>
        /// This is the wrapper. The leaf with the same name inside AX_K_Hoehensystem is read by
        /// hoehe_AX_K_Hoehensystem_hoehe.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_HoehensystemPropertyType hoehe {
            get;
            set;
        }

        /// <summary>
        /// The pillar height date and value are separate string columns. Neither is checked against
        /// the other, so one can be set without the other.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("PFEILERHOEHEMESSDATUM", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:pfeilerhoeheMessdatum")]
        [System.Xml.Serialization.XmlElementAttribute("pfeilerhoeheMessdatum", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string pfeilerhoeheMessdatum {
            get;
            set;
        }

        [DORRATRO.DB.DBColumnAttribute("PFEILERHOEHEWERT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:pfeilerhoeheWert")]
        [System.Xml.Serialization.XmlElementAttribute("pfeilerhoeheWert", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string pfeilerhoeheWert {
            get;
            set;
        }

        /// <summary>
        /// With XmlElement on a List, each item is its own repeated bemerkungen element, with no
        /// element wrapping the sequence. The list has no column and reaches the row only through
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bemerkungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> bemerkungen {
            get;
            set;
        }
        
        /// <summary>
        /// Uses the same repeated-element form as bemerkungen and is likewise stored only in
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("skizzen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> skizzen {
            get;
            set;
        }
        
        /// <summary>
        /// Follows the wrapper pattern of position, lage and hoehe. Its leaves get columns through
        /// the schwere_* getters at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("schwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_SchweresystemPropertyType schwere {
            get;
            set;
        }
        
        /// <summary>
        /// AjaxNonSerializable keeps this property out when AjaxPro serializes an instance, so the
        /// JSON text is not embedded in AjaxPro output of the same object. It has no setter, so
        /// XmlSerializer skips it, and it always reflects the current values of the nested
        /// properties.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcForceInternalJsonType=true, TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // A new object is built on each read, so the string is recomputed every time it is
                // asked for. Only non-null members are added. For example, with kopf and skizzen
                // set and everything else null, the result has exactly the keys kopf and skizzen;
                // with nothing set, it has no keys at all.
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                // allgemeineAngaben and metadaten are inherited and have no column in this class,
                // so JSON_PROPS is where they are stored.
                if (allgemeineAngaben != null)
                    jSONObject.Add("allgemeineAngaben", allgemeineAngaben);
                if (metadaten != null)
                    jSONObject.Add("metadaten", metadaten);
                if (kopf != null)
                    jSONObject.Add("kopf", kopf);
                // position, lage, hoehe and schwere are added whole even though some of their
                // leaves also get flattened columns. Those leaves therefore appear twice in the
                // row.
                if (position != null)
                    jSONObject.Add("position", position);
                if (lage != null)
                    jSONObject.Add("lage", lage);
                if (hoehe != null)
                    jSONObject.Add("hoehe", hoehe);
                // An empty list is not null, so it is still added under its key. Only a null list
                // is skipped.
                if (bemerkungen != null)
                    jSONObject.Add("bemerkungen", bemerkungen);
                if (skizzen != null)
                    jSONObject.Add("skizzen", skizzen);
                if (schwere != null)
                    jSONObject.Add("schwere", schwere);
                // The returned string is what lands in JSON_PROPS, so adding or removing an Add
                // call above changes the shape of the stored JSON.
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
        
        /// <summary>
        /// The array alternates namespace and local name, giving the XML path kopf /
        /// AX_K_AUSGKOPF_Standard / datumDerAusgabe; the getter walks that same path. Column names
        /// for flattened values keep the first four letters of each inner step and the whole leaf.
        /// Here kopf becomes KOPF, AX_K_AUSGKOPF_Standard becomes AX_K and datumDerAusgabe becomes
        /// DATUMDERAUSGABE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "datumDerAusgabe"})]
        [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
        {
            // Get-only: the value cannot be assigned directly and changes only when kopf or its
            // children change. XmlSerializer skips it because it has no setter.
            get
            {
                // The || operands run left to right and stop at the first true one, so each step
                // is tested before the next dereference. Moving a deeper test ahead of a shallower
                // one would throw NullReferenceException whenever kopf is absent. Any missing step
                // makes the column receive null.
                if ((((this.kopf == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard == null)) 
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe == null))))
                {
                    return null;
                }
                return this.kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }
        
        /// <summary>
        /// Same path shape as datumDerAusgabe, with leaf dienststelle and column
        /// KOPF_AX_K_DIENSTSTELLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "dienststelle"})]
        [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_dienststelle
        {
            get
            {
                // If AX_K_AUSGKOPF_Standard is present but dienststelle is not, only this column
                // is null. Its sibling getters still return their own leaves.
                if ((((this.kopf == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard == null)) 
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.dienststelle == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.dienststelle == null))))
                {
                    return null;
                }
                return this.kopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }
        
        /// <summary>
        /// Same two-level path again, with leaf artDerAusgabe written to KOPF_AX_K_ARTDERAUSGABE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kopf",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_AUSGKOPF_Standard",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "artDerAusgabe"})]
        [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
        {
            get
            {
                if ((((this.kopf == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard == null)) 
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe == null))))
                {
                    return null;
                }
                return this.kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }
        
        /// <summary>
        /// Five steps deep: kopf / AX_K_AUSGKOPF_Standard / anschriftDienststelle / AX_K_ANSCHRIFT
        /// / strasseHausnummer. Each of the four inner steps is shortened to four letters, giving
        /// KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX" +
            "_K_ANSCHRIFT -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
        {
            get
            {
                // Two extra checks cover anschriftDienststelle and its AX_K_ANSCHRIFT. A header
                // without an address therefore gives null for all three address columns, while
                // datumDerAusgabe, dienststelle and artDerAusgabe can still hold values.
                if (((((this.kopf == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard == null)) 
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null))) 
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer == null))))
                {
                    return null;
                }
                return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }
        
        /// <summary>
        /// Same address path as strasseHausnummer; only the leaf and the column suffix PLZORT
        /// differ.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_" +
            "ANSCHRIFT -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
        {
            get
            {
                if (((((this.kopf == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard == null)) 
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null))) 
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt == null))))
                {
                    return null;
                }
                return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }
        
        /// <summary>
        /// Third and last leaf of the address path, stored in KOPF_AX_K_ANSC_AX_K_TELEFON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_" +
            "ANSCHRIFT -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
        {
            get
            {
                if (((((this.kopf == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard == null)) 
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null))) 
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon == null))))
                {
                    return null;
                }
                return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }
        
        /// <summary>
        /// Path kopf / AX_K_AUSGKOPF_Standard / enthaeltEWP / AX_Landeswappen / uri. In the column
        /// KOPF_AX_K_ENTH_AX_L_URI, enthaeltEWP is shortened to ENTH and AX_Landeswappen to AX_L.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -" +
            "> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
        {
            get
            {
                // The uri is returned as stored text; nothing in this class resolves or validates
                // it.
                if (((((this.kopf == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard == null)) 
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null)))
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri == null))))
                {
                    return null;
                }
                return this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }
        
        /// <summary>
        /// The logo branch shortens dienststellenlogo to DIEN and AX_Dienststellenlogo to AX_D,
        /// giving KOPF_AX_K_DIEN_AX_D_URI.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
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
        [DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienstst" +
            "ellenlogo -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
        {
            get
            {
                // This branch is independent of the Landeswappen branch, so either uri can be null
                // while the other is set.
                if (((((this.kopf == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard == null)) 
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null)))
                            || ((this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri == null) 
                            || (this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri == null))))
                {
                    return null;
                }
                return this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }

        /// <summary>
        /// First of the position leaves: path position / AX_K_Positionssystem / messjahr, stored in
        /// POSI_AX_K_MESSJAHR, where POSI is the first four letters of position.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "position",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Positionssystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "messjahr"})]
        [DORRATRO.DB.DBColumnAttribute("POSI_AX_K_MESSJAHR", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        public string position_AX_K_Positionssystem_messjahr
        {
            get
            {
                // Only two container levels precede the leaf here. A position wrapper without
                // AX_K_Positionssystem makes all six POSI_* columns null.
                if ((((this.position == null) 
                            || (this.position.AX_K_Positionssystem == null)) 
                            || ((this.position.AX_K_Positionssystem.messjahr == null) 
                            || (this.position.AX_K_Positionssystem.messjahr == null))))
                {
                    return null;
                }
                return this.position.AX_K_Positionssystem.messjahr;
            }
        }
        
        /// <summary>
        /// Accuracy level of the position system, read through the same two checks as messjahr.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "position",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Positionssystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "genauigkeitsstufe"})]
        [DORRATRO.DB.DBColumnAttribute("POSI_AX_K_GENAUIGKEITSSTUFE", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        public string position_AX_K_Positionssystem_genauigkeitsstufe
        {
            get
            {
                if ((((this.position == null) 
                            || (this.position.AX_K_Positionssystem == null)) 
                            || ((this.position.AX_K_Positionssystem.genauigkeitsstufe == null) 
                            || (this.position.AX_K_Positionssystem.genauigkeitsstufe == null))))
                {
                    return null;
                }
                return this.position.AX_K_Positionssystem.genauigkeitsstufe;
            }
        }
        
        /// <summary>
        /// Coordinates stay strings, so the column receives the text from the XML with no numeric
        /// conversion or rounding.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "position",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Positionssystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "eastOderXWert"})]
        [DORRATRO.DB.DBColumnAttribute("POSI_AX_K_EASTODERXWERT", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        public string position_AX_K_Positionssystem_eastOderXWert
        {
            get
            {
                if ((((this.position == null) 
                            || (this.position.AX_K_Positionssystem == null)) 
                            || ((this.position.AX_K_Positionssystem.eastOderXWert == null) 
                            || (this.position.AX_K_Positionssystem.eastOderXWert == null))))
                {
                    return null;
                }
                return this.position.AX_K_Positionssystem.eastOderXWert;
            }
        }
        
        /// <summary>
        /// Second coordinate of the position system, handled exactly like eastOderXWert.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "position",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Positionssystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "northOderYWert"})]
        [DORRATRO.DB.DBColumnAttribute("POSI_AX_K_NORTHODERYWERT", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        public string position_AX_K_Positionssystem_northOderYWert
        {
            get
            {
                if ((((this.position == null) 
                            || (this.position.AX_K_Positionssystem == null)) 
                            || ((this.position.AX_K_Positionssystem.northOderYWert == null) 
                            || (this.position.AX_K_Positionssystem.northOderYWert == null))))
                {
                    return null;
                }
                return this.position.AX_K_Positionssystem.northOderYWert;
            }
        }
        
        /// <summary>
        /// Not the same value as hoehe_AX_K_Hoehensystem_hoehe: this getter reads the position
        /// system, while that one reads the separate hoehe wrapper.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "position",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Positionssystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "hoeheOderZWert"})]
        [DORRATRO.DB.DBColumnAttribute("POSI_AX_K_HOEHEODERZWERT", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        public string position_AX_K_Positionssystem_hoeheOderZWert
        {
            get
            {
                if ((((this.position == null) 
                            || (this.position.AX_K_Positionssystem == null)) 
                            || ((this.position.AX_K_Positionssystem.hoeheOderZWert == null) 
                            || (this.position.AX_K_Positionssystem.hoeheOderZWert == null))))
                {
                    return null;
                }
                return this.position.AX_K_Positionssystem.hoeheOderZWert;
            }
        }
        
        /// <summary>
        /// The position group's system leaf, written to POSI_AX_K_SYSTEM.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "position",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Positionssystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "system"})]
        [DORRATRO.DB.DBColumnAttribute("POSI_AX_K_SYSTEM", TcDescription="Unterobjekt aus position -> AX_K_Positionssystem -> ")]
        public string position_AX_K_Positionssystem_system
        {
            get
            {
                if ((((this.position == null) 
                            || (this.position.AX_K_Positionssystem == null)) 
                            || ((this.position.AX_K_Positionssystem.system == null) 
                            || (this.position.AX_K_Positionssystem.system == null))))
                {
                    return null;
                }
                return this.position.AX_K_Positionssystem.system;
            }
        }
        
        /// <summary>
        /// lage has exactly four letters, so its column prefix LAGE is the whole name. This is the
        /// first of five LAGE_* columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "lage",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Lagesystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "messjahr"})]
        [DORRATRO.DB.DBColumnAttribute("LAGE_AX_K_MESSJAHR", TcDescription="Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
        public string lage_AX_K_Lagesystem_messjahr
        {
            get
            {
                // A lage wrapper without AX_K_Lagesystem makes all five LAGE_* columns null.
                if ((((this.lage == null) 
                            || (this.lage.AX_K_Lagesystem == null)) 
                            || ((this.lage.AX_K_Lagesystem.messjahr == null) 
                            || (this.lage.AX_K_Lagesystem.messjahr == null))))
                {
                    return null;
                }
                return this.lage.AX_K_Lagesystem.messjahr;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "lage",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Lagesystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "genauigkeitsstufe"})]
        [DORRATRO.DB.DBColumnAttribute("LAGE_AX_K_GENAUIGKEITSSTUFE", TcDescription="Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
        public string lage_AX_K_Lagesystem_genauigkeitsstufe
        {
            get
            {
                if ((((this.lage == null) 
                            || (this.lage.AX_K_Lagesystem == null)) 
                            || ((this.lage.AX_K_Lagesystem.genauigkeitsstufe == null) 
                            || (this.lage.AX_K_Lagesystem.genauigkeitsstufe == null))))
                {
                    return null;
                }
                return this.lage.AX_K_Lagesystem.genauigkeitsstufe;
            }
        }
        
        /// <summary>
        /// Kept as text like the position coordinates; no conversion between coordinate systems
        /// happens here.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "lage",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Lagesystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "rechtswertOderEast"})]
        [DORRATRO.DB.DBColumnAttribute("LAGE_AX_K_RECHTSWERTODEREAST", TcDescription="Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
        public string lage_AX_K_Lagesystem_rechtswertOderEast
        {
            get
            {
                if ((((this.lage == null) 
                            || (this.lage.AX_K_Lagesystem == null)) 
                            || ((this.lage.AX_K_Lagesystem.rechtswertOderEast == null) 
                            || (this.lage.AX_K_Lagesystem.rechtswertOderEast == null))))
                {
                    return null;
                }
                return this.lage.AX_K_Lagesystem.rechtswertOderEast;
            }
        }
        
        /// <summary>
        /// Second lage coordinate, stored in LAGE_AX_K_HOCHWERTODERNORTH.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "lage",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Lagesystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "hochwertOderNorth"})]
        [DORRATRO.DB.DBColumnAttribute("LAGE_AX_K_HOCHWERTODERNORTH", TcDescription="Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
        public string lage_AX_K_Lagesystem_hochwertOderNorth
        {
            get
            {
                if ((((this.lage == null) 
                            || (this.lage.AX_K_Lagesystem == null)) 
                            || ((this.lage.AX_K_Lagesystem.hochwertOderNorth == null) 
                            || (this.lage.AX_K_Lagesystem.hochwertOderNorth == null))))
                {
                    return null;
                }
                return this.lage.AX_K_Lagesystem.hochwertOderNorth;
            }
        }
        
        /// <summary>
        /// position, lage and hoehe each have their own system leaf in separate columns, so a row
        /// can carry different values in POSI_AX_K_SYSTEM, LAGE_AX_K_SYSTEM and HOEH_AX_K_SYSTEM.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "lage",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Lagesystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "system"})]
        [DORRATRO.DB.DBColumnAttribute("LAGE_AX_K_SYSTEM", TcDescription="Unterobjekt aus lage -> AX_K_Lagesystem -> ")]
        public string lage_AX_K_Lagesystem_system
        {
            get
            {
                if ((((this.lage == null) 
                            || (this.lage.AX_K_Lagesystem == null)) 
                            || ((this.lage.AX_K_Lagesystem.system == null) 
                            || (this.lage.AX_K_Lagesystem.system == null))))
                {
                    return null;
                }
                return this.lage.AX_K_Lagesystem.system;
            }
        }
        
        /// <summary>
        /// hoehe is shortened to HOEH. This is the first of four HOEH_* columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "hoehe",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Hoehensystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "messjahr"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_AX_K_MESSJAHR", TcDescription="Unterobjekt aus hoehe -> AX_K_Hoehensystem -> ")]
        public string hoehe_AX_K_Hoehensystem_messjahr
        {
            get
            {
                // A hoehe wrapper without AX_K_Hoehensystem makes all four HOEH_* columns null.
                if ((((this.hoehe == null) 
                            || (this.hoehe.AX_K_Hoehensystem == null)) 
                            || ((this.hoehe.AX_K_Hoehensystem.messjahr == null) 
                            || (this.hoehe.AX_K_Hoehensystem.messjahr == null))))
                {
                    return null;
                }
                return this.hoehe.AX_K_Hoehensystem.messjahr;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "hoehe",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Hoehensystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "genauigkeitsstufe"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_AX_K_GENAUIGKEITSSTUFE", TcDescription="Unterobjekt aus hoehe -> AX_K_Hoehensystem -> ")]
        public string hoehe_AX_K_Hoehensystem_genauigkeitsstufe
        {
            get
            {
                if ((((this.hoehe == null) 
                            || (this.hoehe.AX_K_Hoehensystem == null)) 
                            || ((this.hoehe.AX_K_Hoehensystem.genauigkeitsstufe == null) 
                            || (this.hoehe.AX_K_Hoehensystem.genauigkeitsstufe == null))))
                {
                    return null;
                }
                return this.hoehe.AX_K_Hoehensystem.genauigkeitsstufe;
            }
        }
        
        /// <summary>
        /// The leaf repeats the wrapper's name, giving the path hoehe / AX_K_Hoehensystem / hoehe;
        /// hence the doubled name in the property and in HOEH_AX_K_HOEHE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "hoehe",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Hoehensystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "hoehe"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_AX_K_HOEHE", TcDescription="Unterobjekt aus hoehe -> AX_K_Hoehensystem -> ")]
        public string hoehe_AX_K_Hoehensystem_hoehe
        {
            get
            {
                if ((((this.hoehe == null) 
                            || (this.hoehe.AX_K_Hoehensystem == null)) 
                            || ((this.hoehe.AX_K_Hoehensystem.hoehe == null) 
                            || (this.hoehe.AX_K_Hoehensystem.hoehe == null))))
                {
                    return null;
                }
                return this.hoehe.AX_K_Hoehensystem.hoehe;
            }
        }
        
        /// <summary>
        /// Last hoehe leaf, stored in HOEH_AX_K_SYSTEM.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "hoehe",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Hoehensystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "system"})]
        [DORRATRO.DB.DBColumnAttribute("HOEH_AX_K_SYSTEM", TcDescription="Unterobjekt aus hoehe -> AX_K_Hoehensystem -> ")]
        public string hoehe_AX_K_Hoehensystem_system
        {
            get
            {
                if ((((this.hoehe == null) 
                            || (this.hoehe.AX_K_Hoehensystem == null)) 
                            || ((this.hoehe.AX_K_Hoehensystem.system == null) 
                            || (this.hoehe.AX_K_Hoehensystem.system == null))))
                {
                    return null;
                }
                return this.hoehe.AX_K_Hoehensystem.system;
            }
        }
        
        /// <summary>
        /// schwere is shortened to SCHW. This is the first of four SCHW_* columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "schwere",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Schweresystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "messjahr"})]
        [DORRATRO.DB.DBColumnAttribute("SCHW_AX_K_MESSJAHR", TcDescription="Unterobjekt aus schwere -> AX_K_Schweresystem -> ")]
        public string schwere_AX_K_Schweresystem_messjahr
        {
            get
            {
                // A schwere wrapper without AX_K_Schweresystem makes all four SCHW_* columns null.
                if ((((this.schwere == null) 
                            || (this.schwere.AX_K_Schweresystem == null)) 
                            || ((this.schwere.AX_K_Schweresystem.messjahr == null) 
                            || (this.schwere.AX_K_Schweresystem.messjahr == null))))
                {
                    return null;
                }
                return this.schwere.AX_K_Schweresystem.messjahr;
            }
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "schwere",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Schweresystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "genauigkeitsstufe"})]
        [DORRATRO.DB.DBColumnAttribute("SCHW_AX_K_GENAUIGKEITSSTUFE", TcDescription="Unterobjekt aus schwere -> AX_K_Schweresystem -> ")]
        public string schwere_AX_K_Schweresystem_genauigkeitsstufe
        {
            get
            {
                if ((((this.schwere == null) 
                            || (this.schwere.AX_K_Schweresystem == null)) 
                            || ((this.schwere.AX_K_Schweresystem.genauigkeitsstufe == null) 
                            || (this.schwere.AX_K_Schweresystem.genauigkeitsstufe == null))))
                {
                    return null;
                }
                return this.schwere.AX_K_Schweresystem.genauigkeitsstufe;
            }
        }
        
        /// <summary>
        /// As with hoehe, the leaf repeats the wrapper's name: schwere / AX_K_Schweresystem /
        /// schwere.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "schwere",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Schweresystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "schwere"})]
        [DORRATRO.DB.DBColumnAttribute("SCHW_AX_K_SCHWERE", TcDescription="Unterobjekt aus schwere -> AX_K_Schweresystem -> ")]
        public string schwere_AX_K_Schweresystem_schwere
        {
            get
            {
                if ((((this.schwere == null) 
                            || (this.schwere.AX_K_Schweresystem == null)) 
                            || ((this.schwere.AX_K_Schweresystem.schwere == null) 
                            || (this.schwere.AX_K_Schweresystem.schwere == null))))
                {
                    return null;
                }
                return this.schwere.AX_K_Schweresystem.schwere;
            }
        }
        
        /// <summary>
        /// The schwere group has no leaf named system; its last leaf is schweresystem, stored in
        /// SCHW_AX_K_SCHWERESYSTEM.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "schwere",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_K_Schweresystem",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "schweresystem"})]
        [DORRATRO.DB.DBColumnAttribute("SCHW_AX_K_SCHWERESYSTEM", TcDescription="Unterobjekt aus schwere -> AX_K_Schweresystem -> ")]
        public string schwere_AX_K_Schweresystem_schweresystem
        {
            get
            {
                if ((((this.schwere == null) 
                            || (this.schwere.AX_K_Schweresystem == null)) 
                            || ((this.schwere.AX_K_Schweresystem.schweresystem == null) 
                            || (this.schwere.AX_K_Schweresystem.schweresystem == null))))
                {
                    return null;
                }
                return this.schwere.AX_K_Schweresystem.schweresystem;
            }
        }
    }
}
