using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using AjaxPro;
using DORRATRO;
using DORRATRO.DB;
using DORRATRO.Web;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// Properties of GML GeocentricCRS elements
    /// </summary>
#if (!STANDALONE_DTD)
    [XmlRoot("geocentricCRSRef", Namespace="http://www.opengis.net/gml/3.2")]
#endif
    [AjaxNoTypeUsage]
    [DBTable("GeocentricCRSPropertyType")]
    public partial class GeocentricCRSPropertyType
    {
#if (!STANDALONE_DTD)
        /// <summary>
        /// <para>
        /// XSDDoku: A geocentric CRS is a coordinate reference system based on a three-dimensional, Cartesian coordinate system to describe positions in three-dimensional space. The origin of the coordinate system is geocentric (=earth-centered).
        /// </para>
        /// </summary>
        [XmlElement("GeocentricCRS", Namespace="http://www.opengis.net/gml/3.2")]
        public GeocentricCRSType gml_GeocentricCRS { get; set; }
#endif
        
        /// <summary>
        /// <para>
        /// XMLNS: http://www.w3.org/1999/xlink:type
        /// </para>
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE" )]
#if (!STANDALONE_DTD)
        [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
#endif
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; } = DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.simple;
        
        /// <summary>
        /// <para>
        /// XMLNS: http://www.w3.org/1999/xlink:href
        /// </para>
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href" )]
#if (!STANDALONE_DTD)
        [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
#endif
        public string xlink_href { get; set; }
        
        /// <summary>
        /// <para>
        /// XMLNS: http://www.w3.org/1999/xlink:role
        /// </para>
        /// </summary>
        [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role" )]
#if (!STANDALONE_DTD)
        [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
#endif
        public string xlink_role { get; set; }
        
        /// <summary>
        /// <para>
        /// XMLNS: http://www.w3.org/1999/xlink:arcrole
        /// </para>
        /// </summary>
        [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole" )]
#if (!STANDALONE_DTD)
        [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
#endif
        public string xlink_arcrole { get; set; }
        
        /// <summary>
        /// <para>
        /// XMLNS: http://www.w3.org/1999/xlink:title
        /// </para>
        /// </summary>
        [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title" )]
#if (!STANDALONE_DTD)
        [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
#endif
        public string xlink_title { get; set; }
        
        /// <summary>
        /// <para>
        /// XMLNS: http://www.w3.org/1999/xlink:show
        /// </para>
        /// </summary>
        [DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW" )]
#if (!STANDALONE_DTD)
        [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
#endif
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; } = DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
        
        /// <summary>
        /// <para>
        /// XMLNS: http://www.w3.org/1999/xlink:actuate
        /// </para>
        /// </summary>
        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE" )]
#if (!STANDALONE_DTD)
        [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
#endif
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; } = DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;

        /// <summary>
        /// <para>
        /// XMLNS: http://www.opengis.net/gml/3.2:remoteSchema
        /// </para>
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema" )]
#if (!STANDALONE_DTD)
        [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
#endif
        public string gml_remoteSchema { get; set; }
        
        /// <summary>
        /// Weitere Eigenschaften, die nicht auf einzelne Spalten abgebildet werden, liegen hier
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jObj = new JSONObject();
                if ( gml_GeocentricCRS != null )
                    jObj.Add("gml_GeocentricCRS", gml_GeocentricCRS);
                return AjaxPro.JavaScriptSerializer.Serialize(jObj);
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt;
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("GEOC_IDENTIFIER", TcDescription="Unterobjekt aus GeocentricCRS -> ")]
        public string gml_GeocentricCRS_gml_identifier
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_identifier == null )
                    return null;
                return gml_GeocentricCRS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt;
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("GEOC_REMARKS", TcDescription="Unterobjekt aus GeocentricCRS -> ")]
        public string gml_GeocentricCRS_gml_remarks
        {
            get
            {
                if ( gml_GeocentricCRS == null )
                    return null;
                return gml_GeocentricCRS.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; description -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOC_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_description_xlink_type
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_description == null )
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return gml_GeocentricCRS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; description -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOC_DESC_HREF", TcDescription="Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_xlink_href
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_description == null )
                    return null;
                return gml_GeocentricCRS.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; description -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOC_DESC_ROLE", TcDescription="Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_xlink_role
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_description == null )
                    return null;
                return gml_GeocentricCRS.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; description -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOC_DESC_ARCROLE", TcDescription="Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_xlink_arcrole
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_description == null )
                    return null;
                return gml_GeocentricCRS.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; description -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOC_DESC_TITLE", TcDescription="Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_xlink_title
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_description == null )
                    return null;
                return gml_GeocentricCRS.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; description -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOC_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_description_xlink_show
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_description == null )
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return gml_GeocentricCRS.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; description -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOC_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_description_xlink_actuate
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_description == null )
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return gml_GeocentricCRS.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; description -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOC_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_gml_remoteSchema
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_description == null )
                    return null;
                return gml_GeocentricCRS.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; description -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("GEOC_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus GeocentricCRS -> description -> ")]
        public string gml_GeocentricCRS_gml_description_StringOrRefTypeValue
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_description == null )
                    return null;
                return gml_GeocentricCRS.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; descriptionReference -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("GEOC_DESC_OWNS", TcDescription="Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public bool gml_GeocentricCRS_gml_descriptionReference_owns
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_descriptionReference == null )
                    return false;
                return gml_GeocentricCRS.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; descriptionReference -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOC_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_descriptionReference_xlink_type
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_descriptionReference == null )
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return gml_GeocentricCRS.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; descriptionReference -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOC_DESC_HREF1", TcDescription="Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_xlink_href
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_descriptionReference == null )
                    return null;
                return gml_GeocentricCRS.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; descriptionReference -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOC_DESC_ROLE1", TcDescription="Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_xlink_role
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_descriptionReference == null )
                    return null;
                return gml_GeocentricCRS.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; descriptionReference -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOC_DESC_ARCROLE1", TcDescription="Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_descriptionReference == null )
                    return null;
                return gml_GeocentricCRS.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; descriptionReference -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOC_DESC_TITLE1", TcDescription="Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_xlink_title
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_descriptionReference == null )
                    return null;
                return gml_GeocentricCRS.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; descriptionReference -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOC_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_descriptionReference_xlink_show
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_descriptionReference == null )
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return gml_GeocentricCRS.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; descriptionReference -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOC_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_descriptionReference == null )
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return gml_GeocentricCRS.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; descriptionReference -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOC_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus GeocentricCRS -> descriptionReference -> ")]
        public string gml_GeocentricCRS_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_descriptionReference == null )
                    return null;
                return gml_GeocentricCRS.gml_descriptionReference.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOC_USES_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesCartesianCS_xlink_type
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null )
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return gml_GeocentricCRS.gml_usesCartesianCS.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOC_USES_HREF", TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_xlink_href
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null )
                    return null;
                return gml_GeocentricCRS.gml_usesCartesianCS.xlink_href;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("GEOC_USES_ROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_xlink_role
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null )
                    return null;
                return gml_GeocentricCRS.gml_usesCartesianCS.xlink_role;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("GEOC_USES_ARCROLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_xlink_arcrole
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null )
                    return null;
                return gml_GeocentricCRS.gml_usesCartesianCS.xlink_arcrole;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("GEOC_USES_TITLE", TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_xlink_title
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null )
                    return null;
                return gml_GeocentricCRS.gml_usesCartesianCS.xlink_title;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("GEOC_USES_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_GeocentricCRS_gml_usesCartesianCS_xlink_show
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null )
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return gml_GeocentricCRS.gml_usesCartesianCS.xlink_show;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("GEOC_USES_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_GeocentricCRS_gml_usesCartesianCS_xlink_actuate
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null )
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return gml_GeocentricCRS.gml_usesCartesianCS.xlink_actuate;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("GEOC_USES_REMOTESCHEMA", TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_remoteSchema
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null )
                    return null;
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; CartesianCS -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("GEOC_USES_CART_IDENTIFIER", TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_identifier
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_identifier == null )
                    return null;
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; CartesianCS -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "remarks")]
        [DBColumn("GEOC_USES_CART_REMARKS", TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_remarks
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null )
                    return null;
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_remarks;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; CartesianCS -&gt; description -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("GEOC_USES_CART_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_type
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null )
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Unterobjekt aus GeocentricCRS -&gt; usesCartesianCS -&gt; CartesianCS -&gt; description -&gt; 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "GeocentricCRS", "http://www.opengis.net/gml/3.2", "usesCartesianCS", "http://www.opengis.net/gml/3.2", "CartesianCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("GEOC_USES_CART_DESC_HREF", TcDescription="Unterobjekt aus GeocentricCRS -> usesCartesianCS -> CartesianCS -> description -> ")]
        public string gml_GeocentricCRS_gml_usesCartesianCS_gml_CartesianCS_gml_description_xlink_href
        {
            get
            {
                if ( gml_GeocentricCRS == null || gml_GeocentricCRS.gml_usesCartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS == null || gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description == null )
                    return null;
                return gml_GeocentricCRS.gml_usesCartesianCS.gml_CartesianCS.gml_description.xlink_href;
            }
        }
    }
}
