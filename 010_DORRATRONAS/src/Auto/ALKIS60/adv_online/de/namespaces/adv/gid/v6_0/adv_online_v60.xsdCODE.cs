/*
 * Maps one AX_FortfuehrungsmitteilungAnFinanzverwaltung element of the gid 6.0 namespace onto an
 * object that XmlSerializer can read and write, and onto one database row. The two settable
 * properties, titel and fortfuehrungsfall, carry the XML content alongside the members inherited
 * from AX_BenutzungsergebnisType. The remaining read-only properties expose that content for
 * storage. OtherContentAsJson packs four object members into a JSON string for the JSON_PROPS
 * column, and each flattened getter walks the titel tree down to one string leaf for its own
 * column. Every getter recomputes its value from the current object graph on each read, so nothing
 * is cached and the object must be filled before the column values are taken.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;

    /// <summary>
    /// XmlRoot lets an instance be serialized as the document root under that element name and
    /// namespace, independent of the class name ending in Type. DBTable names the table whose
    /// columns the DBColumn properties below supply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_FortfuehrungsmitteilungAnFinanzverwaltung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_FortfuehrungsmitteilungAnFinanzverwaltungType")]
    public class AX_FortfuehrungsmitteilungAnFinanzverwaltungType : AX_BenutzungsergebnisType {
        
        /// <summary>
        /// Holds the title block. It is the root of every path that the flattened column getters
        /// below follow, and when it is null each of those columns reads as null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("titel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_FM_TitelPropertyType titel { get; set; }
        
        /// <summary>
        /// Repeated XML element: XmlSerializer fills one list entry per fortfuehrungsfall element
        /// in document order. No column flattens it, so its content reaches the database only
        /// through OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fortfuehrungsfall", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_K_Fortfuehrungsfall_FMPropertyType> fortfuehrungsfall { get; set; }

        /// <summary>
        /// Has a getter only, so XmlSerializer leaves it out of the XML, and AjaxNonSerializable
        /// keeps it out of the AjaxPro output as well. Its string is the value of the JSON_PROPS
        /// column.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                // A fresh object is built on each read, so the JSON always reflects the current
                // member values, and keys appear only for members that are set.
                AjaxPro.JSONObject _oJObj=new AjaxPro.JSONObject(); 
               
                // allgemeineAngaben and metadaten are inherited members. Like the two below, a
                // null member is skipped rather than written as a null key, so when all four are
                // null the result is the text of an empty JSON object.
                if(this.allgemeineAngaben!=null){ _oJObj.Add("allgemeineAngaben", this.allgemeineAngaben);}
                
                if(this.metadaten!=null){ _oJObj.Add("metadaten", this.metadaten);}
                
                // titel goes in whole even though its leaves are also stored in the TITE_ columns
                // below, so those values exist twice in a row.
                if(this.titel!=null){ _oJObj.Add("titel", this.titel);}
                
                // A non-null but empty list is still added, so an empty list and a missing one
                // produce different JSON.
                if(this.fortfuehrungsfall!=null){ _oJObj.Add("fortfuehrungsfall", this.fortfuehrungsfall);}
                
                // Serialization is done by AjaxPro's serializer, and the types of the nested
                // members decide what each value looks like in the text.
                return AjaxPro.JavaScriptSerializer.Serialize(_oJObj);
            }
        }
        
        /// <summary>
        /// The string array lists pairs of namespace and local name, one pair per step from titel
        /// down to inGemarkung. The getter below walks the same steps through the object model.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string [] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "inGemarkung" })]
        [DORRATRO.DB.DBColumnAttribute("TITE_AX_K_INGEMARKUNG", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ")]
        public string titel_AX_K_FM_Titel_inGemarkung {
            get {
                // Each level is checked before it is dereferenced, so a missing titel or a missing
                // AX_K_FM_Titel yields null for the column instead of a NullReferenceException.
                if(this.titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel==null){ return null; }
                return this.titel.AX_K_FM_Titel.inGemarkung;
            }
        }
        
        /// <summary>
        /// The date of issue is kept as the plain string from the document. No parsing or date
        /// conversion happens here, so the column receives whatever text was read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string [] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe" })]
        [DORRATRO.DB.DBColumnAttribute("TITE_AX_K_AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard" +
            " -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
            // Four guards are needed for a depth of four objects. The checks must stay in this
            // order, since each one reads the member tested just before it.
            get {
                if(this.titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard==null){ return null; }
                return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }
        
        /// <summary>
        /// Same walk as datumDerAusgabe, ending at dienststelle. The path array and the guard chain
        /// must list the same steps, or the column would not match the XPath recorded for it.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string [] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle" })]
        [DORRATRO.DB.DBColumnAttribute("TITE_AX_K_AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard" +
            " -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle {
            get {
                if(this.titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard==null){ return null; }
                return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }
        
        /// <summary>
        /// Ends at artDerAusgabe under the same four-level path. Any null level makes the column
        /// null, with no distinction between a missing level and a leaf that is itself null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string [] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe" })]
        [DORRATRO.DB.DBColumnAttribute("TITE_AX_K_AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard" +
            " -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
            get {
                if(this.titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard==null){ return null; }
                return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }
        
        /// <summary>
        /// From here the paths go two levels deeper, through anschriftDienststelle and
        /// AX_K_ANSCHRIFT, so the XPath array holds seven pairs and the getter six guards.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string [] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer" })]
        [DORRATRO.DB.DBColumnAttribute("TITE_AX_K_AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard" +
            " -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
            get {
                if(this.titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT==null){ return null; }
                return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }
        
        /// <summary>
        /// plzOrt comes from the same address object as strasseHausnummer and telefon, so if that
        /// address is absent, all three columns are null together.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string [] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt" })]
        [DORRATRO.DB.DBColumnAttribute("TITE_AX_K_AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard" +
            " -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
            get {
                if(this.titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT==null){ return null; }
                return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }
        
        /// <summary>
        /// The telephone number is stored as plain text, taken from the same address as the two
        /// columns above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string [] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon" })]
        [DORRATRO.DB.DBColumnAttribute("TITE_AX_K_AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard" +
            " -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
            get {
                if(this.titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT==null){ return null; }
                return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }
        
        /// <summary>
        /// Follows enthaeltEWP and AX_Landeswappen to a uri string. The column stores only that
        /// reference, not any content it may point to.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string [] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
        [DORRATRO.DB.DBColumnAttribute("TITE_AX_K_AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard" +
            " -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
            get {
                if(this.titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen==null){ return null; }
                return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }
        
        /// <summary>
        /// Same pattern for the office logo: a null dienststellenlogo or AX_Dienststellenlogo makes
        /// this column null, while the other TITE_ columns can still carry values.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string [] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_FM_Titel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
        [DORRATRO.DB.DBColumnAttribute("TITE_AX_K_AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard" +
            " -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
            get {
                if(this.titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo==null){ return null; }
                if(this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo==null){ return null; }
                return this.titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }
    }
}
#pragma warning restore 1591
