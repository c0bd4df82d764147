/*
 * Maps a reserved-identifier list between XML, relational tables and JSON through a chain of
 * nested types: the list holds groups, each group holds reservation entries, and each entry
 * carries its own fields. Every scalar that has a DBColumn attribute goes into a column of its
 * own. Child objects and lists that are not flattened are packed into a JSON_PROPS column by a
 * read-only OtherContentAsJson getter, and the header's nested fields are lifted into columns
 * through null-guarded read-only getters. No state is shared, and the getters can be read in any
 * order because each one recomputes from the current properties.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// The root element name lets XmlSerializer read or write this type directly as a document
    /// root, while DBTable names the table its columns go to.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="AX_ListeDerReserviertenFachkennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AX_ListeDerReserviertenFachkennzeichenType")]
    public class AX_ListeDerReserviertenFachkennzeichenType : AX_BenutzungsergebnisType
    {
        /// <summary>
        /// The header is kept whole in the JSON_PROPS payload and is also partly flattened into
        /// columns by the getters further down, so its values can appear in both places.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ausgabekopf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_AUSGKOPF_StandardPropertyType ausgabekopf {
            get;
            set;
        }
        
        /// <summary>
        /// Because it has its own column, this string is left out of OtherContentAsJson and is not
        /// stored twice.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("artDerFachkennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute( "ARTDERFACHKENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:artDerFachkennzeichen" )]
        public string artDerFachkennzeichen {
            get;
            set;
        }
        
        /// <summary>
        /// Each list entry is a wrapper whose AX_K_GRUPPE child holds the data. A null list is left
        /// out of the JSON, but an empty list is still added and serializes as an empty array.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("gruppe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_K_GRUPPEPropertyType> gruppe {
            get;
            set;
        }

        /// <summary>
        /// This getter has no setter, so XmlSerializer ignores it, and the AjaxPro attribute keeps
        /// it out of AjaxPro's JSON. Without that, the nested objects added below would carry their
        /// own JSON_PROPS string inside this one.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSON object is built on every read, so the result always reflects the
                // current property values. Nothing is cached.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // allgemeineAngaben and metadaten are not declared in this class, so they come
                // from the base type. They are packed here because this type gives them no column.
                if ( allgemeineAngaben != null )
                    jo.Add( "allgemeineAngaben", allgemeineAngaben );
                if ( metadaten != null )
                    jo.Add( "metadaten", metadaten );
                if ( ausgabekopf != null )
                    jo.Add( "ausgabekopf", ausgabekopf );
                if ( gruppe != null )
                    jo.Add( "gruppe", gruppe );

                // Example: if only ausgabekopf and a two-entry gruppe are set, the result has
                // exactly those two keys, and gruppe is a two-element array. If all four values
                // are null, the result is an empty JSON object.
                return AjaxPro.JavaScriptSerializer.Serialize( jo );
            }
        }

        /// <summary>
        /// The XPath attribute lists namespace and local-name pairs, one pair per step from
        /// ausgabekopf down to datumDerAusgabe. The DB column receives the value this getter
        /// returns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "datumDerAusgabe" })]
        [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_DATUMDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
        {
            get
            {
                // The || checks short-circuit from the outermost link inward, so no member is
                // dereferenced before its parent has been checked for null. If any link is
                // missing, the column value is null and no exception is thrown.
                if ( ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null )
                    return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }
        /// <summary>
        /// Same pattern as the getter above. It is read-only, so XmlSerializer skips it, and the
        /// value still exists only once in the XML, under ausgabekopf.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststelle" })]
        [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_DIENSTSTELLE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
        {
            get
            {
                if ( ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null )
                    return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "artDerAusgabe" })]
        [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ARTDERAUSGABE", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
        {
            get
            {
                if ( ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null )
                    return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }
        /// <summary>
        /// This path is two levels deeper, through anschriftDienststelle and then AX_K_ANSCHRIFT.
        /// The same guard that opens the next three getters covers all four links.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "strasseHausnummer" })]
        [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
        {
            get
            {
                // Example: if ausgabekopf and AX_K_AUSGKOPF_Standard are set but
                // anschriftDienststelle is null, the third check is true and the getter returns
                // null before AX_K_ANSCHRIFT is read.
                if ( ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null )
                    return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "plzOrt" })]
        [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
        {
            get
            {
                if ( ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null )
                    return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "anschriftDienststelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_ANSCHRIFT", "http://www.adv-online.de/namespaces/adv/gid/6.0", "telefon" })]
        [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
        {
            get
            {
                if ( ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null )
                    return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }
        /// <summary>
        /// This getter and the next one follow different branches of the header, the coat-of-arms
        /// reference and the office logo. Each checks its own intermediate link before reading uri.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "enthaeltEWP", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Landeswappen", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
        [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_ENTH_AX_L_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
        {
            get
            {
                if ( ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null )
                    return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.adv-online.de/namespaces/adv/gid/6.0", "ausgabekopf", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_K_AUSGKOPF_Standard", "http://www.adv-online.de/namespaces/adv/gid/6.0", "dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststellenlogo", "http://www.adv-online.de/namespaces/adv/gid/6.0", "uri" })]
        [DORRATRO.DB.DBColumnAttribute("AUSG_AX_K_DIEN_AX_D_URI", TcDescription = "Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
        {
            get
            {
                if ( ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null )
                    return null;
                return ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }
    }
    
    /// <summary>
    /// This wrapper has no XmlRoot, so it appears only as the repeated gruppe element of the list
    /// type. Its single child is packed into its own JSON_PROPS column.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AX_K_GRUPPEPropertyType")]
    public class AX_K_GRUPPEPropertyType
    {
        [global::System.Xml.Serialization.XmlElementAttribute("AX_K_GRUPPE", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_GRUPPEType AX_K_GRUPPE {
            get;
            set;
        }

        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public string OtherContentAsJson
        {
            get
            {
                // The child has no flattened columns in this wrapper, so the whole child object
                // goes into the JSON. If the child is null, an empty JSON object results.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if ( AX_K_GRUPPE != null )
                    jo.Add( "AX_K_GRUPPE", AX_K_GRUPPE );

                return AjaxPro.JavaScriptSerializer.Serialize( jo );
            }
        }
    }
    
    /// <summary>
    /// A group has one column of its own, nummerierungsbezirk, and its reservation entries go into
    /// JSON_PROPS.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="AX_K_GRUPPE", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AX_K_GRUPPEType")]
    public class AX_K_GRUPPEType
    {
        /// <summary>
        /// Mapped to a column, so OtherContentAsJson leaves it out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("nummerierungsbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute( "NUMMERIERUNGSBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:nummerierungsbezirk" )]
        public string nummerierungsbezirk {
            get;
            set;
        }
        
        /// <summary>
        /// Each element is a wrapper around one AX_K_RESERVIERT entry. As with gruppe, a null list
        /// is omitted from the JSON, but an empty list is kept.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("reserviert", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<AX_K_RESERVIERTPropertyType> reserviert {
            get;
            set;
        }

        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public string OtherContentAsJson
        {
            get
            {
                // Only the reservation list is packed here, because nummerierungsbezirk already
                // has its column. This JSON therefore duplicates nothing that is stored in the
                // columns.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if ( reserviert != null )
                    jo.Add( "reserviert", reserviert );

                return AjaxPro.JavaScriptSerializer.Serialize( jo );
            }
        }
    }
    
    /// <summary>
    /// This wrapper plays the same role for reservation entries that AX_K_GRUPPEPropertyType plays
    /// for groups: one child, serialized whole into JSON_PROPS.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AX_K_RESERVIERTPropertyType")]
    public class AX_K_RESERVIERTPropertyType
    {
        [global::System.Xml.Serialization.XmlElementAttribute("AX_K_RESERVIERT", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_K_RESERVIERTType AX_K_RESERVIERT {
            get;
            set;
        }

        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumnAttribute( "JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true )]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                if ( AX_K_RESERVIERT != null )
                    jo.Add( "AX_K_RESERVIERT", AX_K_RESERVIERT );

                return AjaxPro.JavaScriptSerializer.Serialize( jo );
            }
        }
    }
    
    /// <summary>
    /// This leaf type has no OtherContentAsJson, because each of its three properties maps to its
    /// own column.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="AX_K_RESERVIERT", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute]
    [DORRATRO.DB.DBTableAttribute("AX_K_RESERVIERTType")]
    public class AX_K_RESERVIERTType
    {
        /// <summary>
        /// The string is stored exactly as read from XML. No format check is made here.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ordnungsnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute( "ORDNUNGSNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ordnungsnummer" )]
        public string ordnungsnummer {
            get;
            set;
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("antragsnummerDerVermessung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute( "ANTRAGSNUMMERDERVERMESSUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antragsnummerDerVermessung" )]
        public string antragsnummerDerVermessung {
            get;
            set;
        }
        
        /// <summary>
        /// Because the type is nullable, an absent ablauf element leaves the value null rather than
        /// DateTime.MinValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("ablauf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumnAttribute( "ABLAUF", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:ablauf" )]
        public System.Nullable<System.DateTime> ablauf {
            get;
            set;
        }
    }
}
