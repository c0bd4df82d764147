/*
 * Maps the XML of a usage order (AX_Benutzungsauftrag) and of an anonymous wrapper around a WFS
 * 2.0 Query onto objects that the XML serializer fills and that the DB attributes map to table
 * columns. Scalar values each get a DBColumn of their own. List and nested values, along with
 * several inherited members, are packed into one JSON string by OtherContentAsJson. The
 * getter-only folgeverarbeitung_AX_FOLGEVA_* properties flatten leaves of the nested
 * folgeverarbeitung object into extra columns, so those values appear both as columns and inside
 * the JSON. The computed getters rebuild their result from the current property values on every
 * read and cache nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    #region XsdType "AX_BenutzungsauftragType"
    
    /// <summary>
    /// Entspricht dem Basis-XML-Schema-Typ AX_BenutzungsauftragType.
    /// Schnittstellenobjekt für einen Benutzungsauftrag. Hierbei handelt es sich nicht um ein real existierendes Geoobjekt, sondern um eine Schnittstellenbeschreibung.
    /// Keinem dieser Schnittstellenobjekte kann eine reale Weltgeometrie zugewiesen sein.
    /// </summary>
    [XmlRoot("AX_Benutzungsauftrag", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_BenutzungsauftragType")]
    public class AX_BenutzungsauftragType : AA_BenutzungsauftragType
    {
        
        [DBColumn("PROFILKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:profilkennung")]
        [XmlElement("profilkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string profilkennung { get; set;}
        
        
        [DBColumn("ANTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:antragsnummer")]
        [XmlElement("antragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string antragsnummer { get; set;}
        
        
        /// <summary>
        /// Repeated abhaengigVon elements collect into this list; it has no DBColumn, so it reaches
        /// storage only through OtherContentAsJson.
        /// </summary>
        [XmlElement("abhaengigVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<string> abhaengigVon { get; set;}
        
        
        /// <summary>
        /// Also without a column, so each selektionsmassstab entry is kept only as part of the JSON
        /// string.
        /// </summary>
        [XmlElement("selektionsmassstab", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<AX_Selektionsmasstab_BenutzungsauftragType> selektionsmassstab { get; set;}
        
        
        /// <summary>
        /// Nullable, so a missing dalvitixMetadaten element stays null instead of turning into false.
        /// </summary>
        [DBColumn("MITMETADATEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:dalvitixMetadaten")]
        [XmlElement("dalvitixMetadaten", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public Nullable<bool> dalvitixMetadaten { get; set;}
        
        
        /// <summary>
        /// When the verarbeitungszeitpunkt element is missing, this stays null, so the
        /// VERARBEITUNGSZEITPUNKT column can tell an absent time from a real timestamp.
        /// </summary>
        [DBColumn("VERARBEITUNGSZEITPUNKT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:verarbeitungszeitpunkt")]
        [XmlElement("verarbeitungszeitpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public Nullable<DateTime> verarbeitungszeitpunkt { get; set;}
        
        
        /// <summary>
        /// Nested object without a column of its own; it goes whole into the JSON, and its
        /// AX_FOLGEVA leaves are also exposed by the four getters below.
        /// </summary>
        [XmlElement("folgeverarbeitung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_FOLGEVAPropertyType folgeverarbeitung { get; set;}
        
        
        [DBColumn("AUFTRAGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:auftragsnummer")]
        [XmlElement("auftragsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string auftragsnummer { get; set;}


        /// <summary>
        /// Builds the JSON_PROPS value: an AjaxPro JSONObject that receives four inherited members
        /// and the three list or nested members declared here, each only when non-null and keyed by
        /// its member name, then serialized to a string. Scalar columns such as profilkennung or
        /// auftragsnummer are not added.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string       OtherContentAsJson{get
        {
            // A fresh object on every read, so the string always reflects the property values at
            // the moment of the call.
            AjaxPro.JSONObject js_obj = new AjaxPro.JSONObject();
            if (empfaenger != null)
                js_obj.Add("empfaenger", empfaenger);
            if (art != null)
                js_obj.Add("art", art);
            if (koordinatenreferenzsystem != null)
                js_obj.Add("koordinatenreferenzsystem", koordinatenreferenzsystem);
            if (anforderungsmerkmale != null)
                js_obj.Add("anforderungsmerkmale", anforderungsmerkmale);
            
            // A null member is skipped entirely, while an empty but non-null list is still added
            // under its key.
            if (abhaengigVon!= null) 
                js_obj.Add("abhaengigVon", abhaengigVon);
            if (selektionsmassstab!= null) 
                js_obj.Add("selektionsmassstab", selektionsmassstab);
            if (folgeverarbeitung!= null) 
                js_obj.Add("folgeverarbeitung", folgeverarbeitung);
            return AjaxPro.JavaScriptSerializer.Serialize(js_obj);
        }}

        /// <summary>
        /// Reads folgeverarbeitung.AX_FOLGEVA.ausgabemasstab for the FOLG_AX_F_AUSGABEMASSTAB
        /// column; the attribute records that element path as namespace and local-name pairs.
        /// Example: a folgeverarbeitung element without AX_FOLGEVA yields null here instead of a
        /// NullReferenceException.
        /// </summary>
        [XsdCodeXPathInfo( new string[]{"http://www.adv-online.de/namespaces/adv/gid/7.1","folgeverarbeitung","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_FOLGEVA","http://www.adv-online.de/namespaces/adv/gid/7.1","ausgabemasstab"})]
        [DBColumn("FOLG_AX_F_AUSGABEMASSTAB", TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public Nullable<double> folgeverarbeitung_AX_FOLGEVA_ausgabemasstab{get
        {
            // The two checks must keep this order, because the second one dereferences
            // folgeverarbeitung. Being getter-only, this property is ignored by XmlSerializer,
            // which writes only read/write properties.
            if (this.folgeverarbeitung == null) 
                return null; 
            if (this.folgeverarbeitung.AX_FOLGEVA == null) 
                return null; 
            return this.folgeverarbeitung.AX_FOLGEVA.ausgabemasstab;
        }}
        
        /// <summary>
        /// Same null-propagating walk as the scale getter, returning the formatangabe string or
        /// null.
        /// </summary>
        [XsdCodeXPathInfo( new string[]{"http://www.adv-online.de/namespaces/adv/gid/7.1","folgeverarbeitung","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_FOLGEVA","http://www.adv-online.de/namespaces/adv/gid/7.1","formatangabe"})]
        [DBColumn("FOLG_AX_F_FORMATANGABE", TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public string folgeverarbeitung_AX_FOLGEVA_formatangabe{get
        {
            if (this.folgeverarbeitung == null) 
                return null; 
            if (this.folgeverarbeitung.AX_FOLGEVA == null) 
                return null; 
            return this.folgeverarbeitung.AX_FOLGEVA.formatangabe;
        }}
        
        /// <summary>
        /// Enum leaf stored as a string column with a length hint of 255. An enum cannot be null,
        /// so a missing folgeverarbeitung or AX_FOLGEVA gives UndefinedDefault instead.
        /// </summary>
        [XsdCodeXPathInfo( new string[]{"http://www.adv-online.de/namespaces/adv/gid/7.1","folgeverarbeitung","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_FOLGEVA","http://www.adv-online.de/namespaces/adv/gid/7.1","ausgabemedium"})]
        [DBColumn("FOLG_AX_F_AUSGABEMEDIUM", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public AX_Ausgabemedium_BenutzerType folgeverarbeitung_AX_FOLGEVA_ausgabemedium{get
        {
            // Example: folgeverarbeitung present but AX_FOLGEVA null passes this check and returns
            // UndefinedDefault at the next one.
            if (this.folgeverarbeitung == null) 
                return AX_Ausgabemedium_BenutzerType.UndefinedDefault; 
            if (this.folgeverarbeitung.AX_FOLGEVA == null) 
                return AX_Ausgabemedium_BenutzerType.UndefinedDefault; 
            return this.folgeverarbeitung.AX_FOLGEVA.ausgabemedium;
        }}
        
        /// <summary>
        /// Same pattern as ausgabemedium, applied to datenformat, falling back to
        /// AX_Datenformat_BenutzerType.UndefinedDefault when a link of the path is missing.
        /// </summary>
        [XsdCodeXPathInfo( new string[]{"http://www.adv-online.de/namespaces/adv/gid/7.1","folgeverarbeitung","http://www.adv-online.de/namespaces/adv/gid/7.1","AX_FOLGEVA","http://www.adv-online.de/namespaces/adv/gid/7.1","datenformat"})]
        [DBColumn("FOLG_AX_F_DATENFORMAT", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus folgeverarbeitung -> AX_FOLGEVA -> ")]
        public AX_Datenformat_BenutzerType folgeverarbeitung_AX_FOLGEVA_datenformat{get
        {
            if (this.folgeverarbeitung == null) 
                return AX_Datenformat_BenutzerType.UndefinedDefault; 
            if (this.folgeverarbeitung.AX_FOLGEVA == null) 
                return AX_Datenformat_BenutzerType.UndefinedDefault; 
            return this.folgeverarbeitung.AX_FOLGEVA.datenformat;
        }}
    }
    #endregion
    #region XsdType "anonymous_type_963"
    
    /// <summary>
    /// Wraps a single wfs:Query element from the WFS 2.0 namespace; it has no scalar columns, so
    /// all of its content lives in JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("anonymous_type_963")]
    public class anonymous_type_963
    {
        
        [XmlElement("Query", Namespace="http://www.opengis.net/wfs/2.0")]
        public opengis.wfs.v2_0.QueryType wfs_Query { get; set;}


        /// <summary>
        /// Yields an object whose only key is wfs_Query when the query is set, and an object with
        /// no keys when it is null.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string       OtherContentAsJson{get
        {
            AjaxPro.JSONObject js_obj = new AjaxPro.JSONObject();
            if (wfs_Query != null)
                js_obj.Add("wfs_Query", wfs_Query);
            return AjaxPro.JavaScriptSerializer.Serialize(js_obj);
        }}
    }
    #endregion
}
