/*
 * Two classes bind GML 3.2 property elements both to XML, through XmlSerializer attributes, and to
 * database tables, through DBTable and DBColumn attributes. TargetPropertyType holds a nested
 * feature or geometry plus owns, xlink and remoteSchema attributes. Its geometry reaches the
 * database only through two proxy properties that read and write gml_AbstractGeometry, creating
 * that object on demand. The rest of the feature is written as one JSON column, and read-only
 * properties flatten nested identifier, description and descriptionReference values into their own
 * columns. ResultType carries only the owns, xlink and remoteSchema attributes, with the same
 * column names in its own table.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AjaxPro;
    using DORRATRO.GeoLib;
    using DORRATRO.Core;


    /// <summary>
    /// Maps to the gml "target" element and the TargetPropertyType table; the XML content is either
    /// a feature or a geometry, and the xlink attributes can carry a reference instead of inline
    /// content.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("target", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("TargetPropertyType")]
    public class TargetPropertyType {
        
        /// <summary>
        /// The XML element for an inline feature; it has no DBColumn of its own, so the database
        /// sees it only as the JSON column below and the flattened read-only columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractFeature", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractFeatureType gml_AbstractFeature
        {
            get;
            set;            
        }

        /// <summary>
        /// Datenbank-Geometrie des <see cref="gml_AbstractGeometry"/>.
        /// </summary>
        [AjaxNonSerializable]
        [DB.DBColumn("gml_ABSTRACTGEOMETRY", TcDescription = "Geometrie zu gml_AbstractGeometry")]
        internal GeoLib.Geometry _dbGeom_gml_AbstractGeometry
        {
            // Returns null when there is no geometry object; otherwise it returns that object's
            // Geom, which may itself be null if only a GmlId was set.
            get
            {
                if (gml_AbstractGeometry == null)
                    return null;

                return gml_AbstractGeometry.Geom;
            }
            // A non-null geometry reuses the existing geometry object, which keeps its GmlId, or
            // creates a new one. A null geometry discards the whole object, so its GmlId is lost
            // too. Setting order therefore matters: setting GmlId "g1" and then a null geometry
            // leaves no geometry and no id. Setting a null geometry and then GmlId "g1" leaves a
            // new object with id "g1" and a null Geom.
            set
            {
                // ReferenceEquals compares the reference itself, so any == operator that Geometry
                // might define is not used for this null test.
                if (!ReferenceEquals(value, null))
                {
                    gml_AbstractGeometry = gml_AbstractGeometry ?? new AbstractGeometryType();
                    gml_AbstractGeometry.Geom = value;
                }
                else
                {
                    gml_AbstractGeometry = null;
                }
            }
        }

        [AjaxNonSerializable]
        [DB.DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]
        public string gml_AbstractGeometryGmlId
        {
            // Reads the id from the shared geometry object and returns null when that object is
            // absent.
            get
            {
                if (gml_AbstractGeometry == null)
                    return null;

                return gml_AbstractGeometry.GmlId;
            }
            set
            {
                // A non-null id creates an empty geometry object if none exists yet, so a row with
                // an id but no geometry still produces an object here.
                if (value != null)
                {
                    gml_AbstractGeometry = gml_AbstractGeometry ?? new AbstractGeometryType();
                    gml_AbstractGeometry.GmlId = value;
                }
                else if (gml_AbstractGeometry != null)
                {
                    // A null id clears only the id and keeps the geometry.
                    gml_AbstractGeometry.GmlId = null;
                }
            }
        }

        /// <summary>
        /// The XML element for inline geometry and the shared backing object for both database
        /// proxies above; assigning it directly replaces both the stored geometry and its GmlId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractGeometry", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_AbstractGeometry
        {
            get;
            set;            
        }
        
        /// <summary>
        /// Unqualified XML attribute; as a plain bool it defaults to false, so a missing attribute
        /// and an explicit false are stored the same way.
        /// </summary>
        [DB.DBColumn("OWNS", TcDescription="owns")]
        [System.Xml.Serialization.XmlAttributeAttribute("owns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool owns {
            get;
            set;
        }

        /// <summary>
        /// The property is an enum, but its column is declared as a string with hint length 255, so
        /// the enum is stored in text form; the show and actuate columns below follow the same
        /// pattern.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get;
            set;
        }

        /// <summary>
        /// The string xlink attributes map one to one to columns; XmlSerializer writes no attribute
        /// for a null string, so an absent attribute reads back as null.
        /// </summary>
        [DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        /// <summary>
        /// The role attribute in the xlink namespace, stored as a plain string.
        /// </summary>
        [DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        /// <summary>
        /// The arcrole attribute in the xlink namespace, stored as a plain string.
        /// </summary>
        [DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        /// <summary>
        /// The title attribute in the xlink namespace, stored as a plain string.
        /// </summary>
        [DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        /// <summary>
        /// An enum-typed xlink attribute stored in the same way as xlink_type.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get;
            set;
        }
        
        /// <summary>
        /// An enum-typed xlink attribute stored in the same way as xlink_type.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the xlink attributes, this attribute is in the gml namespace.
        /// </summary>
        [DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable]
        [DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Builds a new JSON object on each read and serializes it; the property has no setter,
            // so loading this column cannot rebuild gml_AbstractFeature through it.
            get {
                var jobj = new JSONObject();

                // With no feature the object stays empty, and an empty object is what gets
                // serialized.
                if (gml_AbstractFeature != null) {
                    jobj.Add("gml_AbstractFeature", gml_AbstractFeature);
                }

                // AjaxPro's serializer turns the whole feature graph into the column text,
                // including the parts that also appear in the flattened columns below.
                return JavaScriptSerializer.Serialize(jobj);
            }
        }




        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "identifier")]
        [DB.DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractFeature -> ")]
        public string gml_AbstractFeature_gml_identifier
        {
            // Returns null when either the feature or its identifier is missing; otherwise it
            // returns the identifier's GmlIdentifierValue. Like every flattened column here it is
            // read-only and is derived fresh from gml_AbstractFeature on each read.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_identifier == null)) 
                    return null;
                return gml_AbstractFeature.gml_identifier.GmlIdentifierValue;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractFeature_gml_description_xlink_type
        {
            // An enum cannot be null, so a missing feature or description yields UndefinedDefault.
            // The column therefore cannot tell "no description" apart from a description whose
            // type is UndefinedDefault.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_description == null)) 
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return gml_AbstractFeature.gml_description.xlink_type;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DB.DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_href
        {
            // Null when the feature or its description is missing; otherwise it is the
            // description's href, which may itself be null.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_description == null)) 
                    return null;
                return gml_AbstractFeature.gml_description.xlink_href;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DB.DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_role
        {
            // Same null rule as the description href column, applied to role.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_description == null)) 
                    return null;
                return gml_AbstractFeature.gml_description.xlink_role;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DB.DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_arcrole
        {
            // Same null rule as the description href column, applied to arcrole.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_description == null)) 
                    return null;
                return gml_AbstractFeature.gml_description.xlink_arcrole;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DB.DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_xlink_title
        {
            // Same null rule as the description href column, applied to title.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_description == null)) 
                    return null;
                return gml_AbstractFeature.gml_description.xlink_title;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractFeature_gml_description_xlink_show
        {
            // Falls back to UndefinedDefault when the feature or description is missing, as the
            // type column does.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_description == null)) 
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return gml_AbstractFeature.gml_description.xlink_show;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractFeature_gml_description_xlink_actuate
        {
            // Falls back to UndefinedDefault when the feature or description is missing, as the
            // type column does.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_description == null)) 
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return gml_AbstractFeature.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DB.DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_gml_remoteSchema
        {
            // Reads the description's remoteSchema, which is in the gml namespace, with the same
            // null rule as the xlink string columns.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_description == null)) 
                    return null;
                return gml_AbstractFeature.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> description -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DB.DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractFeature -> description -> ")]
        public string gml_AbstractFeature_gml_description_StringOrRefTypeValue
        {
            // Reads the text value of the description element rather than one of its attributes;
            // it is null when the feature or description is missing.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_description == null)) 
                    return null;
                return gml_AbstractFeature.gml_description.StringOrRefTypeValue;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DB.DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public bool gml_AbstractFeature_gml_descriptionReference_owns
        {
            // Returns false when the feature or its descriptionReference is missing, so the column
            // matches a reference whose owns is explicitly false.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_descriptionReference == null)) 
                    return false;
                return gml_AbstractFeature.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DORRATRO.DB.DBColumn("ABST_DESC_TYPE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_AbstractFeature_gml_descriptionReference_xlink_type
        {
            // The descriptionReference columns reuse the ABST_DESC_ prefix, so their names end in
            // 1 to stay distinct from the description columns; ABST_DESC_TYPE1 here sits beside
            // ABST_DESC_TYPE.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_descriptionReference == null)) 
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
                return gml_AbstractFeature.gml_descriptionReference.xlink_type;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DB.DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_href
        {
            // Null when the feature or its descriptionReference is missing; otherwise it is the
            // reference's href.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_descriptionReference == null)) 
                    return null;
                return gml_AbstractFeature.gml_descriptionReference.xlink_href;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DB.DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_role
        {
            // Same null rule as the descriptionReference href column, applied to role.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_descriptionReference == null)) 
                    return null;
                return gml_AbstractFeature.gml_descriptionReference.xlink_role;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DB.DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_arcrole
        {
            // Same null rule as the descriptionReference href column, applied to arcrole.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_descriptionReference == null)) 
                    return null;
                return gml_AbstractFeature.gml_descriptionReference.xlink_arcrole;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DB.DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_xlink_title
        {
            // Same null rule as the descriptionReference href column, applied to title.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_descriptionReference == null)) 
                    return null;
                return gml_AbstractFeature.gml_descriptionReference.xlink_title;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DORRATRO.DB.DBColumn("ABST_DESC_SHOW1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_AbstractFeature_gml_descriptionReference_xlink_show
        {
            // Falls back to UndefinedDefault when the reference is missing, as the other enum
            // columns do.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_descriptionReference == null)) 
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
                return gml_AbstractFeature.gml_descriptionReference.xlink_show;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DORRATRO.DB.DBColumn("ABST_DESC_ACTUATE1", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_AbstractFeature_gml_descriptionReference_xlink_actuate
        {
            // Falls back to UndefinedDefault when the reference is missing, as the other enum
            // columns do.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_descriptionReference == null)) 
                    return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
                return gml_AbstractFeature.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// Datenbank-Spalte. Unterobjekt aus AbstractFeature -> descriptionReference -> 
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractFeature", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DB.DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractFeature -> descriptionReference -> ")]
        public string gml_AbstractFeature_gml_descriptionReference_gml_remoteSchema
        {
            // Reads the reference's gml remoteSchema attribute, null when the reference is
            // missing.
            get {
                if (gml_AbstractFeature == null || (gml_AbstractFeature.gml_descriptionReference == null)) 
                    return null;
                return gml_AbstractFeature.gml_descriptionReference.gml_remoteSchema;
            }
        }
    }
}

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using AjaxPro;


    /// <summary>
    /// Maps the gml "resultOf" element to the ResultType table; it has no child element properties,
    /// so only its attributes are bound and stored.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("resultOf", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("ResultType")]
    public class ResultType {
        
        /// <summary>
        /// Defaults to false when the attribute is absent, as in TargetPropertyType.
        /// </summary>
        [DB.DBColumn("OWNS", TcDescription="owns")]
        [System.Xml.Serialization.XmlAttributeAttribute("owns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool owns {
            get;
            set;
        }

        /// <summary>
        /// Same string-typed storage of the enum as TargetPropertyType.xlink_type.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get;
            set;
        }

        /// <summary>
        /// The href attribute in the xlink namespace, null when absent.
        /// </summary>
        [DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        
        /// <summary>
        /// The role attribute in the xlink namespace, null when absent.
        /// </summary>
        [DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        
        /// <summary>
        /// The arcrole attribute in the xlink namespace, null when absent.
        /// </summary>
        [DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        
        /// <summary>
        /// The title attribute in the xlink namespace, null when absent.
        /// </summary>
        [DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        
        /// <summary>
        /// Enum stored as a string column of hint length 255.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get;
            set;
        }
        
        /// <summary>
        /// Enum stored as a string column of hint length 255.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get;
            set;
        }
        
        /// <summary>
        /// The remoteSchema attribute in the gml namespace, null when absent; its column name
        /// matches the one in TargetPropertyType but belongs to this class's table.
        /// </summary>
        [DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }
    }
}
