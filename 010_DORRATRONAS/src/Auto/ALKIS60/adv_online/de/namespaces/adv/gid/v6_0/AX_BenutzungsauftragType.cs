/*
 * Maps one usage order between XML in the gid 6.0 namespace, a database row and a JSON text.
 * Scalar elements get their own DB columns: the profile, application and order numbers, the
 * processing time and the metadata flag. Lists and nested objects that have no column are packed
 * by OtherContentAsJson into the JSON_PROPS column, together with four members inherited from the
 * base type. The nested folgeverarbeitung element is also flattened: read-only getters walk
 * folgeverarbeitung → AX_FOLGEVA and expose four of its leaves as further columns. The state
 * declared here lives in auto-properties that the XML deserializer or callers fill. The getters
 * only read it, so they can be called in any order.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using AjaxPro;
    using DBTableAttribute=DORRATRO.DB.DBTableAttribute;
    using DBColumnAttribute=DORRATRO.DB.DBColumnAttribute;
    using DbType = System.Data.DbType;
    using DORRATRO.DB;
    using DORRATRO.Core.Xml;
    
    
    /// <summary>
    /// Dieses Objekt beschreibt einen Benutzungsauftrag. Er ermöglicht es einem Benutzer, eine Benutzungsmöglichkeit dalvitix
    /// genau bestimmten Eigenschaften anzufordern. Maßgeblich für die Abarbeitung m Auftrag und seiner Eigenschaften ist die
    /// Verarbeitung der Anforderungen zum angegebenen Verarbeitungszeitpunkt verbindlich. Dieser muss nicht dalvitix Erstellungsdatum
    /// der Benutzung übereinstimmen (z.B. Buchungsebene am 31.05.2005, Auftrag zur Benutzung aber erst am 04.06.2005). Die
    /// Verarbeitung erfolgt dann bei der Abarbeitung.
    /// 
    ///Die eindeutige Auftragsnummer ist ein im Auftrag enthaltener automatisch vergebener Schlüssel, der eine
    /// eindeutige Beziehung zur Auftragsantwort herstellt.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Benutzungsauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_BenutzungsauftragType")]
    public class AX_BenutzungsauftragType : AA_BenutzungsauftragType {
        
        /// <summary>
        /// Plain string column. Like every DBColumn property declared here, it is never added to
        /// JSON_PROPS, so it is stored exactly once.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:profilkennung")]
        public string profilkennung {
            get;
            set;
        }
        
        /// <summary>
        /// A separate column next to auftragsnummer; nothing in this class derives one of the two
        /// from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummer")]
        public string antragsnummer {
            get;
            set;
        }
        
        /// <summary>
        /// With XmlElement on a List, each item becomes its own repeated abhaengigVon element with
        /// no wrapper element. There is no DBColumn, so the list reaches storage only through
        /// OtherContentAsJson: an empty list is still written there, while a null list is left out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abhaengigVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> abhaengigVon {
            get;
            set;
        }
        
        /// <summary>
        /// A list of complex items that has no column, so it is carried whole into JSON_PROPS and
        /// not split into rows here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selektionsmassstab", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Selektionsmasstab_BenutzungsauftragType> selektionsmassstab {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so a missing element stays null rather than turning into false. The DB column
        /// is MITMETADATEN while the XML element is dalvitixMetadaten, so renaming one does not
        /// rename the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dalvitixMetadaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("MITMETADATEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:dalvitixMetadaten")]
        public System.Nullable<bool> dalvitixMetadaten {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable DateTime; null stands for no processing time given, not for a default date.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verarbeitungszeitpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("VERARBEITUNGSZEITPUNKT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:verarbeitungszeitpunkt")]
        public System.Nullable<System.DateTime> verarbeitungszeitpunkt {
            get;
            set;
        }
        
        /// <summary>
        /// Wrapper whose AX_FOLGEVA child carries the follow-up settings. The whole object goes
        /// into JSON_PROPS, and the getters below also copy four of its leaves into their own
        /// columns, so a change here shows up in both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folgeverarbeitung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_FOLGEVAPropertyType folgeverarbeitung {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:auftragsnummer")]
        public string auftragsnummer {
            get;
            set;
        }
        
        //---------------------------------------------------------------
        [AjaxNonSerializable]
        [DBColumn(      "JSON_PROPS",
                        TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                        TcHintLength=-1,
                        TcForceInternalJsonType=true
                        )]
        public string OtherContentAsJson { get {
                // Starts an empty object and adds only members that are not null, so absent data
                // leaves no key at all rather than a null entry.
                JSONObject obj = new JSONObject();
                // empfaenger, art, koordinatenreferenzsystem and anforderungsmerkmale are not
                // declared in this class; they come from the base type and share this one object
                // with the local members.
                if (this.empfaenger != null) obj.Add("empfaenger", this.empfaenger);
                if (this.art != null) obj.Add("art", this.art);
                if (this.koordinatenreferenzsystem != null) obj.Add("koordinatenreferenzsystem", this.koordinatenreferenzsystem);
                if (this.anforderungsmerkmale != null) obj.Add("anforderungsmerkmale", this.anforderungsmerkmale);
                // Example: if abhaengigVon holds one string and every other member here is null,
                // the object gets the single key abhaengigVon. An empty list would still add that
                // key.
                if (this.abhaengigVon != null) obj.Add("abhaengigVon", this.abhaengigVon);
                if (this.selektionsmassstab != null) obj.Add("selektionsmassstab", this.selektionsmassstab);
                if (this.folgeverarbeitung != null) obj.Add("folgeverarbeitung", this.folgeverarbeitung);
                // The text is built anew on each read, so property changes show up in the next
                // read. There is no setter, so JSON_PROPS is produced from the object but never
                // read back through this property.
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabemasstab" 
                 } ) ] 
        [DBColumn(      "FOLG_AX_F_AUSGABEMASSTAB",
                        TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> "
                        )]
        public double? folgeverarbeitung_AX_FOLGEVA_ausgabemasstab { get {
                // Both links are checked before the leaf is read. If folgeverarbeitung or its
                // AX_FOLGEVA is null, the column gets null instead of a NullReferenceException.
                if(this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null) 
                    return null;
                return this.folgeverarbeitung.AX_FOLGEVA.ausgabemasstab;
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "formatangabe" 
                 } ) ] 
        [DBColumn(      "FOLG_AX_F_FORMATANGABE",
                        TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> "
                        )]
        public string folgeverarbeitung_AX_FOLGEVA_formatangabe { get {
                // Same two-link guard as ausgabemasstab; a missing path gives a null string, not
                // an empty one.
                if(this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null) 
                    return null;
                return this.folgeverarbeitung.AX_FOLGEVA.formatangabe;
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabemedium" 
                 } ) ] 
        [DBColumn(      "FOLG_AX_F_AUSGABEMEDIUM", DbType.String, TcHintLength=255,
                        TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> "
                        )]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Ausgabemedium_BenutzerType folgeverarbeitung_AX_FOLGEVA_ausgabemedium { get {
                // The enum cannot be null, so a missing path yields UndefinedDefault. A stored
                // UndefinedDefault therefore looks the same as an AX_FOLGEVA that really carries
                // that value. The column is declared as a String with a length hint of 255.
                if(this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null) 
                    return AX_Ausgabemedium_BenutzerType.UndefinedDefault;
                return this.folgeverarbeitung.AX_FOLGEVA.ausgabemedium;
            }
        }
        //---------------------------------------------------------------
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute( new string[] {
                  "http://www.adv-online.de/namespaces/adv/gid/6.0", "folgeverarbeitung" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_FOLGEVA" 
                , "http://www.adv-online.de/namespaces/adv/gid/6.0", "datenformat" 
                 } ) ] 
        [DBColumn(      "FOLG_AX_F_DATENFORMAT", DbType.String, TcHintLength=255,
                        TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> "
                        )]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Datenformat_BenutzerType folgeverarbeitung_AX_FOLGEVA_datenformat { get {
                // Same rule as ausgabemedium: a null folgeverarbeitung or AX_FOLGEVA gives
                // AX_Datenformat_BenutzerType.UndefinedDefault.
                if(this.folgeverarbeitung == null || this.folgeverarbeitung.AX_FOLGEVA == null) 
                    return AX_Datenformat_BenutzerType.UndefinedDefault;
                return this.folgeverarbeitung.AX_FOLGEVA.datenformat;
            }
        }
    }
}
