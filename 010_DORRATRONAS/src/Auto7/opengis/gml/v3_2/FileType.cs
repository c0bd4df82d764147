using System;
using System.Xml.Serialization;
using System.Web.Services;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core;
using System.Data;
using DORRATRO.Core.Xsd.CodeGen;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    #region Schema Documentation
#pragma warning disable 1591
  //<xsd:complexType xmlns:xsd="http://www.w3.org/2001/XMLSchema" name="FileType">
  //<xsd:sequence>
  //  <xsd:element name="rangeParameters" type="gml:AssociationRoleType" minOccurs="0">
  //    <xsd:annotation>
  //      <xsd:documentation>rangeParameters can be used to specify any range parameters such as
  //image channels by property or in-line element.

  //Element group replaced by property for GML 3.2.0.</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //  <xsd:element name="fileName" type="xsd:string">
  //    <xsd:annotation>
  //      <xsd:documentation>fileName specifies the specific groundfile containing the data
  //for all or part of a coverage.</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //  <xsd:element name="fileReference" type="xsd:anyURI">
  //    <xsd:annotation>
  //      <xsd:documentation>The optional element fileReference identifies the role of
  //the file holding the coverage values or coefficients.</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //  <xsd:element name="fileStructure" type="gml:CodeType">
  //    <xsd:annotation>
  //      <xsd:documentation>The element fileStructure identifies the data file stucture.
  //It should use the code list value "record interleaved" for bip and bil
  //and "Row Interleaved" for bsq</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //  <xsd:element name="mimeType" type="xsd:string">
  //    <xsd:annotation>
  //      <xsd:documentation>mimeType indicating the Internet mime type of a coverage. 
  //For example, "image/tiff" for coverages transmitted as TIFF image files.
  //Note that the description of XML schema simpleType "anyURI" and the
  //OpenGIS Implementation Specification for Geographic Markup Language
  //use the term "internet media type" for this same value.</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //  <xsd:element name="compression" type="xsd:string">
  //    <xsd:annotation>
  //      <xsd:documentation>The optional element compression identifies a specific compression
  //algorithm that has been applied to the file values.
  //In particular, this can be a specific run-length encoding,
  //or the Lempel-Ziv-Welch used by GIF files.</xsd:documentation>
  //    </xsd:annotation>
  //  </xsd:element>
  //</xsd:sequence>
  //</xsd:complexType>
