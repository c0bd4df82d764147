/*
 * Maps the GML 3.2 rangeSet element to an object that XML serialization, AjaxPro JSON and a
 * database table all read. Four settable members hold the parsed content: value arrays, scalar
 * value lists, a DataBlock and a File. Every other property is a read-only getter that reaches
 * into DataBlock or File on each read and returns one nested value, with a fallback when a link in
 * the chain is null. This gives each such value its own named column. OtherContentAsJson packs the
 * four content members into one JSON string, so data without a flat column still travels with the
 * row.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName = "rangeSet", Namespace = "http://www.opengis.net/gml/3.2")]
    [global::AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTable("RangeSetType")]
	public class RangeSetType
	{
        #region Verlinkung in andere XSDs aus XSD 'ValueArray'
        #region 'gml:ValueArray'
		/// <summary>
		/// The XmlElement attribute sits on a List, so each repeated ValueArray child element
		/// becomes one list item with no wrapping element; if no such element is read, the list can
		/// stay null, which OtherContentAsJson then leaves out.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName = "ValueArray", Namespace = "http://www.opengis.net/gml/3.2")]
		public global::System.Collections.Generic.List<ValueArrayType> gml_ValueArray { get; set; }
		#endregion
		#endregion

        #region Verlinkung in andere XSDs aus XSD 'CompositeValue'
        #region 'gml:AbstractScalarValueList'
		/// <summary>
		/// Like gml_ValueArray, each repeated AbstractScalarValueList element adds one string to
		/// this list.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName = "AbstractScalarValueList", Namespace = "http://www.opengis.net/gml/3.2")]
		public global::System.Collections.Generic.List<string> gml_AbstractScalarValueList { get; set; }
		#endregion
		#endregion

        #region Verlinkung in andere XSDs aus XSD 'Coverage'
        #region 'gml:DataBlock'
		/// <summary>
		/// Single optional child; every DATA_* column property below reads through this reference
		/// and falls back to a default while it is null.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName = "DataBlock", Namespace = "http://www.opengis.net/gml/3.2")]
		public DataBlockType gml_DataBlock { get; set; }
		#endregion
		#endregion

        #region Verlinkung in andere XSDs aus XSD 'Coverage'
        #region 'gml:File'
		/// <summary>
		/// Single optional child; every FILE_* column property below reads through this reference,
		/// so leaving it null makes all of them return defaults.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(ElementName = "File", Namespace = "http://www.opengis.net/gml/3.2")]
		public FileType gml_File { get; set; }
		#endregion
		#endregion

        #region Alle nicht direkt von diesem XSD referenzierten Eigenschaften als JSON, wird für DB-Tabelle dalvitix JSON_PROPS (nur bei Vererbung) verwendet
		/// <summary>
		/// The property has only a getter, so it is rebuilt from the four content members on every
		/// read, and a value loaded from JSON_PROPS cannot be written back through it.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
            {
                // A fresh object on each call keeps earlier reads from leaking keys into later
                // results.
                AjaxPro.JSONObject ojResult = new global::AjaxPro.JSONObject();
                // Only non-null members become keys, so the key set shows which children were
                // present; with only gml_File set, the object has the single key "gml_File", and
                // with none set it has no keys.
                if (gml_ValueArray != null) ojResult.Add("gml_ValueArray", gml_ValueArray);
                if (gml_AbstractScalarValueList != null) ojResult.Add("gml_AbstractScalarValueList", gml_AbstractScalarValueList);
                if (gml_DataBlock != null) ojResult.Add("gml_DataBlock", gml_DataBlock);
                if (gml_File != null) ojResult.Add("gml_File", gml_File);
                // The whole object, nested members included, is turned into one string here, and
                // that string is the column value.
                return AjaxPro.JavaScriptSerializer.Serialize(ojResult);
            }
		}
		#endregion
        #region Alle non-optionalen Kindobjekte & Attribute aus DataBlock -> rangeParameters
		/// <summary>
		/// The XPath info array holds namespace/name pairs along the path: DataBlock in the GML
		/// namespace, then rangeParameters in the GML namespace, then owns with an empty namespace
		/// as an unqualified attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns"})]
		[DORRATRO.DB.DBColumn("DATA_RANG_OWNS", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]
		public bool gml_DataBlock_gml_rangeParameters_owns
		{
			// Both links are checked before the read, so a missing DataBlock or a DataBlock
			// without rangeParameters gives false; a stored false and an absent value cannot be
			// told apart in this column.
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_rangeParameters != null)) ?  gml_DataBlock.gml_rangeParameters.owns : default(bool); }
		}

		/// <summary>
		/// Only the enum-typed columns pass DbType.String with a 255 length hint; the string and
		/// bool columns leave the type out.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("DATA_RANG_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_DataBlock_gml_rangeParameters_xlink_type
		{
			// The fallback for a missing DataBlock or rangeParameters is the enum's
			// UndefinedDefault member, not default(typeType), which keeps "no data" apart from
			// whatever value the enum has at zero.
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_rangeParameters != null)) ? gml_DataBlock.gml_rangeParameters.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
		}

		/// <summary>
		/// The xlink string columns that follow (href, role, arcrole, title) share one rule: either
		/// missing link gives null, and an existing value is returned unchanged.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("DATA_RANG_HREF", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]
		public string gml_DataBlock_gml_rangeParameters_xlink_href
		{
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_rangeParameters != null)) ? gml_DataBlock.gml_rangeParameters.xlink_href : default(string); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("DATA_RANG_ROLE", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]
		public string gml_DataBlock_gml_rangeParameters_xlink_role
		{
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_rangeParameters != null)) ? gml_DataBlock.gml_rangeParameters.xlink_role : default(string); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("DATA_RANG_ARCROLE", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]
		public string gml_DataBlock_gml_rangeParameters_xlink_arcrole
		{
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_rangeParameters != null)) ? gml_DataBlock.gml_rangeParameters.xlink_arcrole : default(string); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("DATA_RANG_TITLE", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]
		public string gml_DataBlock_gml_rangeParameters_xlink_title
		{
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_rangeParameters != null)) ? gml_DataBlock.gml_rangeParameters.xlink_title : default(string); }
		}

		/// <summary>
		/// The show and actuate columns follow the pattern of xlink_type: stored as strings with a
		/// 255 length hint, falling back to UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("DATA_RANG_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_DataBlock_gml_rangeParameters_xlink_show
		{
			// Example: DataBlock is set but its rangeParameters is null, so the && fails on its
			// second operand and showType.UndefinedDefault is returned without touching
			// rangeParameters.
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_rangeParameters != null)) ? gml_DataBlock.gml_rangeParameters.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("DATA_RANG_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_DataBlock_gml_rangeParameters_xlink_actuate
		{
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_rangeParameters != null)) ? gml_DataBlock.gml_rangeParameters.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
		}

		/// <summary>
		/// The last pair in the path is in the GML namespace, unlike the xlink attributes above,
		/// because remoteSchema is a GML attribute on rangeParameters.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("DATA_RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus DataBlock -> rangeParameters -> ")]
		public string gml_DataBlock_gml_rangeParameters_gml_remoteSchema
		{
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_rangeParameters != null)) ? gml_DataBlock.gml_rangeParameters.gml_remoteSchema : default(string); }
		}
		#endregion

        #region Alle non-optionalen Kindobjekte & Attribute aus DataBlock -> tupleList
		/// <summary>
		/// The trailing underscore on the property and on decimal_ does not appear in the XPath
		/// info, which still names the attribute "decimal"; the column is DATA_TUPL_DECIMAL.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "decimal"})]
		[DORRATRO.DB.DBColumn("DATA_TUPL_DECIMAL", TcDescription = "Unterobjekt aus DataBlock -> tupleList -> ")]
		public string gml_DataBlock_gml_tupleList_decimal_
		{
			// The chain stops at tupleList, not rangeParameters, so a DataBlock that has
			// rangeParameters but no tupleList gives null for all four tupleList columns while the
			// rangeParameters columns still hold values.
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_tupleList != null)) ?  gml_DataBlock.gml_tupleList.decimal_ : default(string); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "cs"})]
		[DORRATRO.DB.DBColumn("DATA_TUPL_CS", TcDescription = "Unterobjekt aus DataBlock -> tupleList -> ")]
		public string gml_DataBlock_gml_tupleList_cs
		{
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_tupleList != null)) ?  gml_DataBlock.gml_tupleList.cs : default(string); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "ts"})]
		[DORRATRO.DB.DBColumn("DATA_TUPL_TS", TcDescription = "Unterobjekt aus DataBlock -> tupleList -> ")]
		public string gml_DataBlock_gml_tupleList_ts
		{
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_tupleList != null)) ?  gml_DataBlock.gml_tupleList.ts : default(string); }
		}

		/// <summary>
		/// The XPath info ends with CoordinatesTypeValue under an empty namespace, which marks the
		/// text content of tupleList rather than an attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "DataBlock", "http://www.opengis.net/gml/3.2", "tupleList", "", "CoordinatesTypeValue"})]
		[DORRATRO.DB.DBColumn("DATA_TUPL_COORDINATESTYPEVALUE", TcDescription = "Unterobjekt aus DataBlock -> tupleList -> ")]
		public string gml_DataBlock_gml_tupleList_CoordinatesTypeValue
		{
			get { return ((gml_DataBlock != null) && (gml_DataBlock.gml_tupleList != null)) ?  gml_DataBlock.gml_tupleList.CoordinatesTypeValue : default(string); }
		}
		#endregion

        #region Alle non-optionalen Kindobjekte & Attribute aus File
		/// <summary>
		/// The XPath info holds only two pairs because mimeType is a direct child of File; the
		/// getter below therefore needs a single null check.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "mimeType"})]
		[DORRATRO.DB.DBColumn("FILE_MIMETYPE", TcDescription = "Unterobjekt aus File -> ")]
		public string gml_File_gml_mimeType
		{
			// Only gml_File is tested; a null mimeType inside an existing File comes back as null,
			// the same as a missing File.
			get { return (gml_File != null) ?  gml_File.gml_mimeType : default(string); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "compression"})]
		[DORRATRO.DB.DBColumn("FILE_COMPRESSION", TcDescription = "Unterobjekt aus File -> ")]
		public string gml_File_gml_compression
		{
			get { return (gml_File != null) ?  gml_File.gml_compression : default(string); }
		}
		#endregion

        #region Alle non-optionalen Kindobjekte & Attribute aus File -> rangeParameters
		/// <summary>
		/// These columns mirror the DataBlock rangeParameters block one for one, with the
		/// FILE_RANG_ prefix and the same fallbacks: false for owns, UndefinedDefault for the
		/// enums, null for strings.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "", "owns"})]
		[DORRATRO.DB.DBColumn("FILE_RANG_OWNS", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]
		public bool gml_File_gml_rangeParameters_owns
		{
			get { return ((gml_File != null) && (gml_File.gml_rangeParameters != null)) ?  gml_File.gml_rangeParameters.owns : default(bool); }
		}

		/// <summary>
		/// As on the DataBlock side, this enum column passes DbType.String and a 255 length hint
		/// and falls back to typeType.UndefinedDefault.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumn("FILE_RANG_TYPE", global::System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType gml_File_gml_rangeParameters_xlink_type
		{
			get { return ((gml_File != null) && (gml_File.gml_rangeParameters != null)) ? gml_File.gml_rangeParameters.xlink_type : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault; }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumn("FILE_RANG_HREF", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]
		public string gml_File_gml_rangeParameters_xlink_href
		{
			get { return ((gml_File != null) && (gml_File.gml_rangeParameters != null)) ? gml_File.gml_rangeParameters.xlink_href : default(string); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumn("FILE_RANG_ROLE", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]
		public string gml_File_gml_rangeParameters_xlink_role
		{
			get { return ((gml_File != null) && (gml_File.gml_rangeParameters != null)) ? gml_File.gml_rangeParameters.xlink_role : default(string); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumn("FILE_RANG_ARCROLE", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]
		public string gml_File_gml_rangeParameters_xlink_arcrole
		{
			get { return ((gml_File != null) && (gml_File.gml_rangeParameters != null)) ? gml_File.gml_rangeParameters.xlink_arcrole : default(string); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumn("FILE_RANG_TITLE", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]
		public string gml_File_gml_rangeParameters_xlink_title
		{
			get { return ((gml_File != null) && (gml_File.gml_rangeParameters != null)) ? gml_File.gml_rangeParameters.xlink_title : default(string); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumn("FILE_RANG_SHOW", global::System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType gml_File_gml_rangeParameters_xlink_show
		{
			get { return ((gml_File != null) && (gml_File.gml_rangeParameters != null)) ? gml_File.gml_rangeParameters.xlink_show : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault; }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumn("FILE_RANG_ACTUATE", global::System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType gml_File_gml_rangeParameters_xlink_actuate
		{
			get { return ((gml_File != null) && (gml_File.gml_rangeParameters != null)) ? gml_File.gml_rangeParameters.xlink_actuate : DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault; }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "rangeParameters", "http://www.opengis.net/gml/3.2", "remoteSchema"})]
		[DORRATRO.DB.DBColumn("FILE_RANG_REMOTESCHEMA", TcDescription = "Unterobjekt aus File -> rangeParameters -> ")]
		public string gml_File_gml_rangeParameters_gml_remoteSchema
		{
			get { return ((gml_File != null) && (gml_File.gml_rangeParameters != null)) ?  gml_File.gml_rangeParameters.gml_remoteSchema : default(string); }
		}
		#endregion

        #region Alle non-optionalen Kindobjekte & Attribute aus File
		/// <summary>
		/// Another set of direct File children; like mimeType and compression, these need only the
		/// one gml_File null check.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileName"})]
		[DORRATRO.DB.DBColumn("FILE_FILENAME", TcDescription = "Unterobjekt aus File -> ")]
		public string gml_File_gml_fileName
		{
			get { return (gml_File != null) ?  gml_File.gml_fileName : default(string); }
		}

		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileReference"})]
		[DORRATRO.DB.DBColumn("FILE_FILEREFERENCE", TcDescription = "Unterobjekt aus File -> ")]
		public string gml_File_gml_fileReference
		{
			get { return (gml_File != null) ?  gml_File.gml_fileReference : default(string); }
		}
		#endregion

        #region Alle non-optionalen Kindobjekte & Attribute aus File -> fileStructure
		/// <summary>
		/// The codeSpace attribute has an empty namespace in the XPath info and is read from
		/// fileStructure, so both gml_File and its fileStructure must be set for a non-null result.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileStructure", "", "codeSpace"})]
		[DORRATRO.DB.DBColumn("FILE_FILE_CODESPACE", TcDescription = "Unterobjekt aus File -> fileStructure -> ")]
		public string gml_File_gml_fileStructure_codeSpace
		{
			get { return ((gml_File != null) && (gml_File.gml_fileStructure != null)) ?  gml_File.gml_fileStructure.codeSpace : default(string); }
		}

		/// <summary>
		/// Text content of fileStructure; it shares the two-step null check with codeSpace, so the
		/// pair is either both defaulted or both read from the same object.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "File", "http://www.opengis.net/gml/3.2", "fileStructure", "", "CodeTypeValue"})]
		[DORRATRO.DB.DBColumn("FILE_FILE_CODETYPEVALUE", TcDescription = "Unterobjekt aus File -> fileStructure -> ")]
		public string gml_File_gml_fileStructure_CodeTypeValue
		{
			get { return ((gml_File != null) && (gml_File.gml_fileStructure != null)) ?  gml_File.gml_fileStructure.CodeTypeValue : default(string); }
		}
		#endregion
	}
}
