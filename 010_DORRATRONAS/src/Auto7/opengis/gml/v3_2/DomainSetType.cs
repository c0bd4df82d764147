/*
 * Maps a GML 3.2 domain set both to XML, through the XmlSerializer attributes, and to one database
 * row, through the DBColumn attributes. The geometry child is stored as two columns, its geometry
 * and its GML id. Wrapper properties create that child when a column value is written and give
 * back null when the child is absent. The time-object child has no writable columns of its own:
 * its whole content goes into one JSON column. Read-only properties copy selected nested values of
 * it into separate columns, each falling back to null, false or UndefinedDefault when any object
 * on the path is missing.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using System.Data;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    /// <summary>
    /// One instance is one element for XML, one row for the database and one object for AjaxPro.
    /// Members marked AjaxNonSerializable are column helpers that AjaxPro leaves out; their content
    /// is already carried by the child objects.
    /// </summary>
    [XmlRootAttribute("domainSet", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("DomainSetType")]
    public class DomainSetType
    {
        /// <summary>
        /// Geometry column for the geometry child. The child object is created on first write, so
        /// the loader can set this column and the id column in either order and both values end up
        /// on the same child.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("gml_ABSTRACTGEOMETRY", TcDescription = "Geometrie zu gml_AbstractGeometry")]
        internal GeoLib.Geometry _dbGeom_gml_AbstractGeometry
        {
            get
            {
                // An absent child reads as a null column rather than throwing.
                return gml_AbstractGeometry == null ? null : gml_AbstractGeometry.Geom;
            }
            set
            {
                // The cast to object makes this a plain reference test, even if the geometry type
                // defines its own == operator.
                if ((object)value != null)
                {
                    if (gml_AbstractGeometry == null)
                    {
                        // A fresh child is made only when none exists, so an id already stored by
                        // the id column setter is kept.
                        gml_AbstractGeometry = new opengis.gml.v3_2.AbstractGeometryType();
                    }
                    gml_AbstractGeometry.Geom = value;
                }
                else
                {
                    // A null geometry drops the whole child, including its id. The result depends
                    // on load order: if the id was set first and a null geometry comes after, the
                    // row ends with no child at all; if null geometry comes first and the id "g1"
                    // comes after, the id setter rebuilds a child holding only "g1" and no
                    // geometry.
                    gml_AbstractGeometry = null;
                }

            }
        }
        /// <summary>
        /// GML id column of the same geometry child. The setter shares the create-on-demand step
        /// with the geometry setter.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]
        public string gml_AbstractGeometryGmlId        
        {
            get
            {
                // An absent child reads as a null id, so the column stays empty.
                return gml_AbstractGeometry == null ? null : gml_AbstractGeometry.GmlId;
            }
            set
            {
                if (value != null)
                {
                    if (gml_AbstractGeometry == null)
                    {
                        // Here too a child is created only when missing, so a geometry stored
                        // earlier is not replaced.
                        gml_AbstractGeometry = new opengis.gml.v3_2.AbstractGeometryType();
                    }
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
        /// Serialized as an XML element, but it is not a column itself; it reaches the table only
        /// through the two wrapper properties above.
        /// </summary>
        [XmlElement("AbstractGeometry", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractGeometryType gml_AbstractGeometry { get; set; }

        /// <summary>
        /// Has no DBColumn. It is persisted only inside the JSON column and exposed to the table
        /// through the read-only helpers below.
        /// </summary>
        [XmlElement("AbstractTimeObject", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractTimeObjectType gml_AbstractTimeObject { get; set; }

        /// <summary>
        /// Plain bool column and XML attribute with no namespace; an unset value is stored as
        /// false.
        /// </summary>
        [DBColumn("OWNS", TcDescription = "owns")]
        [XmlAttribute("owns", Namespace = "")]
        public bool owns { get; set; }

        /// <summary>
        /// The enum is written to a string column with a length hint of 255. The same mapping is
        /// used for xlink_show and xlink_actuate.
        /// </summary>
        [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public typeType xlink_type { get; set; }

        /// <summary>
        /// The xlink attributes from here down are direct one-to-one columns with no conversion.
        /// </summary>
        [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public showType xlink_show { get; set; }

        [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public actuateType xlink_actuate { get; set; }

        /// <summary>
        /// remoteSchema belongs to the GML namespace, not the xlink one, although it sits among the
        /// xlink attributes.
        /// </summary>
        [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }

        #region Benutzerdefinierte Sonderbehandlungen

        /// <summary>
        /// Builds the JSON column on each read from a new JSONObject. Only the time-object child
        /// goes in, because the geometry and the attributes already have their own columns. There
        /// is no setter, so this class never reads the column back.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject tempJo = new JSONObject();

                // The key is added only when a time object exists; with none, the serialized
                // object has no entries.
                if (gml_AbstractTimeObject != null)
                {
                    tempJo.Add("gml_AbstractTimeObject", gml_AbstractTimeObject);
                }

                // The whole time-object graph is serialized by AjaxPro, including the nested
                // description values that are also copied into the columns below.
                return AjaxPro.JavaScriptSerializer.Serialize(tempJo);
            }
        }

        #region Hilfseigenschaften für jedes gml_AbstractTimeObject
        /// <summary>
        /// Identifier text of the time object. Both the time object and its identifier must exist,
        /// otherwise the column is null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "identifier")]
        [DBColumn("ABST_IDENTIFIER", TcDescription = "Unterobjekt aus AbstractTimeObject -> ")]
        public string gml_AbstractTimeObject_gml_identifier
        {
            get
            {
                // The two-step null check stops a missing identifier from throwing while the row
                // is being written.
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_identifier == null) ? null : gml_AbstractTimeObject.gml_identifier.GmlIdentifierValue;
            }
        }

        #region ITmp AbstractTimeObject gml_description
        /// <summary>
        /// The description helpers in this region all test the same pair, time object then
        /// description. Enum helpers fall back to UndefinedDefault instead of null, because an enum
        /// cannot hold null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("ABST_DESC_TYPE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public typeType gml_AbstractTimeObject_gml_description_xlink_type
        {
            get
            {
                // A missing time object and a present description with no type set can both give
                // UndefinedDefault, so the column cannot tell them apart.
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_description == null) ? typeType.UndefinedDefault : gml_AbstractTimeObject.gml_description.xlink_type;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ABST_DESC_HREF", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_xlink_href
        {
            get
            {
                // Reference-typed helpers such as this one fall back to null, leaving the column
                // empty.
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_description == null) ? null : gml_AbstractTimeObject.gml_description.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("ABST_DESC_ROLE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_xlink_role
        {
            get
            {
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_description == null) ? null : gml_AbstractTimeObject.gml_description.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("ABST_DESC_ARCROLE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_xlink_arcrole
        {
            get
            {
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_description == null) ? null : gml_AbstractTimeObject.gml_description.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("ABST_DESC_TITLE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_xlink_title
        {
            get
            {
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_description == null) ? null : gml_AbstractTimeObject.gml_description.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("ABST_DESC_SHOW", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public showType gml_AbstractTimeObject_gml_description_xlink_show
        {
            get
            {
                // Same fallback rule as the type helper, using showType.UndefinedDefault.
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_description == null) ? showType.UndefinedDefault : gml_AbstractTimeObject.gml_description.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("ABST_DESC_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public actuateType gml_AbstractTimeObject_gml_description_xlink_actuate
        {
            get
            {
                // Same fallback rule, using actuateType.UndefinedDefault.
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_description == null) ? actuateType.UndefinedDefault : gml_AbstractTimeObject.gml_description.xlink_actuate;
            }
        }

        /// <summary>
        /// The XPath info names the GML namespace for this attribute, matching the top-level
        /// remoteSchema property.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_gml_remoteSchema
        {
            get
            {
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_description == null) ? null : gml_AbstractTimeObject.gml_description.gml_remoteSchema;
            }
        }

        /// <summary>
        /// The XPath info has an empty namespace here, because the text content of the description
        /// is held in a property rather than an XML attribute.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue")]
        [DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus AbstractTimeObject -> description -> ")]
        public string gml_AbstractTimeObject_gml_description_StringOrRefTypeValue
        {
            get
            {
                // Returns the description text when a description exists, and null otherwise.
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_description == null) ? null : gml_AbstractTimeObject.gml_description.StringOrRefTypeValue;
            }
        }

        #endregion


        #region ITmp AbstractTimeObject gml_descriptionReference
        /// <summary>
        /// Helpers for the description reference. Its column names start with the same prefix as
        /// the description ones, so each ends in 1 to keep the names in the table distinct.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns")]
        [DBColumn("ABST_DESC_OWNS", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public bool gml_AbstractTimeObject_gml_descriptionReference_owns
        {
            get
            {
                // A bool cannot be null, so a missing time object or reference is stored as false,
                // the same as an explicit owns of false.
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_descriptionReference == null) ? false : gml_AbstractTimeObject.gml_descriptionReference.owns;
            }
        }

        /// <summary>
        /// Enum helper for the reference. Like the description enums, it is stored as a string of
        /// up to 255 characters and falls back to UndefinedDefault.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type")]
        [DBColumn("ABST_DESC_TYPE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public typeType gml_AbstractTimeObject_gml_descriptionReference_xlink_type
        {
            get
            {
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_descriptionReference == null) ? typeType.UndefinedDefault : gml_AbstractTimeObject.gml_descriptionReference.xlink_type;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href")]
        [DBColumn("ABST_DESC_HREF1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public string gml_AbstractTimeObject_gml_descriptionReference_xlink_href
        {
            get
            {
                // Null when either the time object or its description reference is missing.
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_descriptionReference == null) ? null : gml_AbstractTimeObject.gml_descriptionReference.xlink_href;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role")]
        [DBColumn("ABST_DESC_ROLE1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public string gml_AbstractTimeObject_gml_descriptionReference_xlink_role
        {
            get
            {
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_descriptionReference == null) ? null : gml_AbstractTimeObject.gml_descriptionReference.xlink_role;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole")]
        [DBColumn("ABST_DESC_ARCROLE1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public string gml_AbstractTimeObject_gml_descriptionReference_xlink_arcrole
        {
            get
            {
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_descriptionReference == null) ? null : gml_AbstractTimeObject.gml_descriptionReference.xlink_arcrole;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title")]
        [DBColumn("ABST_DESC_TITLE1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public string gml_AbstractTimeObject_gml_descriptionReference_xlink_title
        {
            get
            {
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_descriptionReference == null) ? null : gml_AbstractTimeObject.gml_descriptionReference.xlink_title;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show")]
        [DBColumn("ABST_DESC_SHOW1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public showType gml_AbstractTimeObject_gml_descriptionReference_xlink_show
        {
            get
            {
                // Falls back to showType.UndefinedDefault when the path is broken, like the
                // description show helper.
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_descriptionReference == null) ? showType.UndefinedDefault : gml_AbstractTimeObject.gml_descriptionReference.xlink_show;
            }
        }

        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate")]
        [DBColumn("ABST_DESC_ACTUATE1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public actuateType gml_AbstractTimeObject_gml_descriptionReference_xlink_actuate
        {
            get
            {
                // Falls back to actuateType.UndefinedDefault when the path is broken.
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_descriptionReference == null) ? actuateType.UndefinedDefault : gml_AbstractTimeObject.gml_descriptionReference.xlink_actuate;
            }
        }

        /// <summary>
        /// The last helper, it follows the same null-fallback rule. None of these helpers has a
        /// setter, so values loaded from these columns do not return to the object; the time object
        /// is carried back only by its JSON.
        /// </summary>
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "AbstractTimeObject", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema")]
        [DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus AbstractTimeObject -> descriptionReference -> ")]
        public string gml_AbstractTimeObject_gml_descriptionReference_gml_remoteSchema
        {
            get
            {
                return (gml_AbstractTimeObject == null || gml_AbstractTimeObject.gml_descriptionReference == null) ? null : gml_AbstractTimeObject.gml_descriptionReference.gml_remoteSchema;
            }
        }
        #endregion

        #endregion

        #endregion
    }
}
