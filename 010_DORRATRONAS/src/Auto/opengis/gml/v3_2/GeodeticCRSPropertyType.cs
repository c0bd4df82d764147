/*
 * Maps a GML property element that holds an optional nested GeodeticCRSType plus xlink and
 * gml:remoteSchema attributes, both to XML through XmlSerializer and to a flat database row
 * through the DBColumn attributes. The nested gml_GeodeticCRS is the only element member, and the
 * eight string auto-properties are written as attributes and stored as columns. Read-only getters
 * flatten chosen leaves of the nested tree into further columns, and each returns null, or false
 * for the Boolean, as soon as any link on its path is missing. OtherContentAsJson packs the nested
 * object into one JSON column. No values are cached, so every derived getter reflects whatever
 * gml_GeodeticCRS holds at the moment it is read.
 */
using System;
using DORRATRO.DB;
using System.Xml.Serialization;
using DORRATRO.NAS;
using System.Xml;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using System.Data.SqlClient;
using System.Data.OleDb;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// Specifies the datum for the spatial reference system.
    /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" minOccurs="0" maxOccurs="1" name="baseGeodeticCRS" type="gml:GeodeticCRSPropertyType" xmlns:gml="http://www.opengis.net/gml/3.2"/>
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [XmlRoot("baseGeodeticCRS", Namespace = "http://www.opengis.net/gml/3.2")]
    [DORRATRO.DB.DBTableAttribute("GeodeticCRSPropertyType")]
    public partial class  GeodeticCRSPropertyType
    {
        /// <summary>
        /// XSD: gml:GeodeticCRS
        /// Specifies the datum for the spatial reference system.
        /// <xs:element xmlns:xs="http://www.w3.org/2001/XMLSchema" name="GeodeticCRS" type="gml:GeodeticCRSType" xmlns:gml="http://www.opengis.net/gml/3.2"/>
        /// </summary>
        [XmlElement("GeodeticCRS", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeodeticCRSType gml_GeodeticCRS
        { get; set; }


        /// <summary>
        /// Serialized as the type attribute in the xlink namespace and stored in column xlink_TYPE;
        /// when the value is null, XmlSerializer leaves the attribute out of the output instead of
        /// writing an empty one.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
        [XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        /// <summary>
        /// The xlink href lets the element point to a CRS defined elsewhere, but the class does not
        /// make it exclusive with gml_GeodeticCRS, so both can be set and both are then written and
        /// stored.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>
        /// Plain pass-through string, written as the xlink role attribute and kept in column
        /// xlink_ROLE, with no check on its content.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <summary>
        /// Same pattern for xlink arcrole, stored in column xlink_ARCROLE; null omits the
        /// attribute.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <summary>
        /// Same pattern for xlink title, stored in column xlink_TITLE.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>
        /// Same pattern for xlink show, stored in column xlink_SHOW; the string is not checked
        /// against any fixed list of values.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
        [XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        /// <summary>
        /// Same pattern for xlink actuate, stored in column xlink_ACTUATE; the string is not
        /// checked against any fixed list of values.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
        [XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <summary>
        /// Unlike the seven attributes above, remoteSchema sits in the GML namespace rather than
        /// the xlink namespace, both in the XmlAttribute and in the column description.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [XmlAttribute("remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }


        /// <summary>
        /// Wir machen ein JSON Objekt daraus, das allerdings lediglich als String behandelt wird.
        /// </summary>
        /// <value>The other content as json.</value>
        [AjaxPro.AjaxNonSerializableAttribute()] // KEINE AUTOMATISCHE SERIALISIERUNG MEHR HIER WEGEN ERROR: Cyclic reference in JSON stream.
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public String OtherContentAsJson  { get {
            // A fresh JSON object is built on every read, so the column value always follows the
            // current gml_GeodeticCRS, and repeated reads cost a full serialization each time.
            AjaxPro.JSONObject oo = new AjaxPro.JSONObject();
            // Only the nested CRS is packed, because the attributes already have their own
            // columns; when it is null the key is skipped and the result is the serialization of
            // an empty object.
            if (this.gml_GeodeticCRS != null)
            	oo.Add("gml_GeodeticCRS", gml_GeodeticCRS);
            // Serialize walks the whole nested GeodeticCRSType graph, and the resulting string
            // goes into JSON_PROPS, whose length hint of -1 leaves the column unbounded.
            return AjaxPro.JavaScriptSerializer.Serialize(oo);
        }}

        /// <summary>
        /// Flattens the identifier of the nested CRS, checking both the CRS and its gml_identifier
        /// for null before reading GmlIdentifierValue. The XPath attribute lists namespace and
        /// local-name pairs along the path. Because the property is get-only, XmlSerializer skips
        /// it, so it only ever appears as a database column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticCRS -> ")]
        public string gml_GeodeticCRS_gml_identifier { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_identifier == null ) ? null : gml_GeodeticCRS.gml_identifier.GmlIdentifierValue; } }

        /// <summary>
        /// Only the outer CRS needs a null check here, because gml_remarks is a string read
        /// directly; if the CRS is missing, the column gets null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_REMARKS", TcDescription = "Unterobjekt aus GeodeticCRS -> ")]
        public string gml_GeodeticCRS_gml_remarks { get { return (gml_GeodeticCRS == null ) ? null : gml_GeodeticCRS.gml_remarks; } }

        /// <summary>
        /// Opens the group for the CRS description, whose eight getters all share one guard. For
        /// example, with gml_GeodeticCRS set but gml_description null, every GEOD_DESC_* column
        /// below reads null, not an empty string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_TYPE", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_xlink_type { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_description == null) ? null : gml_GeodeticCRS.gml_description.xlink_type; } }

        /// <summary>
        /// Same guard as the description type getter; returns the description's href, or null if
        /// the CRS or description is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_xlink_href { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_description == null) ? null : gml_GeodeticCRS.gml_description.xlink_href; } }

        /// <summary>
        /// Same guard; returns the description's xlink role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_xlink_role { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_description == null) ? null : gml_GeodeticCRS.gml_description.xlink_role; } }

        /// <summary>
        /// Same guard; returns the description's xlink arcrole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_xlink_arcrole { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_description == null) ? null : gml_GeodeticCRS.gml_description.xlink_arcrole; } }

        /// <summary>
        /// Same guard; returns the description's xlink title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "title"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_xlink_title { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_description == null) ? null : gml_GeodeticCRS.gml_description.xlink_title; } }

        /// <summary>
        /// Same guard; returns the description's xlink show value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "show"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_SHOW", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_xlink_show { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_description == null) ? null : gml_GeodeticCRS.gml_description.xlink_show; } }

        /// <summary>
        /// Same guard; returns the description's xlink actuate value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ACTUATE", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_xlink_actuate { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_description == null) ? null : gml_GeodeticCRS.gml_description.xlink_actuate; } }

        /// <summary>
        /// In the path, the remoteSchema pair carries the GML namespace, matching the attribute's
        /// namespace on the outer element above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_gml_remoteSchema { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_description == null) ? null : gml_GeodeticCRS.gml_description.gml_remoteSchema; } }

        /// <summary>
        /// The path has an empty namespace entry before StringOrRefTypeValue, unlike the xlink and
        /// gml entries of the attribute getters beside it; the getter returns the description's
        /// value string under the same two-step guard.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "description", "", "StringOrRefTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeodeticCRS -> description -> ")]
        public string gml_GeodeticCRS_gml_description_StringOrRefTypeValue { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_description == null) ? null : gml_GeodeticCRS.gml_description.StringOrRefTypeValue; } }

        /// <summary>
        /// Opens the descriptionReference group. This getter returns a Boolean, falling back to
        /// false when the CRS or the reference is missing, so a stored false cannot tell an absent
        /// reference from owns set to false.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "", "owns"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_OWNS", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public Boolean gml_GeodeticCRS_gml_descriptionReference_owns { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_descriptionReference == null  ) ? false : gml_GeodeticCRS.gml_descriptionReference.owns; } }

        /// <summary>
        /// The trailing 1 in GEOD_DESC_TYPE1 and the following names keeps these columns apart from
        /// the description group, since both groups shorten to DESC; renaming either set must keep
        /// the column names unique.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "type"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_TYPE1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_xlink_type { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_descriptionReference == null) ? null : gml_GeodeticCRS.gml_descriptionReference.xlink_type; } }

        /// <summary>
        /// Same guard on CRS and descriptionReference; returns the reference's href.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_HREF1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_xlink_href { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_descriptionReference == null) ? null : gml_GeodeticCRS.gml_descriptionReference.xlink_href; } }

        /// <summary>
        /// Same guard; returns the reference's xlink role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "role"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_xlink_role { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_descriptionReference == null) ? null : gml_GeodeticCRS.gml_descriptionReference.xlink_role; } }

        /// <summary>
        /// Same guard; returns the reference's xlink arcrole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_xlink_arcrole { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_descriptionReference == null) ? null : gml_GeodeticCRS.gml_descriptionReference.xlink_arcrole; } }

        /// <summary>
        /// Same guard; returns the reference's xlink title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "title"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_TITLE1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_xlink_title { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_descriptionReference == null) ? null : gml_GeodeticCRS.gml_descriptionReference.xlink_title; } }

        /// <summary>
        /// Same guard; returns the reference's xlink show value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "show"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_SHOW1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_xlink_show { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_descriptionReference == null) ? null : gml_GeodeticCRS.gml_descriptionReference.xlink_show; } }

        /// <summary>
        /// Same guard; returns the reference's xlink actuate value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.w3.org/1999/xlink", "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_xlink_actuate { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_descriptionReference == null) ? null : gml_GeodeticCRS.gml_descriptionReference.xlink_actuate; } }

        /// <summary>
        /// Same guard; returns the reference's remoteSchema, whose path pair uses the GML
        /// namespace.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "descriptionReference", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeodeticCRS -> descriptionReference -> ")]
        public string gml_GeodeticCRS_gml_descriptionReference_gml_remoteSchema { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_descriptionReference == null) ? null : gml_GeodeticCRS.gml_descriptionReference.gml_remoteSchema; } }

        /// <summary>
        /// Opens the ellipsoidalCS property group; each getter checks the CRS and gml_ellipsoidalCS
        /// for null and then reads one attribute of that property element into a GEOD_ELLI_*
        /// column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "type"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_TYPE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_xlink_type { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.xlink_type; } }

        /// <summary>
        /// Same guard; returns the ellipsoidalCS href, which is filled when the coordinate system
        /// is given by reference.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_xlink_href { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.xlink_href; } }

        /// <summary>
        /// Same guard; returns the ellipsoidalCS xlink role.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "role"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_xlink_role { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.xlink_role; } }

        /// <summary>
        /// Same guard; returns the ellipsoidalCS xlink arcrole.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "arcrole"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ARCROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_xlink_arcrole { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.xlink_arcrole; } }

        /// <summary>
        /// Same guard; returns the ellipsoidalCS xlink title.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "title"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_TITLE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_xlink_title { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.xlink_title; } }

        /// <summary>
        /// Same guard; returns the ellipsoidalCS xlink show value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "show"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_SHOW", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_xlink_show { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.xlink_show; } }

        /// <summary>
        /// Same guard; returns the ellipsoidalCS xlink actuate value.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.w3.org/1999/xlink", "actuate"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ACTUATE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_xlink_actuate { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.xlink_actuate; } }

        /// <summary>
        /// Same guard; returns the ellipsoidalCS remoteSchema, which takes the GML namespace in its
        /// path.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_remoteSchema { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.gml_remoteSchema; } }

        /// <summary>
        /// Reaches into the inline EllipsoidalCS object and needs four null checks: the CRS, the
        /// property, the inline object and its identifier. If only the innermost identifier is
        /// missing, the column still reads null.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "identifier"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_IDENTIFIER", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_identifier { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier == null ) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_identifier.GmlIdentifierValue; } }

        /// <summary>
        /// Three checks are enough here, because gml_remarks on the inline EllipsoidalCS is read
        /// directly as a string.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "remarks"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_REMARKS", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_remarks { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null ) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_remarks; } }

        /// <summary>
        /// Opens the description group of the inline EllipsoidalCS, with a four-level guard down to
        /// gml_description; the doubled ELLI in the column names marks the property level and the
        /// inline object level.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "type"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_TYPE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null ) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_type; } }

        /// <summary>
        /// Same four-level guard; returns the href of the inline coordinate system's description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "href"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_HREF", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null ) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_href; } }

        /// <summary>
        /// Same four-level guard; returns the xlink role of the inline coordinate system's
        /// description.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.opengis.net/gml/3.2", "GeodeticCRS", "http://www.opengis.net/gml/3.2", "ellipsoidalCS", "http://www.opengis.net/gml/3.2", "EllipsoidalCS", "http://www.opengis.net/gml/3.2", "description", "http://www.w3.org/1999/xlink", "role"})]
        [DORRATRO.DB.DBColumnAttribute("GEOD_ELLI_ELLI_DESC_ROLE", TcDescription = "Unterobjekt aus GeodeticCRS -> ellipsoidalCS -> EllipsoidalCS -> description -> ")]
        public string gml_GeodeticCRS_gml_ellipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role { get { return (gml_GeodeticCRS == null || gml_GeodeticCRS.gml_ellipsoidalCS == null || gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS == null || gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description == null ) ? null : gml_GeodeticCRS.gml_ellipsoidalCS.gml_EllipsoidalCS.gml_description.xlink_role; } }


    }
}
