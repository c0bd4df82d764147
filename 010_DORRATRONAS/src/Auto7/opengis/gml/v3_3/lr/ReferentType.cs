/*
 * Maps a linear-referencing referent between its XML form, a database row and a JSON blob. XML
 * serialization uses the five element properties. Persistence uses the DBColumn members: the type,
 * the position geometry and its gml id as separate columns, one JSON column holding name, location
 * and ownedBy whole, and read-only flattened columns copied from nested location and ownedBy
 * objects. Both position columns read and write through the one ns41position object and create it
 * on demand, so the order they are set in decides what survives. Flattened getters fall back to
 * null, false or UndefinedDefault wherever a link in their chain is null.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_3.lr
{
    using System;
    using System.Web;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Data;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.GeoLib;
    using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
    using System.Xml.Schema;
    
    /// <summary>
    /// XML Schema snippet for type gml:ReferentType
    ///
    /// <xs:complexType name="ReferentType"><xs:annotation><xs:documentation source="version">$Revision: 2.6.1 $</xs:documentation><xs:documentation source="status">stable</xs:documentation><xs:documentation source="lastChangeDate">$Date: 2005/05/10 15:08:51 $</xs:documentation><xs:documentation>Defines position anchors or achors for locating entities along linear element(s).</xs:documentation></xs:annotation><xs:complexContent><xs:extension base="gml:AbstractGMLType"><xs:sequence><xs:element ref="gml:name" minOccurs="0" maxOccurs="unbounded"/><xs:element name="type" type="gml:ReferentTypeType" minOccurs="0"/><xs:element ref="gml:position" minOccurs="0"/><xs:element name="location" type="gml:PositionExpressionPropertyType" minOccurs="0"/><xs:element ref="gml:ownedBy" minOccurs="0"/></xs:sequence></xs:extension></xs:complexContent></xs:complexType>
    /// </summary>
    [XmlRoot("Referent", Namespace="http://www.opengis.net/gml/3.3/lr")]
    [AjaxNoTypeUsage]
    [DBTable("ReferentType")]
    
    public class ReferentType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGMLType
    {
        
        /// <summary>
        /// Single gml:name value serialized as an XML element only. It has no column of its own; it
        /// reaches the database inside the JSON_PROPS column and through the NAME_CODESPACE and
        /// NAME_CODETYPEVALUE columns further down.
        /// </summary>
        [XmlElement("name", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CodeType ns41name { get; set; }
        
        /// <summary>
        /// Stored as a string column with a length hint of 255, so the database holds the
        /// ReferentTypeType value in text form rather than as a number.
        /// </summary>
        [DBColumn("ns41TYPE", DbType.String, TcHintLength=255, TcDescription="ns41TYPE")]
        [XmlElement("type", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public ReferentTypeType ns41type { get; set; }

        /// <summary>
        /// Internal, non-Ajax proxy that exposes only the geometry part of ns41position to the
        /// POSITION column. Reading and writing both go through ns41position, which it shares with
        /// ns41positionGmlId below.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("ns41POSITION", TcDescription="Geometrie zu ns41position")]
        internal Geometry _dbGeom_ns41position { 
            get { 
                // With no point property there is nothing to read, so the geometry column receives
                // null.
                if (ns41position == null)
                    return null;
                return ns41position.Geom;
            } 
            // A non-null geometry reuses an existing point property, keeping its GmlId, or creates
            // a new one. A null geometry discards the whole point property, so a gml id assigned
            // earlier through ns41positionGmlId is lost as well; loading the id after the geometry
            // avoids this.
            set { 
                if (value != null) { 
                    if (ns41position == null) ns41position = new DORRATRO.NAS.Auto7.opengis.gml.v3_2.PointPropertyType(); 
                    ns41position.Geom = value; 
                }
                else  
                    ns41position = null;
            } 
        }
        
        [AjaxNonSerializable]
        [DBColumn("ns41POSITION_GMLID")]
        public string ns41positionGmlId
        {
            get
            {
                // The id lives on the point property, so without one there is no id to report.
                if (ns41position == null)
                    return null;
                    
                return ns41position.GmlId;
            }
            // A null id clears only the id and keeps the geometry. A non-null id creates the point
            // property if needed and keeps an existing geometry.
            set
            {
                if (value != null)
                {
					// Creating the point here means an id can arrive before the geometry; a later
					// non-null geometry is then written into this same object and the id stays.
					if (ns41position == null) 
						ns41position = new DORRATRO.NAS.Auto7.opengis.gml.v3_2.PointPropertyType();
                    ns41position.GmlId = value;
                }
                else if (ns41position != null)
                    ns41position.GmlId = null;
            }
        }
        
        
        /// <summary>
        /// The real XML element behind both position proxies above. Assigning a different object
        /// here changes what the POSITION and POSITION_GMLID columns read at the same time.
        /// </summary>
        [XmlElement("position", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.PointPropertyType ns41position { get; set; }
        
        /// <summary>
        /// Serialized as an XML element; in the database it appears whole inside JSON_PROPS and as
        /// the LOCA_ flattened columns.
        /// </summary>
        [XmlElement("location", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public PositionExpressionPropertyType ns41location { get; set; }
        
        /// <summary>
        /// Serialized as an XML element; in the database it appears whole inside JSON_PROPS and as
        /// the OWNE_ flattened columns, some of which reach two levels into its feature.
        /// </summary>
        [XmlElement("ownedBy", Namespace="http://www.opengis.net/gml/3.3/lr")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.FeaturePropertyType ns41ownedBy { get; set; }
        
        /// <summary>
        /// JSON-Objekt der Eigenschaften, die nicht als Objekt in der Datenbank gespeichert werden können
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Builds the JSON column on each read from the three properties that have no column of
            // their own. The property is get-only, so the column is filled from the object and
            // never assigned through this member.
            get
            {
                // Keys equal the C# property names, and only non-null values are added. With just
                // ns41name set, the object has the single key "ns41name"; with all three null it
                // is serialized empty.
                JSONObject obj = new JSONObject();
				if(this.ns41name != null)
				{
					obj.Add("ns41name", this.ns41name);
				}
				if(this.ns41location != null)
				{
					obj.Add("ns41location", this.ns41location);
				}
				if(this.ns41ownedBy != null)
				{
					obj.Add("ns41ownedBy", this.ns41ownedBy);
				}
                

                // The nested objects are converted by the same serializer, so the text holds their
                // full structure, not only the fields copied to the flattened columns.
                return JavaScriptSerializer.Serialize(obj);
            }
            
        }
        
        /// <summary>
        /// First of the flattened read-only columns. The XsdCodeXPathInfo arguments come in
        /// namespace and name pairs leading from this element to a value: here element name in the
        /// lr namespace, then member codeSpace with an empty namespace. These columns duplicate
        /// data already held in JSON_PROPS, giving it a column that can be queried on its own.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "name", "", "codeSpace")]
        [DBColumn("NAME_CODESPACE", TcDescription="Unterobjekt aus name -> ")]
        public string ns41name_codeSpace
        {
            get
            {
                // A missing name yields null in the column instead of an exception.
                if (ns41name == null)
                    return null;
                return ns41name.codeSpace;
            }
        }

        /// <summary>
        /// Same path as the column above but ending in the element's text value, stored in
        /// NAME_CODETYPEVALUE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "name", "", "CodeTypeValue")]
        [DBColumn("NAME_CODETYPEVALUE", TcDescription="Unterobjekt aus name -> ")]
        public string ns41name_CodeTypeValue
        {
            get
            {
                if (ns41name == null)
                    return null;
                return ns41name.CodeTypeValue;
            }
        }

        /// <summary>
        /// Enum-valued column written as a string. A missing location does not give null here but
        /// typeType.UndefinedDefault, so an absent location and one whose xlink type is
        /// UndefinedDefault store the same value.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("LOCA_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus location -> ")]
        public typeType ns41location_xlink_type
        {
            get
            {
                if (ns41location == null)
                    return typeType.UndefinedDefault;
                return ns41location.xlink_type;
            }
        }

        /// <summary>
        /// Path: location element, then xlink href attribute; null when location is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("LOCA_HREF", TcDescription="Unterobjekt aus location -> ")]
        public string ns41location_xlink_href
        {
            get
            {
                // Same null guard pattern as every string column of location below.
                if (ns41location == null)
                    return null;
                return ns41location.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("LOCA_ROLE", TcDescription="Unterobjekt aus location -> ")]
        public string ns41location_xlink_role
        {
            get
            {
                if (ns41location == null)
                    return null;
                return ns41location.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("LOCA_ARCROLE", TcDescription="Unterobjekt aus location -> ")]
        public string ns41location_xlink_arcrole
        {
            get
            {
                if (ns41location == null)
                    return null;
                return ns41location.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("LOCA_TITLE", TcDescription="Unterobjekt aus location -> ")]
        public string ns41location_xlink_title
        {
            get
            {
                if (ns41location == null)
                    return null;
                return ns41location.xlink_title;
            }
        }

        /// <summary>
        /// The show enum is also stored as a string of at most 255 characters, and falls back to
        /// showType.UndefinedDefault without a location.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("LOCA_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus location -> ")]
        public showType ns41location_xlink_show
        {
            get
            {
                if (ns41location == null)
                    return showType.UndefinedDefault;
                return ns41location.xlink_show;
            }
        }

        /// <summary>
        /// The actuate enum follows the same rule, with actuateType.UndefinedDefault as the value
        /// for a missing location.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "location", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("LOCA_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus location -> ")]
        public actuateType ns41location_xlink_actuate
        {
            get
            {
                if (ns41location == null)
                    return actuateType.UndefinedDefault;
                return ns41location.xlink_actuate;
            }
        }

        /// <summary>
        /// The remoteSchema attribute comes from the gml 3.2 namespace, not xlink, which is why the
        /// path's third entry differs from the columns above.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "location", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("LOCA_REMOTESCHEMA", TcDescription="Unterobjekt aus location -> ")]
        public string ns41location_gml_remoteSchema
        {
            get
            {
                if (ns41location == null)
                    return null;
                return ns41location.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Path: ownedBy element, then its owns member with no namespace. The column is a plain
        /// bool, so an absent ownedBy stores false, the same as an ownedBy whose owns is false.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "", "owns")]
        [DBColumn("OWNE_OWNS", TcDescription="Unterobjekt aus ownedBy -> ")]
        public bool ns41ownedBy_owns
        {
            get
            {
                if (ns41ownedBy == null)
                    return false;
                return ns41ownedBy.owns;
            }
        }

        /// <summary>
        /// The ownedBy columns mirror the location columns one for one, with the prefix OWNE_ in
        /// place of LOCA_ and the same null and UndefinedDefault fallbacks.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OWNE_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ownedBy -> ")]
        public typeType ns41ownedBy_xlink_type
        {
            get
            {
                if (ns41ownedBy == null)
                    return typeType.UndefinedDefault;
                return ns41ownedBy.xlink_type;
            }
        }

        /// <summary>
        /// Href of the owning feature reference; null when ownedBy is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OWNE_HREF", TcDescription="Unterobjekt aus ownedBy -> ")]
        public string ns41ownedBy_xlink_href
        {
            get
            {
                if (ns41ownedBy == null)
                    return null;
                return ns41ownedBy.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OWNE_ROLE", TcDescription="Unterobjekt aus ownedBy -> ")]
        public string ns41ownedBy_xlink_role
        {
            get
            {
                if (ns41ownedBy == null)
                    return null;
                return ns41ownedBy.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OWNE_ARCROLE", TcDescription="Unterobjekt aus ownedBy -> ")]
        public string ns41ownedBy_xlink_arcrole
        {
            get
            {
                if (ns41ownedBy == null)
                    return null;
                return ns41ownedBy.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OWNE_TITLE", TcDescription="Unterobjekt aus ownedBy -> ")]
        public string ns41ownedBy_xlink_title
        {
            get
            {
                if (ns41ownedBy == null)
                    return null;
                return ns41ownedBy.xlink_title;
            }
        }

        /// <summary>
        /// Show of ownedBy stored as text; showType.UndefinedDefault when ownedBy is absent.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OWNE_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ownedBy -> ")]
        public showType ns41ownedBy_xlink_show
        {
            get
            {
                if (ns41ownedBy == null)
                    return showType.UndefinedDefault;
                return ns41ownedBy.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OWNE_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ownedBy -> ")]
        public actuateType ns41ownedBy_xlink_actuate
        {
            get
            {
                if (ns41ownedBy == null)
                    return actuateType.UndefinedDefault;
                return ns41ownedBy.xlink_actuate;
            }
        }

        /// <summary>
        /// Again the gml 3.2 remoteSchema attribute, read from the ownedBy property.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OWNE_REMOTESCHEMA", TcDescription="Unterobjekt aus ownedBy -> ")]
        public string ns41ownedBy_gml_remoteSchema
        {
            get
            {
                if (ns41ownedBy == null)
                    return null;
                return ns41ownedBy.gml_remoteSchema;
            }
        }

        /// <summary>
        /// First column two levels deep: ownedBy, its inline AbstractFeature, then that feature's
        /// identifier. The path has three namespace and name pairs, and the column name abbreviates
        /// each step to four letters.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("OWNE_ABST_IDENTIFIER", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_identifier
        {
            get
            {
                // Each link is checked in order and the || stops at the first null, so later links
                // are never touched on a missing parent. If ownedBy is only an href with no inline
                // feature, the column is null.
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_identifier == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Description columns need a third null check on gml_description; each one falls back the
        /// same way as its ownedBy counterpart.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OWNE_ABST_DESC_TYPE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> description -> ")]
        public typeType ns41ownedBy_gml_AbstractFeature_gml_description_xlink_type
        {
            get
            {
                // An empty chain at any of the three levels gives typeType.UndefinedDefault,
                // matching the other enum columns.
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_description == null)
                    return typeType.UndefinedDefault;
                return ns41ownedBy.gml_AbstractFeature.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Href of the feature's description; null if ownedBy, the feature or its description is
        /// missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OWNE_ABST_DESC_HREF", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> description -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_description_xlink_href
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_description == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_description.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OWNE_ABST_DESC_ROLE", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> description -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_description_xlink_role
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_description == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_description.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OWNE_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> description -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_description_xlink_arcrole
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_description == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_description.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OWNE_ABST_DESC_TITLE", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> description -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_description_xlink_title
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_description == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_description.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OWNE_ABST_DESC_SHOW", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> description -> ")]
        public showType ns41ownedBy_gml_AbstractFeature_gml_description_xlink_show
        {
            get
            {
                // With any link missing the column stores showType.UndefinedDefault.
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_description == null)
                    return showType.UndefinedDefault;
                return ns41ownedBy.gml_AbstractFeature.gml_description.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OWNE_ABST_DESC_ACTUATE", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> description -> ")]
        public actuateType ns41ownedBy_gml_AbstractFeature_gml_description_xlink_actuate
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_description == null)
                    return actuateType.UndefinedDefault;
                return ns41ownedBy.gml_AbstractFeature.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Remote schema of the description, again from the gml 3.2 namespace.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OWNE_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> description -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_description_gml_remoteSchema
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_description == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The description's own text or reference value, named StringOrRefTypeValue on the nested
        /// object.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("OWNE_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> description -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_description_StringOrRefTypeValue
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_description == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// descriptionReference abbreviates to the same DESC as description, so these column names
        /// carry a trailing 1 to stay distinct: OWNE_ABST_DESC_TYPE holds the description's type,
        /// OWNE_ABST_DESC_TYPE1 the descriptionReference's. A new column on either path must keep
        /// the names apart in the same way.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("OWNE_ABST_DESC_OWNS", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> descriptionReference -> ")]
        public bool ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_owns
        {
            get
            {
                // A missing descriptionReference, feature or ownedBy stores false, the same as an
                // explicit false.
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null)
                    return false;
                return ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.owns;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("OWNE_ABST_DESC_TYPE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> descriptionReference -> ")]
        public typeType ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_type
        {
            get
            {
                // The null check follows gml_descriptionReference here, not gml_description, so
                // the two groups fall back independently.
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null)
                    return typeType.UndefinedDefault;
                return ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Href of the description reference; null when any link of the chain is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("OWNE_ABST_DESC_HREF1", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> descriptionReference -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_href
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Role of the description reference, stored as OWNE_ABST_DESC_ROLE1 beside the
        /// description's OWNE_ABST_DESC_ROLE.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("OWNE_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> descriptionReference -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_role
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Arcrole of the description reference; same three-level null guard.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("OWNE_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> descriptionReference -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Title of the description reference, kept apart from the description's title by the
        /// trailing 1.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("OWNE_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> descriptionReference -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_title
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Show enum of the description reference, stored as text; showType.UndefinedDefault when
        /// the chain is broken.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("OWNE_ABST_DESC_SHOW1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> descriptionReference -> ")]
        public showType ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_show
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null)
                    return showType.UndefinedDefault;
                return ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Actuate enum of the description reference, stored as text; actuateType.UndefinedDefault
        /// when the chain is broken.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("OWNE_ABST_DESC_ACTUATE1", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> descriptionReference -> ")]
        public actuateType ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_xlink_actuate
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null)
                    return actuateType.UndefinedDefault;
                return ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Last flattened column: the gml 3.2 remoteSchema of the description reference, null when
        /// any of its three parents is missing.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.3/lr", "ownedBy", "http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("OWNE_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus ownedBy -> AbstractFeature -> descriptionReference -> ")]
        public string ns41ownedBy_gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                if (ns41ownedBy == null || ns41ownedBy.gml_AbstractFeature == null || ns41ownedBy.gml_AbstractFeature.gml_descriptionReference == null)
                    return null;
                return ns41ownedBy.gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}
