/*
 * Maps one AX_EinzelnachweisHoehenfestpunkt element of the adv gid 6.0 namespace to an object that
 * XmlSerializer fills and the DB layer stores as a row of the AX_EinzelnachweisHoehenfestpunktType
 * table. Scalar string elements go straight to their own DB columns. The nested or repeated
 * elements (kopf, lage, hoehe, bemerkungen, skizzen) have no column of their own, so
 * OtherContentAsJson packs them into the JSON_PROPS column along with two inherited members.
 * Selected leaves of kopf and hoehe are also exposed as read-only flattened columns, so those
 * values sit in the row twice: inside the JSON and as separate columns. Every derived getter reads
 * the current property values on each call, so a read made before deserialization has finished
 * reflects only what is set at that moment.
 */
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using AjaxPro;
using DORRATRO;
using DORRATRO.NAS;

#pragma warning disable SA1649 // File name must match first type name
#pragma warning disable CA1707 // Identifiers should not contain underscores


namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_EinzelnachweisHoehenfestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsageAttribute()]
    [DBTable("AX_EinzelnachweisHoehenfestpunktType")]
    public class AX_EinzelnachweisHoehenfestpunktType : AX_BenutzungsergebnisType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("kopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType kopf {get;set;}
        
        /// <remarks/>
        [DBColumnAttribute("PUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
        [System.Xml.Serialization.XmlElementAttribute("punktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennung {get;set;}
        
        /// <remarks/>
        [DBColumnAttribute("PUNKTVERMARKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktvermarkung")]
        [System.Xml.Serialization.XmlElementAttribute("punktvermarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktvermarkung {get;set;}
        
        /// <remarks/>
        [DBColumnAttribute("KLASSIFIKATIONORDNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:klassifikationOrdnung")]
        [System.Xml.Serialization.XmlElementAttribute("klassifikationOrdnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string klassifikationOrdnung {get;set;}
        
        /// <remarks/>
        [DBColumnAttribute("UEBERWACHUNGSDATUM", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ueberwachungsdatum")]
        [System.Xml.Serialization.XmlElementAttribute("ueberwachungsdatum", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string ueberwachungsdatum {get;set;}
        
        /// <remarks/>
        [DBColumnAttribute("GEMEINDE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gemeinde")]
        [System.Xml.Serialization.XmlElementAttribute("gemeinde", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string gemeinde {get;set;}
        
        /// <remarks/>
        [DBColumnAttribute("UEBERSICHTSGRAFIK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:uebersichtsgrafik")]
        [System.Xml.Serialization.XmlElementAttribute("uebersichtsgrafik", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string uebersichtsgrafik {get;set;} // anyURI
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("lage", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_K_LagesystemPropertyType> lage {get;set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_HoehensystemPropertyType hoehe {get;set;}
        
        /// <remarks/>
        [DBColumnAttribute("LAGEBESCHREIBUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:lagebeschreibung")]
        [System.Xml.Serialization.XmlElementAttribute("lagebeschreibung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string lagebeschreibung {get;set;}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("bemerkungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> bemerkungen {get;set;} // string
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("skizzen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> skizzen {get;set;} // anyURI
        
        /// <remarks/>
        [DBColumnAttribute("PUNKTKENNUNGALSSFP", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennungAlsSFP")]
        [System.Xml.Serialization.XmlElementAttribute("punktkennungAlsSFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennungAlsSFP {get;set;}
        
        /// <remarks/>
        [DBColumnAttribute("PUNKTKENNUNGALSLFP", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennungAlsLFP")]
        [System.Xml.Serialization.XmlElementAttribute("punktkennungAlsLFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennungAlsLFP {get;set;}
        
        /// <remarks/>
        [DBColumnAttribute("PUNKTKENNUNGALSRSP", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennungAlsRSP")]
        [System.Xml.Serialization.XmlElementAttribute("punktkennungAlsRSP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennungAlsRSP {get;set;}
        
        /// <remarks/>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription=@"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // The JSON object is built fresh on every read, so nothing is cached and the result
            // always matches the current properties. Because the property has no setter,
            // XmlSerializer skips it, and data flows only outward to the database through this
            // getter.
            get {
                JSONObject jo = new AjaxPro.JSONObject();
                
                // allgemeineAngaben and metadaten are not declared in this class and are reached
                // through inheritance. Each key is written only when its value is non-null, so an
                // absent element leaves its key out of the JSON entirely instead of storing a JSON
                // null.
                if (this.allgemeineAngaben != null)
                {
                    jo.Add("allgemeineAngaben", this.allgemeineAngaben);
                }
                if (this.metadaten != null)
                {
                    jo.Add("metadaten", this.metadaten);
                }
                // kopf goes into the JSON whole, even though several of its leaves are also copied
                // into the KOPF_* columns below. Those values therefore appear twice in the row,
                // but both copies are read from the same kopf instance at the same moment.
                if (this.kopf != null)
                {
                    jo.Add("kopf", this.kopf);
                }
                // A list is added whenever the reference is non-null, even if it holds no items,
                // so an empty list gives an empty JSON array under lage while a null list gives no
                // key. Example: with only kopf and lage set, the output contains exactly the two
                // keys kopf and lage.
                if (this.lage != null)
                {
                    jo.Add("lage", this.lage);
                }
                if (this.hoehe != null)
                {
                    // As with kopf, hoehe is kept whole here while its messjahr,
                    // genauigkeitsstufe, hoehe and system leaves are also exposed as the four
                    // HOEH_* columns.
                    jo.Add("hoehe", this.hoehe);
                }
                // bemerkungen and skizzen are plain string lists without a DB column, so this JSON
                // is the only place their contents are stored in the row. The skizzen strings are
                // kept exactly as read, without any URI check.
                if (this.bemerkungen != null)
                {
                    jo.Add("bemerkungen", this.bemerkungen);
                }
                if (this.skizzen != null)
                {
                    jo.Add("skizzen", this.skizzen);
                }

                // Returns the JSON text for JSON_PROPS. When every optional member is null, the
                // serialized object has no keys at all.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        #region Referenced columns

        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe" })]
        [DBColumn("KOPF_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
        {
          // This property is read-only, so XmlSerializer ignores it. It gives the DB layer a flat
          // column for the path kopf, AX_K_AUSGKOPF_Standard, datumDerAusgabe, which
          // XsdCodeXPathInfoAttribute records as namespace and name pairs.
          get {
            // The checks run from the outside in, and || stops at the first null, so kopf is
            // tested before its child is dereferenced. If kopf exists but holds no
            // AX_K_AUSGKOPF_Standard, the column gets null rather than the getter throwing a
            // NullReferenceException.
            if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null)
            {
              return null;
            }
            // The leaf value itself may still be null, and that null also ends up as a null
            // column.
            return this.kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
          }
        }
        
        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle" })]
        [DBColumn("KOPF_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_dienststelle
        {
          // This uses the same two-step null guard as datumDerAusgabe, reading dienststelle for
          // the KOPF_AX_K_DIENSTSTELLE column.
          get {
            if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null)
            {
              return null;
            }
            return this.kopf.AX_K_AUSGKOPF_Standard.dienststelle;
          }
        }
        
        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe" })]
        [DBColumn("KOPF_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
        {
          // The same two-step guard supplies artDerAusgabe to KOPF_AX_K_ARTDERAUSGABE.
          get {
            if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null)
            {
              return null;
            }
            return this.kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
          }
        }
        
        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer" })]
        [DBColumn("KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
        {
          // This path is four levels deep, so the guard must list every intermediate object in
          // path order. Example: with kopf and AX_K_AUSGKOPF_Standard set but
          // anschriftDienststelle null, the third test is true and null is returned before
          // AX_K_ANSCHRIFT is touched.
          get {
            if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
            {
              return null;
            }
            // The column name KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER is an abbreviated form of the
            // path and cannot be derived from the property name. When editing, the DBColumn
            // attribute, the XPath attribute and the getter path have to be changed together.
            return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
          }
        }
        
        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt" })]
        [DBColumn("KOPF_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
        {
          // plzOrt shares the address guard with strasseHausnummer and telefon, so a missing
          // anschriftDienststelle or AX_K_ANSCHRIFT makes all three columns null together.
          get {
            if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
            {
              return null;
            }
            return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
          }
        }
        
        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon" })]
        [DBColumn("KOPF_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
        {
          // This is the third reader of the same AX_K_ANSCHRIFT object, here for the telephone
          // column.
          get {
            if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null)
            {
              return null;
            }
            return this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
          }
        }
        
        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
        [DBColumn("KOPF_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
        {
          // This getter follows enthaeltEWP to AX_Landeswappen and passes uri through as stored
          // text, with no check that it is a well-formed URI.
          get {
            if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null)
            {
              return null;
            }
            return this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
          }
        }
        
        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
        [DBColumn("KOPF_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
        {
          // The same four-step guard is used for the dienststellenlogo branch. It is independent
          // of the enthaeltEWP and address branches, so one of them can be null while the others
          // still have values.
          get {
            if (this.kopf == null || this.kopf.AX_K_AUSGKOPF_Standard == null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null)
            {
              return null;
            }
            return this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
          }
        }
        
        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehe", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Hoehensystem", "http://www.adv-online.de/namespaces/adv/gid/6.0", "messjahr" })]
        [DBColumn("HOEH_AX_K_MESSJAHR", TcDescription="Unterobjekt aus hoehe -> AX_K_Hoehensystem -> ")]
        public string hoehe_AX_K_Hoehensystem_messjahr
        {
          // The hoehe getters need only two checks because their path is hoehe, then
          // AX_K_Hoehensystem, then the leaf.
          get {
            if (this.hoehe == null || this.hoehe.AX_K_Hoehensystem == null)
            {
              return null;
            }
            return this.hoehe.AX_K_Hoehensystem.messjahr;
          }
        }
        
        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehe", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Hoehensystem", "http://www.adv-online.de/namespaces/adv/gid/6.0", "genauigkeitsstufe" })]
        [DBColumn("HOEH_AX_K_GENAUIGKEITSSTUFE", TcDescription="Unterobjekt aus hoehe -> AX_K_Hoehensystem -> ")]
        public string hoehe_AX_K_Hoehensystem_genauigkeitsstufe
        {
          // Values are returned as the strings they were read as, and no numeric parsing happens
          // here.
          get {
            if (this.hoehe == null || this.hoehe.AX_K_Hoehensystem == null)
            {
              return null;
            }
            return this.hoehe.AX_K_Hoehensystem.genauigkeitsstufe;
          }
        }
        
        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehe", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Hoehensystem", "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehe" })]
        [DBColumn("HOEH_AX_K_HOEHE", TcDescription="Unterobjekt aus hoehe -> AX_K_Hoehensystem -> ")]
        public string hoehe_AX_K_Hoehensystem_hoehe
        {
          // This reads the leaf hoehe inside the property hoehe. The repeated name follows the XML
          // path hoehe, AX_K_Hoehensystem, hoehe and is not a recursive call.
          get {
            if (this.hoehe == null || this.hoehe.AX_K_Hoehensystem == null)
            {
              return null;
            }
            return this.hoehe.AX_K_Hoehensystem.hoehe;
          }
        }
        
        /// <summary>
        /// Baseline: auto-generated. 
        /// </summary>
        [XsdCodeXPathInfoAttribute(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "hoehe", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_Hoehensystem", "http://www.adv-online.de/namespaces/adv/gid/6.0", "system" })]
        [DBColumn("HOEH_AX_K_SYSTEM", TcDescription="Unterobjekt aus hoehe -> AX_K_Hoehensystem -> ")]
        public string hoehe_AX_K_Hoehensystem_system
        {
          // This is the last of the four HOEH_* columns. All four are null together whenever hoehe
          // or AX_K_Hoehensystem is absent.
          get {
            if (this.hoehe == null || this.hoehe.AX_K_Hoehensystem == null)
            {
              return null;
            }
            return this.hoehe.AX_K_Hoehensystem.system;
          }
        }
        #endregion
    }
}
