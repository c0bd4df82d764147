/*
 * Maps a GML 3.2 conversion property three ways at once. XmlSerializer reads and writes the inline
 * Conversion element plus the xlink and remoteSchema attributes, the DBTable and DBColumn
 * attributes tie those same attributes to plain table columns, and AjaxPro attributes steer its
 * JSON form. OtherContentAsJson serializes the whole inline Conversion into the single JSON_PROPS
 * column. The long run of get-only properties after it projects single leaves of the nested
 * Conversion tree into columns of their own, each tagged with the namespace and element path it is
 * read from. None of them stores anything: all are recomputed from gml_Conversion on every read,
 * so assigning gml_Conversion is the only way to change them, and each returns null, false or the
 * default DateTime when a link on its path is missing.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using AjaxPro;
using System;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    ///  Holds a coordinate conversion or transformation either by value in-line, or by a reference to a remote value.  An instance of this class should reference or contain at most one instance of Conversion.
    /// </summary>
    [XmlRoot("conversionRef", Namespace = "http://www.opengis.net/gml/3.2")]  // type name is ConversionPropertyType
    [AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("ConversionPropertyType")]
    public class ConversionPropertyType
    {
        /// <summary>
        ///  Value of the Conversion property
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "Conversion", DataType = "")]
        public ConversionType gml_Conversion {get; set;}

        /// <summary>
        ///  Gets or sets the type value for the xlink:type attribute.
        ///  TcDescription: http://www.w3.org/1999/xlink:type
        /// </summary>
        /// <remarks>
        ///  Gets or sets the type value for the xlink:type attribute.
        /// </remarks>
        [DORRATRO.DB.DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
        [System.Xml.Serialization.XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "", AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_type { get; set; }

        /// <summary>
        ///  Gets or sets the href value for the xlink:href attribute.
        ///  TcDescription: http://www.w3.org/1999/xlink:href
        /// </summary>
        /// <remarks>
        ///  Gets or sets the href value for the xlink:href attribute.
        /// </remarks>
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "", AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        /// <summary>
        ///  Gets or sets the role value for the xlink:role attribute.
        ///  TcDescription: http://www.w3.org/1999/xlink:role
        /// </summary>
        /// <remarks>
        ///  Gets or sets the role value for the xlink:role attribute.
        /// </remarks>
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "", AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        /// <summary>
        ///  Gets or sets the arcrole value for the xlink:arcrole attribute.
        ///  TcDescription: http://www.w3.org/1999/xlink:arcrole
        /// </summary>
        /// <remarks>
        ///  Gets or sets the arcrole value for the xlink:arcrole attribute.
        /// </remarks>
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "", AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        /// <summary>
        ///  Gets or sets the title value for the xlink:title attribute.
        ///  TcDescription: http://www.w3.org/1999/xlink:title
        /// </summary>
        /// <remarks>
        ///  Gets or sets the title value for the xlink:title attribute.
        /// </remarks>
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "", AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>
        ///  Gets or sets the show value for the xlink:show attribute.
        ///  TcDescription: http://www.w3.org/1999/xlink:show
        /// </summary>
        /// <remarks>
        ///  Gets or sets the show value for the xlink:show attribute.
        /// </remarks>
        [DORRATRO.DB.DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
        [System.Xml.Serialization.XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "", AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_show { get; set; }

        /// <summary>
        ///  Gets or sets the actuate value for the xlink:actuate attribute.
        ///  TcDescription: http://www.w3.org/1999/xlink:actuate
        /// </summary>
        /// <remarks>
        ///  Gets or sets the actuate value for the xlink:actuate attribute.
        /// </remarks>
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
        [System.Xml.Serialization.XmlAttribute(Form = XmlSchemaForm.Qualified, DataType = "", AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
        public string xlink_actuate { get; set; }

        /// <summary>
        ///  Gets or sets the remoteSchema value for the remoteSchema attribute.
        ///  TcDescription: http://www.opengis.net/gml/3.2:remoteSchema
        /// </summary>
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttribute(AttributeName = "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema { get; set; }


        #region Non-serializable properties
        /// <summary>
        /// Get-only, so XmlSerializer skips it and it never appears in the XML. AjaxNonSerializable
        /// keeps it out of AjaxPro's own output for this object as well. Its DBColumn attribute
        /// binds it to JSON_PROPS, the column whose description says it carries, as one JSON
        /// object, the properties that have no column of their own. This string is the only member
        /// of the class that holds the inline Conversion as a whole rather than as single leaves.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
           // There is no backing field. The JSON text is rebuilt from the current gml_Conversion
           // on every read, so it always reflects the latest assignment. There is no setter
           // through which stored JSON could flow back into the object.
           get
           {

              // A fresh JSONObject per call keeps one read from leaking entries into the next.
              JSONObject jo = new JSONObject();

			  // With no inline Conversion the key is left out altogether instead of being written
			  // with a null value, so the result is a serialized JSONObject with no members. A
			  // reader of JSON_PROPS has to treat a missing gml_Conversion key as the absent case.
			  if(this.gml_Conversion != null) 
			  {
				// The key is the C# property name gml_Conversion, not the XML element name
				// Conversion. The whole ConversionType object goes in, so how deep and in what
				// shape its children appear in the JSON is decided by AjaxPro's serializer, not by
				// this class. Some of those leaves are also copied into the flattened columns
				// below.
				jo.Add("gml_Conversion", this.gml_Conversion);
			  }

              // Serialize is the static serializer reached through the AjaxPro using. The returned
              // string is the entire property value, with no trimming or size limit applied here.
              return JavaScriptSerializer.Serialize(jo);
           }
        }
        #endregion

        #region Non-serializable properties w/ path info for mapping

        /// <summary>
        /// Each flattened property carries an XsdCodeXPathInfo array that reads as namespace and
        /// local-name pairs, one pair per step from this object down to the leaf. Here the four
        /// strings give two steps: gml Conversion, then gml identifier. The column names in this
        /// file cut every inner step to its first four letters in upper case, drop the gml, gmd and
        /// xlink prefixes and keep the leaf whole. So Conversion plus identifier becomes
        /// CONV_IDENTIFIER.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","identifier"})]
  [DORRATRO.DB.DBColumn("CONV_IDENTIFIER", TcDescription="Unterobjekt aus Conversion -> ")]
public System.String gml_Conversion_gml_identifier {
   // Like every getter below, this has neither a setter nor a cache. It walks the path from
   // gml_Conversion again on each read.
   get { 
    // The || operator evaluates left to right and stops at the first true test, so gml_identifier
    // is only touched once gml_Conversion is known to be non-null. Reordering the tests would
    // throw a NullReferenceException for an object that holds only xlink attributes and no inline
    // Conversion.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_identifier == null) { 
     // Null covers both a missing Conversion and a Conversion without an identifier; the column
     // cannot tell these two apart.
     return null; 
    } else {
     // The column receives only GmlIdentifierValue, not the identifier object itself.
     return this.gml_Conversion.gml_identifier.GmlIdentifierValue; 
    } 
   } }

  /// <summary>
  /// One null check suffices because remarks sits directly on Conversion, with no object in
  /// between. A null gml_remarks simply passes through. The XPath again has two pairs: Conversion,
  /// then remarks.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","remarks"})]
  [DORRATRO.DB.DBColumn("CONV_REMARKS", TcDescription="Unterobjekt aus Conversion -> ")]
public System.String gml_Conversion_gml_remarks {
   get { 
    if (this.gml_Conversion == null) { 
     return null; 
    } else {
     // Returned as is, so an empty remarks string reaches CONV_REMARKS as empty, not as null.
     return this.gml_Conversion.gml_remarks; 
    } 
   } }

  /// <summary>
  /// This is the first of nine columns read from Conversion's description element: seven xlink
  /// attributes, remoteSchema and the text value. All nine share the same two-level guard, so a
  /// missing description turns all nine null together. The XPath has three pairs, the last in the
  /// xlink namespace. The name CONV_DESC_TYPE is built from CONV, DESC and the whole leaf TYPE.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_TYPE", TcDescription="Unterobjekt aus Conversion -> description -> ")]
public System.String gml_Conversion_gml_description_xlink_type {
   get { 
    // Conversion is tested before description because description is reached through it. Dropping
    // the first test would throw whenever gml_Conversion is null.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_description.xlink_type; 
    } 
   } }

  /// <summary>
  /// The description's href is copied as stored. Nothing here resolves, fetches or validates the
  /// link it names.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_HREF", TcDescription="Unterobjekt aus Conversion -> description -> ")]
public System.String gml_Conversion_gml_description_xlink_href {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_description.xlink_href; 
    } 
   } }

  /// <summary>
  /// This uses the same guard as the other description columns. With a Conversion present but
  /// description null, it returns null exactly as it does when Conversion itself is missing.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_ROLE", TcDescription="Unterobjekt aus Conversion -> description -> ")]
public System.String gml_Conversion_gml_description_xlink_role {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_description.xlink_role; 
    } 
   } }

  /// <summary>
  /// arcrole keeps its full name in CONV_DESC_ARCROLE, because only inner steps are cut to four
  /// letters while the leaf stays whole.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_ARCROLE", TcDescription="Unterobjekt aus Conversion -> description -> ")]
public System.String gml_Conversion_gml_description_xlink_arcrole {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_description.xlink_arcrole; 
    } 
   } }

  /// <summary>
  /// Reads the title in the xlink namespace on description. A gmd title further down the tree has
  /// its own column, CONV_METH_OPER_FORM_CI_C_TITL_VALUE, where the inner title step is cut to
  /// TITL.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_TITLE", TcDescription="Unterobjekt aus Conversion -> description -> ")]
public System.String gml_Conversion_gml_description_xlink_title {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_description.xlink_title; 
    } 
   } }

  /// <summary>
  /// show is passed through as a plain string. No check here limits it to particular values.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_SHOW", TcDescription="Unterobjekt aus Conversion -> description -> ")]
public System.String gml_Conversion_gml_description_xlink_show {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_description.xlink_show; 
    } 
   } }

  /// <summary>
  /// The last xlink attribute of description. Like the others, it maps one attribute of one nested
  /// element to one column and never writes back.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_ACTUATE", TcDescription="Unterobjekt aus Conversion -> description -> ")]
public System.String gml_Conversion_gml_description_xlink_actuate {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_description.xlink_actuate; 
    } 
   } }

  /// <summary>
  /// Unlike the seven before it, the last step of this XPath uses the gml namespace. That matches
  /// gml_remoteSchema on this class itself, which is also an attribute in the gml namespace.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus Conversion -> description -> ")]
public System.String gml_Conversion_gml_description_gml_remoteSchema {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_description.gml_remoteSchema; 
    } 
   } }

  /// <summary>
  /// The text value of description. The last XPath pair has an empty namespace entry, as do the
  /// steps for owns, Value, uuidref, codeSpace and CodeTypeValue elsewhere in this file. The leaf
  /// StringOrRefTypeValue keeps its full name in the column.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus Conversion -> description -> ")]
public System.String gml_Conversion_gml_description_StringOrRefTypeValue {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_description.StringOrRefTypeValue; 
    } 
   } }

  /// <summary>
  /// A bool, so the fallback is false rather than null. A missing Conversion, a missing
  /// descriptionReference and an explicit owns of false all store the same value. The column
  /// CONV_DESC_OWNS needs no suffix because description has no owns column to clash with.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_OWNS", TcDescription="Unterobjekt aus Conversion -> descriptionReference -> ")]
public System.Boolean gml_Conversion_gml_descriptionReference_owns {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_descriptionReference == null) { 
     return false; 
    } else {
     return this.gml_Conversion.gml_descriptionReference.owns; 
    } 
   } }

  /// <summary>
  /// descriptionReference shortens to DESC just as description does, so CONV_DESC_TYPE is already
  /// taken by the description column and the trailing 1 keeps the names apart. The same suffix
  /// appears on HREF1 through REMOTESCHEMA1 below.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_TYPE1", TcDescription="Unterobjekt aus Conversion -> descriptionReference -> ")]
public System.String gml_Conversion_gml_descriptionReference_xlink_type {
   get { 
    // The guard tests descriptionReference, not description, so these columns go null only when
    // descriptionReference or Conversion is missing, whatever description holds.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_descriptionReference.xlink_type; 
    } 
   } }

  /// <summary>
  /// CONV_DESC_HREF1 holds descriptionReference's href, while CONV_DESC_HREF without the suffix is
  /// description's href. Anyone renaming columns must keep the two straight.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_HREF1", TcDescription="Unterobjekt aus Conversion -> descriptionReference -> ")]
public System.String gml_Conversion_gml_descriptionReference_xlink_href {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_descriptionReference.xlink_href; 
    } 
   } }

  /// <summary>
  /// Returns the role string unchanged, or null when Conversion or descriptionReference is null.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_ROLE1", TcDescription="Unterobjekt aus Conversion -> descriptionReference -> ")]
public System.String gml_Conversion_gml_descriptionReference_xlink_role {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_descriptionReference.xlink_role; 
    } 
   } }

  /// <summary>
  /// Part of the eight-column descriptionReference group: seven xlink attributes plus remoteSchema.
  /// Unlike description, this group has no text value column.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_ARCROLE1", TcDescription="Unterobjekt aus Conversion -> descriptionReference -> ")]
public System.String gml_Conversion_gml_descriptionReference_xlink_arcrole {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_descriptionReference.xlink_arcrole; 
    } 
   } }

  /// <summary>
  /// The XPath array and the DBColumn name are written out separately here, and neither is derived
  /// from the other. A rename of this path has to touch both, together with the guard and the
  /// return chain.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_TITLE1", TcDescription="Unterobjekt aus Conversion -> descriptionReference -> ")]
public System.String gml_Conversion_gml_descriptionReference_xlink_title {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_descriptionReference.xlink_title; 
    } 
   } }

  /// <summary>
  /// Null is the fallback for every string column in this file, so a reader can treat null
  /// uniformly as not reachable.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_SHOW1", TcDescription="Unterobjekt aus Conversion -> descriptionReference -> ")]
public System.String gml_Conversion_gml_descriptionReference_xlink_show {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_descriptionReference.xlink_show; 
    } 
   } }

  /// <summary>
  /// The nested objects are read rather than copied, so a later change to descriptionReference's
  /// actuate shows up on the next read of this property.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_ACTUATE1", TcDescription="Unterobjekt aus Conversion -> descriptionReference -> ")]
public System.String gml_Conversion_gml_descriptionReference_xlink_actuate {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_descriptionReference.xlink_actuate; 
    } 
   } }

  /// <summary>
  /// The gml-namespace remoteSchema of descriptionReference. Its column CONV_DESC_REMOTESCHEMA1
  /// carries the collision suffix.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
  [DORRATRO.DB.DBColumn("CONV_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus Conversion -> descriptionReference -> ")]
public System.String gml_Conversion_gml_descriptionReference_gml_remoteSchema {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_descriptionReference.gml_remoteSchema; 
    } 
   } }

  /// <summary>
  /// This is the first of eight columns for domainOfValidity, shortened to DOMA. The group mirrors
  /// the xlink-plus-remoteSchema set of descriptionReference. It needs no suffix because no other
  /// step in this file shortens to DOMA.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","type"})]
  [DORRATRO.DB.DBColumn("CONV_DOMA_TYPE", TcDescription="Unterobjekt aus Conversion -> domainOfValidity -> ")]
public System.String gml_Conversion_gml_domainOfValidity_xlink_type {
   get { 
    // A two-level guard: once Conversion exists, domainOfValidity alone decides whether these
    // eight columns are null.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_domainOfValidity == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_domainOfValidity.xlink_type; 
    } 
   } }

  /// <summary>
  /// If domainOfValidity carries an href but no gmd_EX_Extent, this column is filled while
  /// CONV_DOMA_EX_E_DESC_VALUE stays null.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","href"})]
  [DORRATRO.DB.DBColumn("CONV_DOMA_HREF", TcDescription="Unterobjekt aus Conversion -> domainOfValidity -> ")]
public System.String gml_Conversion_gml_domainOfValidity_xlink_href {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_domainOfValidity == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_domainOfValidity.xlink_href; 
    } 
   } }

  /// <summary>
  /// The role of domainOfValidity, passed through unchanged. Null here means either no Conversion
  /// or no domainOfValidity.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","role"})]
  [DORRATRO.DB.DBColumn("CONV_DOMA_ROLE", TcDescription="Unterobjekt aus Conversion -> domainOfValidity -> ")]
public System.String gml_Conversion_gml_domainOfValidity_xlink_role {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_domainOfValidity == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_domainOfValidity.xlink_role; 
    } 
   } }

  /// <summary>
  /// The arcrole of domainOfValidity, kept whole in the column name CONV_DOMA_ARCROLE.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","arcrole"})]
  [DORRATRO.DB.DBColumn("CONV_DOMA_ARCROLE", TcDescription="Unterobjekt aus Conversion -> domainOfValidity -> ")]
public System.String gml_Conversion_gml_domainOfValidity_xlink_arcrole {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_domainOfValidity == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_domainOfValidity.xlink_arcrole; 
    } 
   } }

  /// <summary>
  /// The title of domainOfValidity in the xlink namespace, stored as CONV_DOMA_TITLE.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","title"})]
  [DORRATRO.DB.DBColumn("CONV_DOMA_TITLE", TcDescription="Unterobjekt aus Conversion -> domainOfValidity -> ")]
public System.String gml_Conversion_gml_domainOfValidity_xlink_title {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_domainOfValidity == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_domainOfValidity.xlink_title; 
    } 
   } }

  /// <summary>
  /// The show of domainOfValidity. Any string it holds, including an empty one, is stored as is.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","show"})]
  [DORRATRO.DB.DBColumn("CONV_DOMA_SHOW", TcDescription="Unterobjekt aus Conversion -> domainOfValidity -> ")]
public System.String gml_Conversion_gml_domainOfValidity_xlink_show {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_domainOfValidity == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_domainOfValidity.xlink_show; 
    } 
   } }

  /// <summary>
  /// The actuate of domainOfValidity, under the same two-level guard as the rest of the DOMA group.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.w3.org/1999/xlink","actuate"})]
  [DORRATRO.DB.DBColumn("CONV_DOMA_ACTUATE", TcDescription="Unterobjekt aus Conversion -> domainOfValidity -> ")]
public System.String gml_Conversion_gml_domainOfValidity_xlink_actuate {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_domainOfValidity == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_domainOfValidity.xlink_actuate; 
    } 
   } }

  /// <summary>
  /// The remoteSchema of domainOfValidity, in the gml namespace like the other remoteSchema
  /// columns.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.opengis.net/gml/3.2","remoteSchema"})]
  [DORRATRO.DB.DBColumn("CONV_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus Conversion -> domainOfValidity -> ")]
public System.String gml_Conversion_gml_domainOfValidity_gml_remoteSchema {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_domainOfValidity == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_domainOfValidity.gml_remoteSchema; 
    } 
   } }

  /// <summary>
  /// Reaches into ISO metadata. The XPath switches from the gml namespace to gmd for EX_Extent and
  /// description, giving five pairs, or ten strings. EX_Extent is cut to EX_E and description to
  /// DESC, so the column is CONV_DOMA_EX_E_DESC_VALUE.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","domainOfValidity","http://www.isotc211.org/2005/gmd","EX_Extent","http://www.isotc211.org/2005/gmd","description","","Value"})]
  [DORRATRO.DB.DBColumn("CONV_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus Conversion -> domainOfValidity -> EX_Extent -> description -> ")]
public System.String gml_Conversion_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value {
   get { 
    // Four links are tested in path order: Conversion, domainOfValidity, EX_Extent and
    // description. Value is read only when all four are non-null, so a domain with an EX_Extent
    // but no description still yields null.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_domainOfValidity == null || this.gml_Conversion.gml_domainOfValidity.gmd_EX_Extent == null || this.gml_Conversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value; 
    } 
   } }

  /// <summary>
  /// This is the first of eight columns on method, shortened to METH. They hold the reference
  /// attributes of the method property itself, while the inline OperationMethod below it has
  /// columns of its own.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","type"})]
  [DORRATRO.DB.DBColumn("CONV_METH_TYPE", TcDescription="Unterobjekt aus Conversion -> method -> ")]
public System.String gml_Conversion_gml_method_xlink_type {
   get { 
    // The guard never checks gml_OperationMethod, because none of these eight columns reads it. A
    // method given only by its xlink attributes still fills them.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.xlink_type; 
    } 
   } }

  /// <summary>
  /// The method's href, stored as CONV_METH_HREF. It is copied without being resolved.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","href"})]
  [DORRATRO.DB.DBColumn("CONV_METH_HREF", TcDescription="Unterobjekt aus Conversion -> method -> ")]
public System.String gml_Conversion_gml_method_xlink_href {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.xlink_href; 
    } 
   } }

  /// <summary>
  /// The role of method. It goes null together with the other METH reference columns when method is
  /// missing.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","role"})]
  [DORRATRO.DB.DBColumn("CONV_METH_ROLE", TcDescription="Unterobjekt aus Conversion -> method -> ")]
public System.String gml_Conversion_gml_method_xlink_role {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.xlink_role; 
    } 
   } }

  /// <summary>
  /// The arcrole of method, kept whole as the leaf of CONV_METH_ARCROLE.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","arcrole"})]
  [DORRATRO.DB.DBColumn("CONV_METH_ARCROLE", TcDescription="Unterobjekt aus Conversion -> method -> ")]
public System.String gml_Conversion_gml_method_xlink_arcrole {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.xlink_arcrole; 
    } 
   } }

  /// <summary>
  /// The title of method in the xlink namespace. It is not the gmd title of the formula citation,
  /// which has its own column further down.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","title"})]
  [DORRATRO.DB.DBColumn("CONV_METH_TITLE", TcDescription="Unterobjekt aus Conversion -> method -> ")]
public System.String gml_Conversion_gml_method_xlink_title {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.xlink_title; 
    } 
   } }

  /// <summary>
  /// The show of method, passed through as a plain string.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","show"})]
  [DORRATRO.DB.DBColumn("CONV_METH_SHOW", TcDescription="Unterobjekt aus Conversion -> method -> ")]
public System.String gml_Conversion_gml_method_xlink_show {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.xlink_show; 
    } 
   } }

  /// <summary>
  /// The actuate of method. The XPath has three pairs: Conversion, method, then the xlink
  /// attribute.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.w3.org/1999/xlink","actuate"})]
  [DORRATRO.DB.DBColumn("CONV_METH_ACTUATE", TcDescription="Unterobjekt aus Conversion -> method -> ")]
public System.String gml_Conversion_gml_method_xlink_actuate {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.xlink_actuate; 
    } 
   } }

  /// <summary>
  /// The gml-namespace remoteSchema of method, closing the METH reference group.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","remoteSchema"})]
  [DORRATRO.DB.DBColumn("CONV_METH_REMOTESCHEMA", TcDescription="Unterobjekt aus Conversion -> method -> ")]
public System.String gml_Conversion_gml_method_gml_remoteSchema {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_remoteSchema; 
    } 
   } }

  /// <summary>
  /// Four links deep: Conversion, method, OperationMethod and identifier, then GmlIdentifierValue.
  /// It has the same shape as CONV_IDENTIFIER at the top level, but for the operation method, and
  /// is stored as CONV_METH_OPER_IDENTIFIER.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","identifier"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_IDENTIFIER", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_identifier {
   get { 
    // The identifier test comes last, so its absence alone returns null even when both method and
    // OperationMethod exist.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_identifier == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_identifier.GmlIdentifierValue; 
    } 
   } }

  /// <summary>
  /// remarks sits directly on OperationMethod, so three tests suffice, one fewer than for the
  /// identifier.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","remarks"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_REMARKS", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_remarks {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_remarks; 
    } 
   } }

  /// <summary>
  /// The type is Nullable&lt;UInt64&gt;, so the fallback for a missing path is null rather than
  /// zero. Null means the path was incomplete, and any number, including zero, is whatever
  /// gml_sourceDimensions held.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","sourceDimensions"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_SOURCEDIMENSIONS", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> ")]
public System.Nullable<System.UInt64> gml_Conversion_gml_method_gml_OperationMethod_gml_sourceDimensions {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_sourceDimensions; 
    } 
   } }

  /// <summary>
  /// Follows the same rule as the source count: a three-level guard, a null fallback and the value
  /// copied from gml_targetDimensions, stored as CONV_METH_OPER_TARGETDIMENSIONS.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","targetDimensions"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_TARGETDIMENSIONS", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> ")]
public System.Nullable<System.UInt64> gml_Conversion_gml_method_gml_OperationMethod_gml_targetDimensions {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_targetDimensions; 
    } 
   } }

  /// <summary>
  /// This starts nine columns on OperationMethod's description, one level deeper than Conversion's
  /// own description. The names gain the METH_OPER prefix and need no suffix. The
  /// descriptionReference group that follows takes the 1 again.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","type"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_TYPE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> description -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_type {
   get { 
    // Four tests in path order. Because the description test comes last, an OperationMethod
    // without a description still gives null here.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_type; 
    } 
   } }

  /// <summary>
  /// The href of the operation method's description, copied without being resolved.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","href"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_HREF", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> description -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_href {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_href; 
    } 
   } }

  /// <summary>
  /// The role of the operation method's description. It is null whenever any of the four links is
  /// missing.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","role"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_ROLE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> description -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_role {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_role; 
    } 
   } }

  /// <summary>
  /// The arcrole of the operation method's description, kept whole in CONV_METH_OPER_DESC_ARCROLE.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","arcrole"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_ARCROLE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> description -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_arcrole {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_arcrole; 
    } 
   } }

  /// <summary>
  /// The xlink title of the operation method's description. This is distinct from CONV_DESC_TITLE,
  /// which reads Conversion's own description.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","title"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_TITLE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> description -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_title {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_title; 
    } 
   } }

  /// <summary>
  /// The show of the operation method's description, passed through unchanged.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","show"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_SHOW", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> description -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_show {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_show; 
    } 
   } }

  /// <summary>
  /// The actuate of the operation method's description. The XPath has five pairs, ending in the
  /// xlink namespace.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.w3.org/1999/xlink","actuate"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_ACTUATE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> description -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_description_xlink_actuate {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_description.xlink_actuate; 
    } 
   } }

  /// <summary>
  /// remoteSchema at this depth again uses the gml namespace for its last step.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","http://www.opengis.net/gml/3.2","remoteSchema"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> description -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_description_gml_remoteSchema {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_description.gml_remoteSchema; 
    } 
   } }

  /// <summary>
  /// The text value of the OperationMethod's description. The last XPath step has an empty
  /// namespace entry, and the full leaf is kept in CONV_METH_OPER_DESC_STRINGORREFTYPEVALUE.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","description","","StringOrRefTypeValue"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> description -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_description_StringOrRefTypeValue {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_description == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_description.StringOrRefTypeValue; 
    } 
   } }

  /// <summary>
  /// owns of the operation method's descriptionReference. As at the top level, false stands for
  /// both a missing link and an explicit false, and the name needs no suffix.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","","owns"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_OWNS", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> ")]
public System.Boolean gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_owns {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference == null) { 
     return false; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.owns; 
    } 
   } }

  /// <summary>
  /// Here too the 1 separates descriptionReference from description, since both shorten to DESC
  /// under METH_OPER.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","type"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_TYPE1", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_type {
   get { 
    // Four tests ending at gml_descriptionReference, so this group is independent of whether the
    // operation method has a description.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_type; 
    } 
   } }

  /// <summary>
  /// The href of the operation method's descriptionReference. Do not confuse it with
  /// CONV_METH_OPER_DESC_HREF, which comes from description.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","href"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_HREF1", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_href {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_href; 
    } 
   } }

  /// <summary>
  /// The role of the operation method's descriptionReference, stored as CONV_METH_OPER_DESC_ROLE1.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","role"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_ROLE1", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_role {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_role; 
    } 
   } }

  /// <summary>
  /// The arcrole of the operation method's descriptionReference, with the whole leaf plus the
  /// suffix.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","arcrole"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_ARCROLE1", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_arcrole {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_arcrole; 
    } 
   } }

  /// <summary>
  /// The xlink title of the operation method's descriptionReference.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","title"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_TITLE1", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_title {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_title; 
    } 
   } }

  /// <summary>
  /// The show of the operation method's descriptionReference, returned unchanged or as null.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","show"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_SHOW1", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_show {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_show; 
    } 
   } }

  /// <summary>
  /// The actuate of the operation method's descriptionReference, under the same four-level guard.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.w3.org/1999/xlink","actuate"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_ACTUATE1", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_xlink_actuate {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.xlink_actuate; 
    } 
   } }

  /// <summary>
  /// The remoteSchema of the operation method's descriptionReference, closing the group that
  /// carries the 1 suffix.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","descriptionReference","http://www.opengis.net/gml/3.2","remoteSchema"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> descriptionReference -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_descriptionReference_gml_remoteSchema {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_descriptionReference.gml_remoteSchema; 
    } 
   } }

  /// <summary>
  /// This is the first of eight columns on formulaCitation, cut to FORM. formula further down also
  /// shortens to FORM, but its leaves codeSpace and CodeTypeValue differ from these, so no suffix
  /// is needed.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","type"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_TYPE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_type {
   get { 
    // Four tests. Once the operation method exists, formulaCitation alone decides these eight
    // reference columns, whatever its CI_Citation holds.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_type; 
    } 
   } }

  /// <summary>
  /// The href of formulaCitation, copied as stored.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","href"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_HREF", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_href {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_href; 
    } 
   } }

  /// <summary>
  /// The role of formulaCitation. It goes null with the rest of the FORM reference group.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","role"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_ROLE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_role {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_role; 
    } 
   } }

  /// <summary>
  /// The arcrole of formulaCitation, kept whole in CONV_METH_OPER_FORM_ARCROLE.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","arcrole"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_ARCROLE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_arcrole {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_arcrole; 
    } 
   } }

  /// <summary>
  /// This title is in the xlink namespace on formulaCitation itself. The gmd title inside
  /// CI_Citation is read into a separate column.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","title"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_TITLE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_title {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_title; 
    } 
   } }

  /// <summary>
  /// The show of formulaCitation, passed through unchanged.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","show"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_SHOW", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_show {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_show; 
    } 
   } }

  /// <summary>
  /// The actuate of formulaCitation. The XPath has five pairs: Conversion, method, OperationMethod,
  /// formulaCitation, then the attribute.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.w3.org/1999/xlink","actuate"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_ACTUATE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_xlink_actuate {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.xlink_actuate; 
    } 
   } }

  /// <summary>
  /// The gml-namespace remoteSchema of formulaCitation.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.opengis.net/gml/3.2","remoteSchema"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_REMOTESCHEMA", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gml_remoteSchema {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gml_remoteSchema; 
    } 
   } }

  /// <summary>
  /// Six tests, then Value: Conversion, method, OperationMethod, formulaCitation, CI_Citation and
  /// title. The XPath has seven pairs, or fourteen strings, and moves to the gmd namespace at
  /// CI_Citation. title is cut to TITL and CI_Citation to CI_C.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","title","","Value"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_TITL_VALUE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> title -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_title_Value {
   get { 
    // A citation present without a title leaves this null, while other CI_Citation columns may
    // still be filled.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_title.Value; 
    } 
   } }

  /// <summary>
  /// edition shortens to EDIT, as editionDate does below. The leaves VALUE and DATETIME keep the
  /// two columns apart.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","edition","","Value"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_EDIT_VALUE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> edition -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_edition_Value {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_edition.Value; 
    } 
   } }

  /// <summary>
  /// System.DateTime is not nullable, so the fallback for a missing path is default(DateTime),
  /// equal to DateTime.MinValue. A stored minimum date therefore cannot be told apart from an
  /// absent editionDate. The last XPath pair is gco DateTime, a third namespace after gml and gmd.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","editionDate","http://www.isotc211.org/2005/gco","DateTime"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_EDIT_DATETIME", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> editionDate -> ")]
public System.DateTime gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_editionDate_gco_DateTime {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate == null) { 
     // default(System.DateTime) is used because null is not available for this value type.
     return default(System.DateTime); 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_editionDate.gco_DateTime; 
    } 
   } }

  /// <summary>
  /// This is the first of eight columns on the citation's series: seven xlink attributes plus
  /// uuidref. Unlike the other reference groups, it has no remoteSchema column.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","type"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_SERI_TYPE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_type {
   get { 
    // Six tests. Once the citation exists, gmd_series alone decides these eight columns.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_type; 
    } 
   } }

  /// <summary>
  /// The href of series, stored as CONV_METH_OPER_FORM_CI_C_SERI_HREF.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","href"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_SERI_HREF", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_href {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_href; 
    } 
   } }

  /// <summary>
  /// The role of series, copied unchanged.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","role"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_SERI_ROLE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_role {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_role; 
    } 
   } }

  /// <summary>
  /// The arcrole of series, with the whole leaf at the end of the name.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","arcrole"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_SERI_ARCROLE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_arcrole {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_arcrole; 
    } 
   } }

  /// <summary>
  /// The xlink title of series, unrelated to the gmd title of the citation.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","title"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_SERI_TITLE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_title {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_title; 
    } 
   } }

  /// <summary>
  /// The show of series, passed through as a plain string.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","show"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_SERI_SHOW", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_show {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_show; 
    } 
   } }

  /// <summary>
  /// The actuate of series, the last xlink attribute read at this depth.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.w3.org/1999/xlink","actuate"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_SERI_ACTUATE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_xlink_actuate {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.xlink_actuate; 
    } 
   } }

  /// <summary>
  /// uuidref is the only non-xlink attribute read from series here. Its XPath pair has an empty
  /// namespace entry, and the column keeps the leaf whole as UUIDREF.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","","uuidref"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_SERI_UUIDREF", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_uuidref {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.uuidref; 
    } 
   } }

  /// <summary>
  /// This is the deepest path in the file: nine pairs, or eighteen strings, through series and
  /// CI_Series to name. The guard makes eight tests before reading Value. The column chains eight
  /// shortened steps, CONV, METH, OPER, FORM, CI_C, SERI, CI_S and NAME, before the leaf VALUE.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","name","","Value"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_SERI_CI_S_NAME_VALUE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> name -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_name_Value {
   get { 
    // A series that carries only xlink attributes and no CI_Series fails at the seventh test, so
    // its name column stays null while the SERI reference columns can be filled.
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_name.Value; 
    } 
   } }

  /// <summary>
  /// issueIdentification shortens to ISSU. It has the same eight-level guard as the series name, so
  /// it is null when any of the eight links, including issueIdentification itself, is missing.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","issueIdentification","","Value"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_SERI_CI_S_ISSU_VALUE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> issueIdentification -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_issueIdentification_Value {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_issueIdentification.Value; 
    } 
   } }

  /// <summary>
  /// The page of CI_Series. page is already four letters, so its short form in the column name is
  /// simply PAGE.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","series","http://www.isotc211.org/2005/gmd","CI_Series","http://www.isotc211.org/2005/gmd","page","","Value"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_SERI_CI_S_PAGE_VALUE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> series -> CI_Series -> page -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_series_gmd_CI_Series_gmd_page_Value {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_series.gmd_CI_Series.gmd_page.Value; 
    } 
   } }

  /// <summary>
  /// otherCitationDetails sits directly on CI_Citation, so the guard is six deep again rather than
  /// eight. It is cut to OTHE.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","otherCitationDetails","","Value"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_OTHE_VALUE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> otherCitationDetails -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_otherCitationDetails_Value {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_otherCitationDetails.Value; 
    } 
   } }

  /// <summary>
  /// collectiveTitle is cut to COLL and uses the same six-level guard as the other direct
  /// CI_Citation leaves.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","collectiveTitle","","Value"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_COLL_VALUE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> collectiveTitle -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_collectiveTitle_Value {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_collectiveTitle.Value; 
    } 
   } }

  /// <summary>
  /// ISBN is already four letters, so the column reads CONV_METH_OPER_FORM_CI_C_ISBN_VALUE with the
  /// step unchanged.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","ISBN","","Value"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_ISBN_VALUE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> ISBN -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISBN_Value {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISBN.Value; 
    } 
   } }

  /// <summary>
  /// ISSN mirrors ISBN: the same guard depth and the same Value read; only the last member differs.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formulaCitation","http://www.isotc211.org/2005/gmd","CI_Citation","http://www.isotc211.org/2005/gmd","ISSN","","Value"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CI_C_ISSN_VALUE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formulaCitation -> CI_Citation -> ISSN -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formulaCitation_gmd_CI_Citation_gmd_ISSN_Value {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formulaCitation.gmd_CI_Citation.gmd_ISSN.Value; 
    } 
   } }

  /// <summary>
  /// formula hangs directly off OperationMethod, so the guard is four deep. It shortens to FORM
  /// like formulaCitation, yet CONV_METH_OPER_FORM_CODESPACE clashes with no formulaCitation
  /// column, so it needs no suffix. The codeSpace step has an empty namespace entry.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formula","","codeSpace"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CODESPACE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formula -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formula_codeSpace {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formula == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formula.codeSpace; 
    } 
   } }

  /// <summary>
  /// The formula's value, read under the same guard as codeSpace, so both go null together when
  /// formula is missing.
  /// </summary>
  [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(
  new String[] { "http://www.opengis.net/gml/3.2","Conversion","http://www.opengis.net/gml/3.2","method","http://www.opengis.net/gml/3.2","OperationMethod","http://www.opengis.net/gml/3.2","formula","","CodeTypeValue"})]
  [DORRATRO.DB.DBColumn("CONV_METH_OPER_FORM_CODETYPEVALUE", TcDescription="Unterobjekt aus Conversion -> method -> OperationMethod -> formula -> ")]
public System.String gml_Conversion_gml_method_gml_OperationMethod_gml_formula_CodeTypeValue {
   get { 
    if (this.gml_Conversion == null || this.gml_Conversion.gml_method == null || this.gml_Conversion.gml_method.gml_OperationMethod == null || this.gml_Conversion.gml_method.gml_OperationMethod.gml_formula == null) { 
     return null; 
    } else {
     return this.gml_Conversion.gml_method.gml_OperationMethod.gml_formula.CodeTypeValue; 
    } 
   } }

        #endregion
    }

}
