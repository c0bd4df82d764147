/*
 * Maps part of an XML schema onto classes. XmlSerializer attributes bind them to elements and
 * attributes, and DBTable and DBColumn attributes bind them to tables and columns. Scalar members
 * carry their own column. Lists and nested objects carry none; each class's OtherContentAsJson
 * getter packs them, along with some inherited members, into a single JSON_PROPS column and skips
 * any that are null. Read-only getters in the sub-object regions walk several levels into a nested
 * element, test every link for null, and expose one leaf as its own column, while
 * XsdCodeXPathInfoAttribute records the path as namespace and name pairs. A static reflection
 * cache reads a non-public geometry getter by runtime type, and the last classes model XML Schema
 * elements the same way.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using System;
    using AjaxPro;
    using System.Xml;
    using System.Data;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    /// <summary>
    /// Root element class whose kopf, punkte and system members have no DBColumn of their own, so
    /// they reach storage only through OtherContentAsJson. Selected leaves of kopf are also exposed
    /// as separate columns by the getters in the sub-object region further down.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_PunktlisteHoehenfestpunkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DORRATRO.DB.DBTableAttribute("AX_PunktlisteHoehenfestpunkteType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_PunktlisteHoehenfestpunkteType : AX_BenutzungsergebnisType {
        
        /// <summary>
        /// Backing field for kopf. It is null when no kopf element was read, and every flattening
        /// getter in this class starts its null test here, so all of them return null while it is
        /// unset.
        /// </summary>
        private AX_K_AUSGKOPF_StandardPropertyType kopfField;

        [System.Xml.Serialization.XmlElementAttribute("kopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType kopf {
            get {
                return kopfField;
            }
            set {
                kopfField = value;
            }
        }
        
        /// <summary>
        /// The list as a whole has no column and goes into the JSON when it is not null. An empty
        /// list is not null, so it still gets its own punkte key in the JSON object.
        /// </summary>
        private List<AX_PunktlisteHoehenfestpunkte_EintragPropertyType> punkteField;

        [System.Xml.Serialization.XmlElementAttribute("punkte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_PunktlisteHoehenfestpunkte_EintragPropertyType> punkte {
            get {
                return punkteField;
            }
            set {
                punkteField = value;
            }
        }
        
        /// <summary>
        /// Each repeated system element read by the XmlSerializer adds one string to this list.
        /// Like punkte, it has no DBColumn and is stored only through OtherContentAsJson.
        /// </summary>
        private List<string> systemField;

        [System.Xml.Serialization.XmlElementAttribute("system", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> system {
            get {
                return systemField;
            }
            set {
                systemField = value;
            }
        }

        /// <summary>
        /// Holds every member without its own DBColumn as one JSON object for the JSON_PROPS
        /// column. AjaxNonSerializable keeps this getter out of AjaxPro's own output. So when
        /// AjaxPro serializes a punkte item, that item's OtherContentAsJson is skipped rather than
        /// embedded again as a nested string.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on every read, so the getter keeps no state between
                // calls and the returned text always reflects the current member values.
                AjaxPro.JSONObject _ExtraContent = new AjaxPro.JSONObject();


                // allgemeineAngaben and metadaten are not declared in this class and come from the
                // base type AX_BenutzungsergebnisType; they are packed into the same object as
                // this class's own members.
                if (allgemeineAngaben != null)
                    _ExtraContent.Add("allgemeineAngaben", allgemeineAngaben);
                

                if (metadaten != null)
                    _ExtraContent.Add("metadaten", metadaten);
                

                // kopf is written in full even though several of its leaves also feed their own
                // columns through the getters below, so those values appear both in the JSON and
                // in their columns.
                if (kopf != null)
                    _ExtraContent.Add("kopf", kopf);


                if (punkte != null)
                    _ExtraContent.Add("punkte", punkte);


                if (system != null)
                    _ExtraContent.Add("system", system);
                

                // When every member is null, nothing is added and the result is the serialization
                // of an empty object, not null.
                return AjaxPro.JavaScriptSerializer.Serialize(_ExtraContent);
            }
        }
        
        #region XML Sub-Object Zugriff
        /// <summary>
        /// Zugriff auf: "kopf/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_K_AUSGKOPF_Standard/\{http://www.adv-online.de/namespaces/adv/gid/6.0}datumDerAusgabe"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe"})]
		[DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe {
            get {
                // The || tests run left to right and stop at the first null. So a missing kopf or
                // a missing AX_K_AUSGKOPF_Standard yields null for the KOPF_AX_K_DATUMDERAUSGABE
                // column instead of throwing NullReferenceException.
                return (this.kopf== null || this.kopf.AX_K_AUSGKOPF_Standard== null)?null:this.kopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }
        
        /// <summary>
        /// Zugriff auf: "kopf/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_K_AUSGKOPF_Standard/\{http://www.adv-online.de/namespaces/adv/gid/6.0}dienststelle"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle"})]
		[DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_dienststelle {
            get {
                // Same two-link guard as the getter above. There is no setter, so this column can
                // only change by replacing the objects under kopf.
                return (this.kopf== null || this.kopf.AX_K_AUSGKOPF_Standard== null)?null:this.kopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }
        
        /// <summary>
        /// Zugriff auf: "kopf/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_K_AUSGKOPF_Standard/\{http://www.adv-online.de/namespaces/adv/gid/6.0}artDerAusgabe"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe"})]
		[DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_artDerAusgabe {
            get {
                // Reads artDerAusgabe from the same AX_K_AUSGKOPF_Standard object as the two
                // getters above, so all three share one null outcome when that object is missing.
                return (this.kopf== null || this.kopf.AX_K_AUSGKOPF_Standard== null)?null:this.kopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }
        
        /// <summary>
        /// Zugriff auf: "kopf/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_K_AUSGKOPF_Standard/\{http://www.adv-online.de/namespaces/adv/gid/6.0}anschriftDienststelle/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_K_ANSCHRIFT/\{http://www.adv-online.de/namespaces/adv/gid/6.0}strasseHausnummer"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer"})]
		[DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer {
            get {
                // Four links are tested here: kopf, AX_K_AUSGKOPF_Standard, anschriftDienststelle
                // and AX_K_ANSCHRIFT. For example, a header without anschriftDienststelle stops at
                // the third test and returns null, while datumDerAusgabe above can still have a
                // value.
                return (this.kopf== null || this.kopf.AX_K_AUSGKOPF_Standard== null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle== null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT== null)?null:this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }
        
        /// <summary>
        /// Zugriff auf: "kopf/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_K_AUSGKOPF_Standard/\{http://www.adv-online.de/namespaces/adv/gid/6.0}anschriftDienststelle/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_K_ANSCHRIFT/\{http://www.adv-online.de/namespaces/adv/gid/6.0}plzOrt"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt"})]
		[DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt {
            get {
                // Uses the same four-link guard as the strasseHausnummer getter. When the address
                // chain is missing, plzOrt, telefon and strasseHausnummer are all null; otherwise
                // each reads from the same AX_K_ANSCHRIFT object.
                return (this.kopf== null || this.kopf.AX_K_AUSGKOPF_Standard== null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle== null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT== null)?null:this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }
        
        /// <summary>
        /// Zugriff auf: "kopf/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_K_AUSGKOPF_Standard/\{http://www.adv-online.de/namespaces/adv/gid/6.0}anschriftDienststelle/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_K_ANSCHRIFT/\{http://www.adv-online.de/namespaces/adv/gid/6.0}telefon"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon"})]
		[DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon {
            get {
                // The DBColumn name is shortened to KOPF_AX_K_ANSC_AX_K_TELEFON, while the
                // property name spells out the full path; the two must be kept in step by hand if
                // the path changes.
                return (this.kopf== null || this.kopf.AX_K_AUSGKOPF_Standard== null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle== null || this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT== null)?null:this.kopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }
        
        /// <summary>
        /// Zugriff auf: "kopf/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_K_AUSGKOPF_Standard/\{http://www.adv-online.de/namespaces/adv/gid/6.0}enthaeltEWP/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_Landeswappen/\{http://www.adv-online.de/namespaces/adv/gid/6.0}uri"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"})]
		[DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri {
            get {
                // This guard follows enthaeltEWP and AX_Landeswappen instead of the address. So
                // this column can be filled when the address is missing, and the other way round.
                return (this.kopf== null || this.kopf.AX_K_AUSGKOPF_Standard== null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP== null || this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen== null)?null:this.kopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }
        
        /// <summary>
        /// Zugriff auf: "kopf/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_K_AUSGKOPF_Standard/\{http://www.adv-online.de/namespaces/adv/gid/6.0}dienststellenlogo/\{http://www.adv-online.de/namespaces/adv/gid/6.0}AX_Dienststellenlogo/\{http://www.adv-online.de/namespaces/adv/gid/6.0}uri"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "kopf", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", @"http://www.adv-online.de/namespaces/adv/gid/6.0", "uri"})]
		[DORRATRO.DB.DBColumnAttribute("KOPF_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus kopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string kopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri {
            get {
                // Both this getter and the one above end in uri. Their columns are told apart only
                // by the DBColumn names KOPF_AX_K_ENTH_AX_L_URI and KOPF_AX_K_DIEN_AX_D_URI.
                return (this.kopf== null || this.kopf.AX_K_AUSGKOPF_Standard== null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo== null || this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo== null)?null:this.kopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }
        #endregion

    }
    
	/// <summary>
	/// Wraps one punkte entry. It has no XmlRoot and is reached through the punkte list of
	/// AX_PunktlisteHoehenfestpunkteType, with its single child element stored only in its own
	/// JSON_PROPS.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("AX_PunktlisteHoehenfestpunkte_EintragPropertyType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_PunktlisteHoehenfestpunkte_EintragPropertyType {
        
        /// <summary>
        /// Null when the wrapper was read without an AX_PunktlisteHoehenfestpunkte_Eintrag child;
        /// in that case the JSON below has no key at all.
        /// </summary>
        private AX_PunktlisteHoehenfestpunkte_EintragType aX_PunktlisteHoehenfestpunkte_EintragField;

        [System.Xml.Serialization.XmlElementAttribute("AX_PunktlisteHoehenfestpunkte_Eintrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_PunktlisteHoehenfestpunkte_EintragType AX_PunktlisteHoehenfestpunkte_Eintrag {
            get {
                return aX_PunktlisteHoehenfestpunkte_EintragField;
            }
            set {
                aX_PunktlisteHoehenfestpunkte_EintragField = value;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject _ExtraContent = new AjaxPro.JSONObject();


                if (AX_PunktlisteHoehenfestpunkte_Eintrag != null)
                    _ExtraContent.Add("AX_PunktlisteHoehenfestpunkte_Eintrag", AX_PunktlisteHoehenfestpunkte_Eintrag);
                

                // The JSON key is the property name, which here matches the XML element name.
                return AjaxPro.JavaScriptSerializer.Serialize(_ExtraContent);
            }
        }
    }

}
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using System;
    using System.Xml;
    using System.Data;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    /// <summary>
    /// Root element class derived from AA_AuftragType. Plain strings and nullable counts map to
    /// columns, the two typed values to 255-length string columns, and the lists and the
    /// neueObjekte wrapper only to JSON.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Einrichtungsauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[DORRATRO.DB.DBTableAttribute("AX_EinrichtungsauftragType")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class AX_EinrichtungsauftragType : AA_AuftragType {
        
        private string profilkennungField;

		/// <summary>
		/// For the plain columns, TcDescription joins the namespace and element name with a colon,
		/// unlike the flattened columns below, which describe the sub-object path.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:profilkennung")]
        [System.Xml.Serialization.XmlElementAttribute("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string profilkennung {
            get {
                return profilkennungField;
            }
            set {
                profilkennungField = value;
            }
        }
        
        private string antragsnummerField;

		[DORRATRO.DB.DBColumnAttribute("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string antragsnummer {
            get {
                return antragsnummerField;
            }
            set {
                antragsnummerField = value;
            }
        }
        
        /// <summary>
        /// This list has no DBColumn. Each abhaengigVon element read by the XmlSerializer adds one
        /// string, and the strings are stored only through the JSON.
        /// </summary>
        private List<string> abhaengigVonField;

        [System.Xml.Serialization.XmlElementAttribute("abhaengigVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> abhaengigVon {
            get {
                return abhaengigVonField;
            }
            set {
                abhaengigVonField = value;
            }
        }
        
        private string auftragsnummerField;

		[DORRATRO.DB.DBColumnAttribute("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer")]
        [System.Xml.Serialization.XmlElementAttribute("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string auftragsnummer {
            get {
                return auftragsnummerField;
            }
            set {
                auftragsnummerField = value;
            }
        }
        
        /// <summary>
        /// DbType.String with a length hint of 255 declares this a text column, whatever the
        /// member's own type is. Both typed members in this class use this same declaration.
        /// </summary>
        private AX_ImpliziteLoeschungDerReservierungType impliziteLoeschungDerReservierungField;

		[DORRATRO.DB.DBColumnAttribute("IMPLIZITELOESCHUNGDERRESERVIERUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription="IMPLIZITELOESCHUNGDERRESERVIERUNG")]
        [System.Xml.Serialization.XmlElementAttribute("impliziteLoeschungDerReservierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ImpliziteLoeschungDerReservierungType impliziteLoeschungDerReservierung {
            get {
                return impliziteLoeschungDerReservierungField;
            }
            set {
                impliziteLoeschungDerReservierungField = value;
            }
        }
        
        /// <summary>
        /// Declared the same way as impliziteLoeschungDerReservierung: a 255-length string column
        /// with a plain upper-case description rather than a namespace:name one.
        /// </summary>
        private AX_Verarbeitungsart_EinrichtungsauftragType verarbeitungsartField;

		[DORRATRO.DB.DBColumnAttribute("VERARBEITUNGSART", System.Data.DbType.String, TcHintLength = 255, TcDescription="VERARBEITUNGSART")]
        [System.Xml.Serialization.XmlElementAttribute("verarbeitungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Verarbeitungsart_EinrichtungsauftragType verarbeitungsart {
            get {
                return verarbeitungsartField;
            }
            set {
                verarbeitungsartField = value;
            }
        }
        
        /// <summary>
        /// Holds the wfs Transaction wrapper. It is written whole into the JSON and also read by
        /// the five flattening getters at the end of the class.
        /// </summary>
        private anonymous_type_1497 neueObjekteField;

        [System.Xml.Serialization.XmlElementAttribute("neueObjekte", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1497 neueObjekte {
            get {
                return neueObjekteField;
            }
            set {
                neueObjekteField = value;
            }
        }
        
        /// <summary>
        /// Each item is a property wrapper type; the list is stored only inside the JSON object.
        /// </summary>
        private List<AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangabenField;

        [System.Xml.Serialization.XmlElementAttribute("koordinatenangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AA_KoordinatenreferenzsystemangabenPropertyType> koordinatenangaben {
            get {
                return koordinatenangabenField;
            }
            set {
                koordinatenangabenField = value;
            }
        }
        
        /// <summary>
        /// The items are CodeType objects from the GML 3.2 classes. Like the other lists here, the
        /// list lands only in the JSON.
        /// </summary>
        private List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> verwendeteInstanzenthemenField;

        [System.Xml.Serialization.XmlElementAttribute("verwendeteInstanzenthemen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType> verwendeteInstanzenthemen {
            get {
                return verwendeteInstanzenthemenField;
            }
            set {
                verwendeteInstanzenthemenField = value;
            }
        }
        
        /// <summary>
        /// long? keeps an absent element apart from an explicit 0: the value is null when no
        /// laufendeNummervonGesamtzahl element was read.
        /// </summary>
        private long? laufendeNummervonGesamtzahlField;

		[DORRATRO.DB.DBColumnAttribute("LAUFENDENUMMERVONGESAMTZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummervonGesamtzahl")]
        [System.Xml.Serialization.XmlElementAttribute("laufendeNummervonGesamtzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public long? laufendeNummervonGesamtzahl {
            get {
                return laufendeNummervonGesamtzahlField;
            }
            set {
                laufendeNummervonGesamtzahlField = value;
            }
        }
        
        /// <summary>
        /// Nullable for the same reason as laufendeNummervonGesamtzahl; each of the two has its own
        /// column.
        /// </summary>
        private long? gesamtzahlField;

		[DORRATRO.DB.DBColumnAttribute("GESAMTZAHL", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:gesamtzahl")]
        [System.Xml.Serialization.XmlElementAttribute("gesamtzahl", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public long? gesamtzahl {
            get {
                return gesamtzahlField;
            }
            set {
                gesamtzahlField = value;
            }
        }

        /// <summary>
        /// empfaenger is not declared here and comes from AA_AuftragType. The scalar and typed
        /// members above are left out of the JSON because each already has its own column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject _ExtraContent = new AjaxPro.JSONObject();


                if (empfaenger != null)
                    _ExtraContent.Add("empfaenger", empfaenger);
                

                if (abhaengigVon != null)
                    _ExtraContent.Add("abhaengigVon", abhaengigVon);
                

                if (neueObjekte != null)
                    _ExtraContent.Add("neueObjekte", neueObjekte);


                if (koordinatenangaben != null)
                    _ExtraContent.Add("koordinatenangaben", koordinatenangaben);
                

                if (verwendeteInstanzenthemen != null)
                    _ExtraContent.Add("verwendeteInstanzenthemen", verwendeteInstanzenthemen);
                

                return AjaxPro.JavaScriptSerializer.Serialize(_ExtraContent);
            }
        }
        
        #region XML Sub-Object Zugriff
        /// <summary>
        /// Zugriff auf: "neueObjekte/\{http://www.adv-online.de/namespaces/adv/gid/wfs}Transaction/\{http://www.adv-online.de/namespaces/adv/gid/wfs}LockId"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "neueObjekte", @"http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", @"http://www.adv-online.de/namespaces/adv/gid/wfs", "LockId"})]
		[DORRATRO.DB.DBColumnAttribute("NEUE_TRAN_LOCKID", TcDescription="Unterobjekt aus neueObjekte -> Transaction -> ")]
        public string neueObjekte_wfs_Transaction_wfs_LockId {
            get {
                // Two links are tested, neueObjekte and its wfs_Transaction, and the result is
                // null when either is missing.
                return (this.neueObjekte== null || this.neueObjekte.wfs_Transaction== null)?null:this.neueObjekte.wfs_Transaction.wfs_LockId;
            }
        }
        
        /// <summary>
        /// Zugriff auf: "neueObjekte/\{http://www.adv-online.de/namespaces/adv/gid/wfs}Transaction#version"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "neueObjekte", @"http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "version"})]
		[DORRATRO.DB.DBColumnAttribute("NEUE_TRAN_VERSION", TcDescription="Unterobjekt aus neueObjekte -> Transaction -> ")]
        public string neueObjekte_wfs_Transaction_version {
            get {
                // version comes from an attribute of Transaction rather than a child element; the
                // path array ends in the pair naming that attribute.
                return (this.neueObjekte== null || this.neueObjekte.wfs_Transaction== null)?null:this.neueObjekte.wfs_Transaction.version;
            }
        }
        
        /// <summary>
        /// Zugriff auf: "neueObjekte/\{http://www.adv-online.de/namespaces/adv/gid/wfs}Transaction#service"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "neueObjekte", @"http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "service"})]
		[DORRATRO.DB.DBColumnAttribute("NEUE_TRAN_SERVICE", TcDescription="Unterobjekt aus neueObjekte -> Transaction -> ")]
        public string neueObjekte_wfs_Transaction_service {
            get {
                // Same two-link guard as the LockId and version getters, so all four string
                // columns go null together when neueObjekte or its Transaction is absent.
                return (this.neueObjekte== null || this.neueObjekte.wfs_Transaction== null)?null:this.neueObjekte.wfs_Transaction.service;
            }
        }
        
        /// <summary>
        /// Zugriff auf: "neueObjekte/\{http://www.adv-online.de/namespaces/adv/gid/wfs}Transaction#handle"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "neueObjekte", @"http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "handle"})]
		[DORRATRO.DB.DBColumnAttribute("NEUE_TRAN_HANDLE", TcDescription="Unterobjekt aus neueObjekte -> Transaction -> ")]
        public string neueObjekte_wfs_Transaction_handle {
            get {
                // handle uses the same two-link guard and is null whenever neueObjekte or its
                // Transaction is absent.
                return (this.neueObjekte== null || this.neueObjekte.wfs_Transaction== null)?null:this.neueObjekte.wfs_Transaction.handle;
            }
        }
        
        /// <summary>
        /// Zugriff auf: "neueObjekte/\{http://www.adv-online.de/namespaces/adv/gid/wfs}Transaction#releaseAction"
        /// </summary>
		[XsdCodeXPathInfoAttribute(new string[]{@"http://www.adv-online.de/namespaces/adv/gid/6.0", "neueObjekte", @"http://www.adv-online.de/namespaces/adv/gid/wfs", "Transaction", "", "releaseAction"})]
		[DORRATRO.DB.DBColumnAttribute("NEUE_TRAN_RELEASEACTION", System.Data.DbType.String, TcHintLength = 255, TcDescription="Unterobjekt aus neueObjekte -> Transaction -> ")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.AllSomeType neueObjekte_wfs_Transaction_releaseAction {
            get {
                // Unlike the string getters, this one returns AllSomeType.UndefinedDefault instead
                // of null when the chain is missing. So a reader cannot tell a missing Transaction
                // from one whose releaseAction holds that value.
                return (this.neueObjekte== null || this.neueObjekte.wfs_Transaction== null)?ALKIS60.adv_online.de.namespaces.adv.gid.wfs.AllSomeType.UndefinedDefault:this.neueObjekte.wfs_Transaction.releaseAction;
            }
        }
        #endregion

    }
    
	/// <summary>
	/// Content of the neueObjekte element: one wfs Transaction child. It has no XmlRoot and is
	/// reached through AX_EinrichtungsauftragType.neueObjekte.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("anonymous_type_1497")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_1497 {
        
        private DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.TransactionType wfs_TransactionField;

        /// <summary>
        /// The element name Transaction is bound in the wfs namespace, not the gid 6.0 namespace of
        /// the enclosing classes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Transaction", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.TransactionType wfs_Transaction {
            get {
                return wfs_TransactionField;
            }
            set {
                wfs_TransactionField = value;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject _ExtraContent = new AjaxPro.JSONObject();


                // The JSON key is wfs_Transaction, the property name, not the XML element name
                // Transaction.
                if (wfs_Transaction != null)
                    _ExtraContent.Add("wfs_Transaction", wfs_Transaction);
                

                return AjaxPro.JavaScriptSerializer.Serialize(_ExtraContent);
            }
        }
    }

}
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using DORRATRO.DB;
    using System;
    using System.Xml;
    using System.Data;
    using System.Reflection;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    /// <summary>
    /// Per-type cache of the reflected getter for a non-public _dbGeom_position property. A
    /// ConcurrentDictionary lets all threads share it.
    /// </summary>
    internal static class POSCache {
        /// <summary>
        /// Keyed by RuntimeTypeHandle, so each concrete runtime type gets its own entry. A null
        /// MethodInfo is stored as well, recording that a type lacks the property so later calls
        /// skip the reflection lookup.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, MethodInfo> _typeM = new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, MethodInfo>();
        /// <summary>
        /// Returns the geometry of inst, or null when its runtime type has no matching property.
        /// inst must not be null, because inst.GetType() is called before anything else.
        /// </summary>
        public static DORRATRO.GeoLib.Geometry TryGetGeometry(AA_ObjektType inst)
        {
            // The factory runs only on a cache miss and may run more than once when threads race,
            // which just repeats the same lookup. NonPublic plus Instance finds no public property
            // of that name and no private one declared only on a base class. GetGetMethod(true)
            // also returns non-public getters.
            var mi = _typeM.GetOrAdd(inst.GetType().TypeHandle, th => inst.GetType()?.GetProperty("_dbGeom_position", BindingFlags.NonPublic | BindingFlags.Instance)?.GetGetMethod(true));
            // A null cached getter yields null instead of throwing. If the property exists but
            // returns something that is not a DORRATRO.GeoLib.Geometry, the cast throws
            // InvalidCastException.
            return (DORRATRO.GeoLib.Geometry)mi?.Invoke(inst, null);
        }
    }
}
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema {
    using DORRATRO.DB;
    using System;
    using System.Xml;
    using System.Data;
    using System.Reflection;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
	/// <summary>
	/// Holds the children allowed under an XML Schema schema element, one property per kind, each
	/// bound to its element name in the XML Schema namespace. None has a DBColumn, so all of the
	/// content ends up in JSON_PROPS.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("anonymous_type_1891")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_1891 {
        
        /// <summary>
        /// Fields use an x prefix and properties an ns115 prefix. The XmlElement attribute supplies
        /// the XML name, so the property name matters only for the JSON keys.
        /// </summary>
        private anonymous_type_1892 xinclude;

		[System.Xml.Serialization.XmlElementAttribute("include", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1892 ns115include {
            get {
                return this.xinclude;
            }
            set {
                this.xinclude = value;
            }
        }
        
        /// <summary>
        /// Each kind is held as a single object rather than a list, unlike ns115annotation1 further
        /// down.
        /// </summary>
        private anonymous_type_1896 ximport;

		[System.Xml.Serialization.XmlElementAttribute("import", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1896 ns115import {
            get {
                return this.ximport;
            }
            set {
                this.ximport = value;
            }
        }
        
        private anonymous_type_1900 xredefine;

		[System.Xml.Serialization.XmlElementAttribute("redefine", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1900 ns115redefine {
            get {
                return this.xredefine;
            }
            set {
                this.xredefine = value;
            }
        }
        
        private anonymous_type_2116 xannotation;

		[System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2116 ns115annotation {
            get {
                return this.xannotation;
            }
            set {
                this.xannotation = value;
            }
        }
        
        /// <summary>
        /// topLevelSimpleType, topLevelComplexType and the other named types below are declared
        /// elsewhere in this namespace; only their top-level variants are referenced here.
        /// </summary>
        private topLevelSimpleType xsimpleType;

		[System.Xml.Serialization.XmlElementAttribute("simpleType", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelSimpleType ns115simpleType {
            get {
                return this.xsimpleType;
            }
            set {
                this.xsimpleType = value;
            }
        }
        
        private topLevelComplexType xcomplexType;

		[System.Xml.Serialization.XmlElementAttribute("complexType", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelComplexType ns115complexType {
            get {
                return this.xcomplexType;
            }
            set {
                this.xcomplexType = value;
            }
        }
        
        private namedGroup xgroup;

		[System.Xml.Serialization.XmlElementAttribute("group", Namespace="http://www.w3.org/2001/XMLSchema")]
        public namedGroup ns115group {
            get {
                return this.xgroup;
            }
            set {
                this.xgroup = value;
            }
        }
        
        private namedAttributeGroup xattributeGroup;

		[System.Xml.Serialization.XmlElementAttribute("attributeGroup", Namespace="http://www.w3.org/2001/XMLSchema")]
        public namedAttributeGroup ns115attributeGroup {
            get {
                return this.xattributeGroup;
            }
            set {
                this.xattributeGroup = value;
            }
        }
        
        private topLevelElement xelement;

		[System.Xml.Serialization.XmlElementAttribute("element", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelElement ns115element {
            get {
                return this.xelement;
            }
            set {
                this.xelement = value;
            }
        }
        
        private topLevelAttribute xattribute;

		[System.Xml.Serialization.XmlElementAttribute("attribute", Namespace="http://www.w3.org/2001/XMLSchema")]
        public topLevelAttribute ns115attribute {
            get {
                return this.xattribute;
            }
            set {
                this.xattribute = value;
            }
        }
        
        private anonymous_type_2139 xnotation;

		[System.Xml.Serialization.XmlElementAttribute("notation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_2139 ns115notation {
            get {
                return this.xnotation;
            }
            set {
                this.xnotation = value;
            }
        }
        
        /// <summary>
        /// Backing list for ns115annotation1. It is the only list-typed member in this class.
        /// </summary>
        private List<anonymous_type_2143> xannotation1Field;

		/// <summary>
		/// Uses the same XML element name "annotation" as ns115annotation above, in the same
		/// namespace, so it is ignored by the XML serializer and annotation elements are read into
		/// ns115annotation. Both are stored in JSON under separate keys, ns115annotation and
		/// ns115annotation1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<anonymous_type_2143> ns115annotation1 {
            get {
                return this.xannotation1Field;
            }
            set {
                this.xannotation1Field = value;
            }
        }

        /// <summary>
        /// Every non-null member goes into the JSON under its ns115 property name rather than its
        /// XML element name.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject _ExtraContent = new AjaxPro.JSONObject();


                if (ns115include != null)
                    _ExtraContent.Add("ns115include", ns115include);
                

                if (ns115import != null)
                    _ExtraContent.Add("ns115import", ns115import);
                

                if (ns115redefine != null)
                    _ExtraContent.Add("ns115redefine", ns115redefine);
                

                if (ns115annotation != null)
                    _ExtraContent.Add("ns115annotation", ns115annotation);
                

                if (ns115simpleType != null)
                    _ExtraContent.Add("ns115simpleType", ns115simpleType);
                

                if (ns115complexType != null)
                    _ExtraContent.Add("ns115complexType", ns115complexType);
                

                if (ns115group != null)
                    _ExtraContent.Add("ns115group", ns115group);
                

                if (ns115attributeGroup != null)
                    _ExtraContent.Add("ns115attributeGroup", ns115attributeGroup);
                

                if (ns115element != null)
                    _ExtraContent.Add("ns115element", ns115element);
                

                if (ns115attribute != null)
                    _ExtraContent.Add("ns115attribute", ns115attribute);
                

                if (ns115notation != null)
                    _ExtraContent.Add("ns115notation", ns115notation);
                

                // The XML serializer never fills ns115annotation1, so this key appears only when
                // other code assigns the list directly.
                if (ns115annotation1 != null)
                    _ExtraContent.Add("ns115annotation1", ns115annotation1);
                

                // With all members null, the result is the serialization of an empty object.
                return AjaxPro.JavaScriptSerializer.Serialize(_ExtraContent);
            }
        }
    }

	/// <summary>
	/// Content of an include element as modelled here: only its annotation child, which is stored
	/// in JSON.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("anonymous_type_1892")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_1892 {
        
        /// <summary>
        /// Typed as anonymous_type_1893, a different class from the annotation type in
        /// anonymous_type_1891, even though both bind the same element name.
        /// </summary>
        private anonymous_type_1893 xannotation;

		[System.Xml.Serialization.XmlElementAttribute("annotation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1893 ns115annotation {
            get {
                return this.xannotation;
            }
            set {
                this.xannotation = value;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject _ExtraContent = new AjaxPro.JSONObject();


                if (ns115annotation != null)
                    _ExtraContent.Add("ns115annotation", ns115annotation);
                

                return AjaxPro.JavaScriptSerializer.Serialize(_ExtraContent);
            }
        }
    }

	/// <summary>
	/// Annotation content with one appinfo and one documentation child. Both lack columns and go
	/// only into JSON.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("anonymous_type_1893")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_1893 {
        
        private anonymous_type_1894 appinfoField;

        [System.Xml.Serialization.XmlElementAttribute("appinfo", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1894 ns115appinfo {
            get {
                return this.appinfoField;
            }
            set {
                this.appinfoField = value;
            }
        }
        
        /// <summary>
        /// anonymous_type_1895 is not shown here; it reaches storage only as part of this class's
        /// JSON.
        /// </summary>
        private anonymous_type_1895 documentationField;

        [System.Xml.Serialization.XmlElementAttribute("documentation", Namespace="http://www.w3.org/2001/XMLSchema")]
        public anonymous_type_1895 ns115documentation {
            get {
                return this.documentationField;
            }
            set {
                this.documentationField = value;
            }
        }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject _ExtraContent = new AjaxPro.JSONObject();


                if (ns115appinfo != null)
                    _ExtraContent.Add("ns115appinfo", ns115appinfo);
                

                if (ns115documentation != null)
                    _ExtraContent.Add("ns115documentation", ns115documentation);
                

                return AjaxPro.JavaScriptSerializer.Serialize(_ExtraContent);
            }
        }
    }

	/// <summary>
	/// Holds only the source attribute, which has its own SOURCE column, so this class has no
	/// OtherContentAsJson getter, unlike the other classes here.
	/// </summary>
	[DORRATRO.DB.DBTableAttribute("anonymous_type_1894")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    public class anonymous_type_1894 {
        
        private string sourceField;

		/// <summary>
		/// XmlAttribute binds source to an attribute in no namespace rather than to a child
		/// element, and DBColumn gives it its own SOURCE column.
		/// </summary>
		[DORRATRO.DB.DBColumnAttribute("SOURCE", TcDescription="source")]
		[System.Xml.Serialization.XmlAttribute("source", Namespace="")]
        public string source {
            get {
                return sourceField;
            }
            set {
                sourceField = value;
            }
        }
    }
}
