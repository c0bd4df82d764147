//
//  Generiert von DORRATRO.Core.Xsd.CodeGen.XsdCodeGenMain, 11.08.2023 09:58:23.
//  Implementation von XSD2DB_DDL2.xslt, $Revision: 1 $ vom $Date: 2017-09-29 10:00:00 +0100 (Fr, 29 Sep 2017) $
//  Implementation von XSD2CS_Types.xslt, $Revision: 1 $ vom $Date: 2017-09-29 10:00:00 +0100 (Fr, 29 Sep 2017) $
//
//
//!!! Any changes made to this file might be lost when the code is regenerated. !!!

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Models the adv 7.1 AX_FGraphik element for XmlSerializer and database storage. It holds an
    /// ausgabekopf and a uri, and the uri is kept in the URI column. ausgabekopf is stored twice:
    /// whole, in the JSON_PROPS text from OtherContentAsJson, and as flattened read-only columns.
    /// Each flattened getter walks ausgabekopf, then its AX_K_AUSGKOPF_Standard, and for the
    /// anschriftDienststelle, enthaeltEWP and dienststellenlogo values two further links. A getter
    /// returns null as soon as any link in its chain is missing, so a partly filled ausgabekopf
    /// yields empty columns rather than an exception. There is no base type, so the JSON holds
    /// nothing inherited.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_FGraphik", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_FGraphikType")]
    public class AX_FGraphikType {
        
        /// <summary>
        /// [ 1 .. 1 ] 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ausgabekopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_K_AUSGKOPF_StandardPropertyType ausgabekopf { 
            // Wraps an AX_K_AUSGKOPF_Standard that may itself be null. Every flattened getter
            // below reads through this property, so replacing it changes all of those columns at
            // once.
            get; 
            set; 
        }
        
        /// <summary>
        /// [ 1 .. 1 ] 
        /// </summary>
        [DORRATRO.DB.DBColumn("URI", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:uri")]
        [System.Xml.Serialization.XmlElementAttribute("uri", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string uri { 
            // Stored in the URI column with no type or length hint, so it is not part of the JSON.
            get; 
            set; 
        }
        /// <summary>
        /// Get-only, so XmlSerializer skips it. Each read builds a new JSONObject that can hold
        /// only ausgabekopf, since uri has its own column.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
                if ((this.ausgabekopf != null)) {
                    jsonObj.Add("ausgabekopf", this.ausgabekopf);
                }
                // A null ausgabekopf leaves the object empty, and that empty object is serialized.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
        
        /// <summary>
        /// The XPathInfo attribute lists namespace and name pairs for the path ausgabekopf,
        /// AX_K_AUSGKOPF_Standard, datumDerAusgabe. The value goes as a string into the
        /// AUSG_AX_K_DATUMDERAUSGABE column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/7.1", "datumDerAusgabe")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
            get {
                // Because || short-circuits, AX_K_AUSGKOPF_Standard is read only after ausgabekopf
                // has proved non-null. Either one being null gives null.
                if (((this.ausgabekopf == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))) {
                    return null;
                }
                else {
                    return this.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
                }
            }
        }
        
        /// <summary>
        /// Same two-link null walk as datumDerAusgabe, here reading dienststelle into
        /// AUSG_AX_K_DIENSTSTELLE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/7.1", "dienststelle")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle {
            get {
                if (((this.ausgabekopf == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))) {
                    return null;
                }
                else {
                    return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
                }
            }
        }
        
        /// <summary>
        /// Same two-link walk, reading artDerAusgabe into AUSG_AX_K_ARTDERAUSGABE.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/7.1", "artDerAusgabe")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
            get {
                if (((this.ausgabekopf == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))) {
                    return null;
                }
                else {
                    return this.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
                }
            }
        }
        
        /// <summary>
        /// Typed as a nullable bool, so the column can hold true, false or no value at all.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/7.1", "zusatzArtDerAusgabe")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_ZUSATZARTDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public System.Nullable<bool> ausgabekopf_AX_K_AUSGKOPF_Standard_zusatzArtDerAusgabe {
            get {
                if (((this.ausgabekopf == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard == null))) {
                    // The default of Nullable<bool> is null, the no-value case, so a missing
                    // ausgabekopf or AX_K_AUSGKOPF_Standard is not stored as false.
                    return default(System.Nullable<bool>);
                }
                else {
                    return this.ausgabekopf.AX_K_AUSGKOPF_Standard.zusatzArtDerAusgabe;
                }
            }
        }
        
        /// <summary>
        /// Four links are checked here: ausgabekopf, AX_K_AUSGKOPF_Standard, anschriftDienststelle
        /// and its AX_K_ANSCHRIFT. The getters for strasseHausnummer, plzOrt and telefon share this
        /// chain and differ only in the last member read.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/7.1", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/7.1", "strasseHausnummer")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_A" +
            "NSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
            get {
                // The tests run left to right. With ausgabekopf and AX_K_AUSGKOPF_Standard set but
                // anschriftDienststelle null, the third test stops the walk and null is returned
                // without touching AX_K_ANSCHRIFT.
                if (((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null))))) {
                    return null;
                }
                else {
                    return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
                }
            }
        }
        
        /// <summary>
        /// Same four-link chain, returning plzOrt for the AUSG_AX_K_ANSC_AX_K_PLZORT column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/7.1", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/7.1", "plzOrt")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_A" +
            "NSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
            get {
                if (((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null))))) {
                    return null;
                }
                else {
                    return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
                }
            }
        }
        
        /// <summary>
        /// Same four-link chain again, returning telefon for the AUSG_AX_K_ANSC_AX_K_TELEFON
        /// column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/7.1", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/7.1", "telefon")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_A" +
            "NSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
            get {
                if (((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null))))) {
                    return null;
                }
                else {
                    return this.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
                }
            }
        }
        
        /// <summary>
        /// Walks ausgabekopf, AX_K_AUSGKOPF_Standard, enthaeltEWP and AX_Landeswappen to reach a
        /// uri. The value is stored in AUSG_AX_K_ENTH_AX_L_URI, whose name shortens each step of
        /// that path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/7.1", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/7.1", "uri")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen" +
            " -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
            get {
                if (((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null))))) {
                    return null;
                }
                else {
                    return this.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
                }
            }
        }
        
        /// <summary>
        /// Built like the enthaeltEWP chain, but it runs through dienststellenlogo and
        /// AX_Dienststellenlogo and ends in the uri for AUSG_AX_K_DIEN_AX_D_URI.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/7.1", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/7.1", "uri")]
        [DORRATRO.DB.DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienstst" +
            "ellenlogo -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
            get {
                // Any null among the four links returns null. So when dienststellenlogo is
                // missing, only this column is empty, while the other ausgabekopf columns can
                // still be filled.
                if (((this.ausgabekopf == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard == null) 
                            || ((this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null) 
                            || (this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null))))) {
                    return null;
                }
                else {
                    return this.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
                }
            }
        }
    }
}