#pragma warning restore 1591
    #endregion

    [XmlRoot("File", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("FileType")]
    public class FileType
    {
        /// <summary>
        /// This complex child has no column of its own. It is saved inside JSON_PROPS and also
        /// flattened into the RANG_* read-only columns below.
        /// </summary>
        [XmlElement("rangeParameters", Namespace = "http://www.opengis.net/gml/3.2")]
        public AssociationRoleType gml_rangeParameters { get; set; }

        /// <summary>
        /// Required by the schema (no minOccurs="0"), but nothing here enforces that. A null value
        /// simply omits the element.
        /// </summary>
        [DBColumn("gml_FILENAME", TcDescription = "http://www.opengis.net/gml/3.2:fileName")]
        [XmlElement("fileName", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_fileName { get; set; }

        /// <summary>
        /// Held as a string although the schema type is anyURI. No URI validation happens here.
        /// </summary>
        [DBColumn("gml_FILEREFERENCE", TcDescription = "http://www.opengis.net/gml/3.2:fileReference")]
        [XmlElement("fileReference", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_fileReference { get; set; }

        /// <summary>
        /// Like rangeParameters, this goes to JSON_PROPS and to the FILE_* columns. It is not
        /// stored in a column by itself.
        /// </summary>
        [XmlElement("fileStructure", Namespace = "http://www.opengis.net/gml/3.2")]
        public CodeType gml_fileStructure { get; set; }

        [DBColumn("gml_MIMETYPE", TcDescription = "http://www.opengis.net/gml/3.2:mimeType")]
        [XmlElement("mimeType", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_mimeType { get; set; }

        [DBColumn("gml_COMPRESSION", TcDescription = "http://www.opengis.net/gml/3.2:compression")]
        [XmlElement("compression", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_compression { get; set; }

        /// <summary>
        /// Collects only the complex children, which have no DB column, into one JSON text column.
        /// Null children are skipped, so a file with neither child stores "{}". The property is
        /// marked non-serializable for AjaxPro so the same data is not sent twice to browser
        /// clients.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {get { JSONObject obj = new JSONObject();	if (gml_rangeParameters != null) obj.Add("gml_rangeParameters", gml_rangeParameters); if (gml_fileStructure != null) obj.Add("gml_fileStructure", gml_fileStructure); return JavaScriptSerializer.Serialize(obj);}}		
		/// <summary>
		/// Read-only copy of rangeParameters.owns for the RANG_OWNS column. It gives false when
		/// rangeParameters is null, the same value as an explicit owns="false".
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns")]
		[DBColumn("RANG_OWNS", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public bool gml_rangeParameters_owns { get { return (gml_rangeParameters != null) ? gml_rangeParameters.owns : false; }}

		/// <summary>
		/// When rangeParameters is missing, this gives UndefinedDefault instead of throwing. As a
		/// result, every RANG_* column has a value even for a file without range parameters.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type")]
		[DBColumn("RANG_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public NAS.Auto7.w3.org.v1999.xlink.typeType gml_rangeParameters_xlink_type { get { return (gml_rangeParameters != null) ? gml_rangeParameters.xlink_type : NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }}

		/// <summary>
		/// The RANG_* getters have no setter. Loading a row cannot rebuild rangeParameters from
		/// these columns, so that has to come from JSON_PROPS.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href")]
		[DBColumn("RANG_HREF", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_href { get { return (gml_rangeParameters != null) ? gml_rangeParameters.xlink_href : null; }}

		/// <summary>
		/// Null when rangeParameters is null or has no role.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role")]
		[DBColumn("RANG_ROLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_role { get { return (gml_rangeParameters != null) ? gml_rangeParameters.xlink_role : null; }}

		/// <summary>
		/// Null when rangeParameters is null or has no arcrole.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole")]
		[DBColumn("RANG_ARCROLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_arcrole { get { return (gml_rangeParameters != null) ? gml_rangeParameters.xlink_arcrole : null; }}

		/// <summary>
		/// Null when rangeParameters is null or has no title.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title")]
		[DBColumn("RANG_TITLE", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_xlink_title { get { return (gml_rangeParameters != null) ? gml_rangeParameters.xlink_title : null; }}

		/// <summary>
		/// Falls back to showType.UndefinedDefault, like the type column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show")]
		[DBColumn("RANG_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public NAS.Auto7.w3.org.v1999.xlink.showType gml_rangeParameters_xlink_show { get { return (gml_rangeParameters != null) ? gml_rangeParameters.xlink_show : NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }}

		/// <summary>
		/// Falls back to actuateType.UndefinedDefault, like the type column.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate")]
		[DBColumn("RANG_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public NAS.Auto7.w3.org.v1999.xlink.actuateType gml_rangeParameters_xlink_actuate { get { return (gml_rangeParameters != null) ? gml_rangeParameters.xlink_actuate : NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }}

		/// <summary>
		/// The XPath info names the gml namespace for this attribute, unlike the xlink ones above.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema")]
		[DBColumn("RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus rangeParameters -> ")]
		public string gml_rangeParameters_gml_remoteSchema { get { return (gml_rangeParameters != null) ? gml_rangeParameters.gml_remoteSchema : null; }}

		/// <summary>
		/// The codeSpace attribute of fileStructure is unqualified, hence the empty namespace in
		/// the XPath info.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "fileStructure", "", "codeSpace")]
		[DBColumn("FILE_CODESPACE", TcDescription = "Unterobjekt aus fileStructure -> ")]
		public string gml_fileStructure_codeSpace { get { return (gml_fileStructure != null) ? gml_fileStructure.codeSpace : null; }}

		/// <summary>
		/// Holds the text value of fileStructure. It is null when fileStructure is absent.
		/// </summary>
		[XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "fileStructure", "", "CodeTypeValue")]
		[DBColumn("FILE_CODETYPEVALUE", TcDescription = "Unterobjekt aus fileStructure -> ")]
		public string gml_fileStructure_CodeTypeValue { get { return (gml_fileStructure != null) ? gml_fileStructure.CodeTypeValue : null; }}

    }
    
}
