/*
 * Maps a GML 3.2 generalTransformationRef element to an object that System.Xml.Serialization reads
 * and writes, and that the DB attributes store as one row of the GeneralTransformationPropertyType
 * table. The settable part is the nested AbstractGeneralTransformation element plus the xlink
 * attributes and remoteSchema. A long run of read-only properties then flattens chosen leaves of
 * that nested object into single columns. They walk fixed paths through description,
 * descriptionReference, domainOfValidity, sourceCRS and targetCRS, and give null, or false for the
 * owns flags, as soon as a step is missing. OtherContentAsJson packs the nested element into one
 * JSON column. Nothing is cached, so every read walks the object graph as it is at that moment.
 */
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{

/// <summary>
/// Bei einer XML Instanz Darstellung wird "<generalTransformationRef ..." erzeugt.
/// </summary>
[XmlRoot(ElementName="generalTransformationRef", Namespace="http://www.opengis.net/gml/3.2")]
[AjaxNoTypeUsage]
[DBTable("GeneralTransformationPropertyType")]
public class GeneralTransformationPropertyType
{

    #region public Sub-Elements
    /// <summary>
    /// This is the one settable child element, written as gml:AbstractGeneralTransformation. Each
    /// flattened column further down starts its null chain at this reference. If it is left null,
    /// all of those columns read null, the three owns flags read false, and OtherContentAsJson
    /// holds an object with no members.
    /// </summary>
    [XmlElement("AbstractGeneralTransformation", Namespace="http://www.opengis.net/gml/3.2")]
    public AbstractGeneralTransformationType gml_AbstractGeneralTransformation
    { get; set; }
    #endregion

    #region XLink properties
    /// <summary>
    /// Plain auto-property for xlink:type, stored in its own column, xlink_TYPE. Unlike the
    /// flattened members it has both accessors, so the XmlSerializer fills it when reading and
    /// writes it back when writing. A null value is not emitted as an attribute.
    /// </summary>
    [XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
    public string xlink_type
    { get; set; }
    /// <summary>
    /// xlink:href is kept next to the child element. Nothing in this class links the two, so a row
    /// can carry a link, an embedded transformation, both or neither.
    /// </summary>
    [XmlAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    public string xlink_href
    { get; set; }
    /// <summary>
    /// The xlink columns share one naming rule: xlink_ followed by the attribute's local name in
    /// upper case, here xlink_ROLE. TcDescription holds the namespace and the local name joined by
    /// a colon.
    /// </summary>
    [XmlAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    public string xlink_role
    { get; set; }
    /// <summary>
    /// xlink:arcrole is stored exactly as received. None of the xlink strings is checked or
    /// normalised in this class.
    /// </summary>
    [XmlAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    public string xlink_arcrole
    { get; set; }
    /// <summary>
    /// xlink:title maps to column xlink_TITLE. Like its siblings it is a string with no initial
    /// value, so an instance built in code starts with null here.
    /// </summary>
    [XmlAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    public string xlink_title
    { get; set; }
    /// <summary>
    /// xlink:show is held as a free string. Whatever text it carries passes unchanged into the XML
    /// output and into the column.
    /// </summary>
    [XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
    public string xlink_show
    { get; set; }
    /// <summary>
    /// xlink:actuate is the last of the seven xlink attributes and is handled the same way as show.
    /// </summary>
    [XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
    public string xlink_actuate
    { get; set; }
    #endregion

    #region GML Elements and Properties
    /// <summary>
    /// remoteSchema belongs to the GML namespace rather than the xlink namespace, so its column
    /// takes the gml_ prefix and becomes gml_REMOTESCHEMA.
    /// </summary>
    [XmlAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
    [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    public string gml_remoteSchema
    { get; set; }

    #endregion


    /// <summary>
    /// Computed JSON column JSON_PROPS. AjaxNonSerializable keeps the member out of AjaxPro's
    /// serialization of this object. It is the only column here that sets TcHintLength and
    /// TcForceInternalJsonType.
    /// </summary>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
    public string OtherContentAsJson
    {
        // Getter only: the value is rebuilt from the current child element on every read. Without
        // a setter, nothing can be loaded back through this property, and the XmlSerializer skips
        // it.
        get
        {
            // A fresh object is created per call, so repeated reads do not collect entries from
            // earlier calls.
            JSONObject jo = new JSONObject();
            // Only the child element is added, under the key gml_AbstractGeneralTransformation.
            // None of the attribute-backed properties goes into this object.
            if(gml_AbstractGeneralTransformation != null)
                jo.Add("gml_AbstractGeneralTransformation", gml_AbstractGeneralTransformation);
            // When the child is null, nothing was added and an object with no members is
            // serialized. The column therefore receives JSON text rather than a null.
            return JavaScriptSerializer.Serialize(jo);
        }
    }


    /// <summary>
    /// First flattened column. XsdCodeXPathInfo lists the path as namespace/name pairs:
    /// AbstractGeneralTransformation, then identifier. The column name shortens each path step to
    /// its first four letters and keeps the leaf whole, so AbstractGeneralTransformation becomes
    /// ABST and the result is ABST_IDENTIFIER.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","identifier")]
    [DBColumn("ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> ")]
    public string gml_AbstractGeneralTransformation_gml_identifier
    {
        // Read-only property. With no setter, the XmlSerializer ignores it, so it feeds only the
        // DB row and never appears in the XML.
        get
        {
            // Both the child and its identifier object must exist. The || operator tests left to
            // right and stops at the first true test, so the second test never dereferences a null
            // child.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_identifier == null)
                return null;
            // Returns the GmlIdentifierValue string of the identifier object, not the object
            // itself, so the column holds plain text.
            return gml_AbstractGeneralTransformation.gml_identifier.GmlIdentifierValue;
        }
    }

    /// <summary>
    /// Column ABST_REMARKS. Its path has only two pairs, the same depth as identifier, but the leaf
    /// here is a string rather than a wrapper object.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","remarks")]
    [DBColumn("ABST_REMARKS", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> ")]
    public string gml_AbstractGeneralTransformation_gml_remarks
    {
        get
        {
            // Only the child needs testing, because remarks is read straight off the child with no
            // object in between.
            if (gml_AbstractGeneralTransformation == null)
                return null;
            // Gives null both when the child is absent and when remarks is unset, so the column
            // cannot tell these two cases apart.
            return gml_AbstractGeneralTransformation.gml_remarks;
        }
    }

    /// <summary>
    /// Column ABST_OPERATIONVERSION. The leaf keeps all its letters, and only the path step before
    /// it is shortened to ABST.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","operationVersion")]
    [DBColumn("ABST_OPERATIONVERSION", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> ")]
    public string gml_AbstractGeneralTransformation_gml_operationVersion
    {
        get
        {
            // Same single-link guard as remarks: operationVersion is read directly from the child.
            if (gml_AbstractGeneralTransformation == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_operationVersion;
        }
    }

    /// <summary>
    /// Start of the description group: nine columns prefixed ABST_DESC_, covering seven xlink
    /// attributes, remoteSchema and StringOrRefTypeValue. All of them read the same description
    /// object under the child.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","type")]
    [DBColumn("ABST_DESC_TYPE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_description_xlink_type
    {
        get
        {
            // Two links must exist: the child and its description. For example, a child whose
            // description is null stops at the second test, and every ABST_DESC_ column without a
            // trailing 1 reads null.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_description == null)
                return null;
            // Reads the xlink:type attribute of the description object, not the xlink:type of this
            // class, which has its own column, xlink_TYPE.
            return gml_AbstractGeneralTransformation.gml_description.xlink_type;
        }
    }

    /// <summary>
    /// The path ends in the href of description. XsdCodeXPathInfo lists three pairs here, and the
    /// last one is in the xlink namespace.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","href")]
    [DBColumn("ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_description_xlink_href
    {
        get
        {
            // Same two-link guard as the type column. Only the attribute read at the end differs.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_description.xlink_href;
        }
    }

    /// <summary>
    /// Column ABST_DESC_ROLE, read from the role of description. It is unrelated to xlink_ROLE of
    /// the outer element.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","role")]
    [DBColumn("ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_description_xlink_role
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_description.xlink_role;
        }
    }

    /// <summary>
    /// Column ABST_DESC_ARCROLE. The value passes through without change, just like the outer
    /// arcrole.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","arcrole")]
    [DBColumn("ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_description_xlink_arcrole
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_description.xlink_arcrole;
        }
    }

    /// <summary>
    /// Column ABST_DESC_TITLE, taken from the description object's title attribute.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","title")]
    [DBColumn("ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_description_xlink_title
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_description.xlink_title;
        }
    }

    /// <summary>
    /// Column ABST_DESC_SHOW. A null description and an unset show attribute both produce null.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","show")]
    [DBColumn("ABST_DESC_SHOW", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_description_xlink_show
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_description.xlink_show;
        }
    }

    /// <summary>
    /// Column ABST_DESC_ACTUATE, the last xlink attribute of description.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","actuate")]
    [DBColumn("ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_description_xlink_actuate
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_description.xlink_actuate;
        }
    }

    /// <summary>
    /// The final pair switches back to the GML namespace because remoteSchema is a GML attribute.
    /// The column name ABST_DESC_REMOTESCHEMA follows the same shortening rule.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","description", "http://www.opengis.net/gml/3.2","remoteSchema")]
    [DBColumn("ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_description_gml_remoteSchema
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_description.gml_remoteSchema;
        }
    }

    /// <summary>
    /// The last XsdCodeXPathInfo pair has an empty namespace, unlike the attribute steps in the
    /// same group. This is the only description column whose leaf carries no namespace.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","description", "","StringOrRefTypeValue")]
    [DBColumn("ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_description_StringOrRefTypeValue
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_description == null)
                return null;
            // Returns the StringOrRefTypeValue member of description under the same two-link guard
            // as its siblings.
            return gml_AbstractGeneralTransformation.gml_description.StringOrRefTypeValue;
        }
    }

    /// <summary>
    /// Start of the descriptionReference group: owns plus the same eight attribute columns as
    /// description. owns needs no trailing 1, because description has no owns column and
    /// ABST_DESC_OWNS therefore cannot clash.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","descriptionReference", "","owns")]
    [DBColumn("ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
    public bool gml_AbstractGeneralTransformation_gml_descriptionReference_owns
    {
        get
        {
            // Because owns is a bool, the fallback is false instead of null. A stored false
            // therefore cannot tell a missing descriptionReference from one whose owns flag is
            // false.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_descriptionReference == null)
                return false;
            // Reads the owns value of descriptionReference once both links are confirmed non-null.
            return gml_AbstractGeneralTransformation.gml_descriptionReference.owns;
        }
    }

    /// <summary>
    /// descriptionReference also shortens to DESC, so its names would repeat those of the
    /// description group. The trailing 1 keeps them apart: ABST_DESC_TYPE comes from description
    /// and ABST_DESC_TYPE1 from here.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","type")]
    [DBColumn("ABST_DESC_TYPE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_type
    {
        get
        {
            // The guard tests descriptionReference, not description. Either object can be present
            // while the other is null, and each group falls back on its own.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_type;
        }
    }

    /// <summary>
    /// Column ABST_DESC_HREF1, the href of descriptionReference. It sits beside ABST_DESC_HREF,
    /// which holds the href of description.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","href")]
    [DBColumn("ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_href
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_href;
        }
    }

    /// <summary>
    /// Column ABST_DESC_ROLE1, read under the same descriptionReference guard.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","role")]
    [DBColumn("ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_role
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_role;
        }
    }

    /// <summary>
    /// Column ABST_DESC_ARCROLE1. The suffix is needed for the same reason as on TYPE1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","arcrole")]
    [DBColumn("ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_arcrole
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_arcrole;
        }
    }

    /// <summary>
    /// Column ABST_DESC_TITLE1, the title of descriptionReference.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","title")]
    [DBColumn("ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_title
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_title;
        }
    }

    /// <summary>
    /// Column ABST_DESC_SHOW1. It gives null when either the child or descriptionReference is
    /// missing.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","show")]
    [DBColumn("ABST_DESC_SHOW1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_show
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_show;
        }
    }

    /// <summary>
    /// Column ABST_DESC_ACTUATE1, read from the same descriptionReference object.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","actuate")]
    [DBColumn("ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_descriptionReference_xlink_actuate
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_descriptionReference.xlink_actuate;
        }
    }

    /// <summary>
    /// Column ABST_DESC_REMOTESCHEMA1 closes the descriptionReference group. Its final pair is in
    /// the GML namespace.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.opengis.net/gml/3.2","remoteSchema")]
    [DBColumn("ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_descriptionReference_gml_remoteSchema
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_descriptionReference.gml_remoteSchema;
        }
    }

    /// <summary>
    /// Start of the domainOfValidity group, prefixed ABST_DOMA_. It has eight attribute columns of
    /// the property element and one deeper value reached through EX_Extent.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","domainOfValidity", "http://www.w3.org/1999/xlink","type")]
    [DBColumn("ABST_DOMA_TYPE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
    public string gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_type
    {
        get
        {
            // Two links again: the child and its domainOfValidity. A missing domainOfValidity
            // makes all nine DOMA columns null.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_domainOfValidity == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_type;
        }
    }

    /// <summary>
    /// Column ABST_DOMA_HREF. The domainOfValidity property can carry this link on its own, with no
    /// EX_Extent filled in.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","domainOfValidity", "http://www.w3.org/1999/xlink","href")]
    [DBColumn("ABST_DOMA_HREF", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
    public string gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_href
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_domainOfValidity == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_href;
        }
    }

    /// <summary>
    /// Column ABST_DOMA_ROLE, read from domainOfValidity.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","domainOfValidity", "http://www.w3.org/1999/xlink","role")]
    [DBColumn("ABST_DOMA_ROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
    public string gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_role
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_domainOfValidity == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_role;
        }
    }

    /// <summary>
    /// Column ABST_DOMA_ARCROLE, under the same two-link guard.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","domainOfValidity", "http://www.w3.org/1999/xlink","arcrole")]
    [DBColumn("ABST_DOMA_ARCROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
    public string gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_arcrole
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_domainOfValidity == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_arcrole;
        }
    }

    /// <summary>
    /// Column ABST_DOMA_TITLE, the title of domainOfValidity.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","domainOfValidity", "http://www.w3.org/1999/xlink","title")]
    [DBColumn("ABST_DOMA_TITLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
    public string gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_title
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_domainOfValidity == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_title;
        }
    }

    /// <summary>
    /// Column ABST_DOMA_SHOW.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","domainOfValidity", "http://www.w3.org/1999/xlink","show")]
    [DBColumn("ABST_DOMA_SHOW", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
    public string gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_show
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_domainOfValidity == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_show;
        }
    }

    /// <summary>
    /// Column ABST_DOMA_ACTUATE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","domainOfValidity", "http://www.w3.org/1999/xlink","actuate")]
    [DBColumn("ABST_DOMA_ACTUATE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
    public string gml_AbstractGeneralTransformation_gml_domainOfValidity_xlink_actuate
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_domainOfValidity == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_domainOfValidity.xlink_actuate;
        }
    }

    /// <summary>
    /// Column ABST_DOMA_REMOTESCHEMA, the GML attribute on domainOfValidity.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","domainOfValidity", "http://www.opengis.net/gml/3.2","remoteSchema")]
    [DBColumn("ABST_DOMA_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> ")]
    public string gml_AbstractGeneralTransformation_gml_domainOfValidity_gml_remoteSchema
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_domainOfValidity == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_domainOfValidity.gml_remoteSchema;
        }
    }

    /// <summary>
    /// Deepest path under domainOfValidity, with four pairs in XsdCodeXPathInfo. The namespace
    /// switches from GML to gmd at the EX_Extent step, and the leaf Value has none. Shortening
    /// EX_Extent to EX_E and description to DESC gives ABST_DOMA_EX_E_DESC_VALUE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","domainOfValidity", "http://www.isotc211.org/2005/gmd","EX_Extent", "http://www.isotc211.org/2005/gmd","description", "","Value")]
    [DBColumn("ABST_DOMA_EX_E_DESC_VALUE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> domainOfValidity -> EX_Extent -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_domainOfValidity_gmd_EX_Extent_gmd_description_Value
    {
        get
        {
            // Four nullable links must all exist: the child, domainOfValidity, EX_Extent and its
            // description. Example: a domainOfValidity with only xlink:href and no EX_Extent fails
            // the third test, so this column is null while ABST_DOMA_HREF still holds the link.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_domainOfValidity == null || gml_AbstractGeneralTransformation.gml_domainOfValidity.gmd_EX_Extent == null || gml_AbstractGeneralTransformation.gml_domainOfValidity.gmd_EX_Extent.gmd_description == null)
                return null;
            // Returns the Value string of the gmd description inside EX_Extent.
            return gml_AbstractGeneralTransformation.gml_domainOfValidity.gmd_EX_Extent.gmd_description.Value;
        }
    }

    /// <summary>
    /// Start of the sourceCRS group. The eight attribute columns of the property element use the
    /// prefix ABST_SOUR_. The nested AbstractCRS values further on add a second ABST for that step,
    /// giving ABST_SOUR_ABST_.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.w3.org/1999/xlink","type")]
    [DBColumn("ABST_SOUR_TYPE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_type
    {
        get
        {
            // Two links: the child and sourceCRS. The attribute columns of sourceCRS do not depend
            // on AbstractCRS, so a sourceCRS given only by href still fills them.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_type;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_HREF, the link to the source CRS when it is referenced rather than embedded
    /// in AbstractCRS.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.w3.org/1999/xlink","href")]
    [DBColumn("ABST_SOUR_HREF", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_href
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_href;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ROLE, read from sourceCRS.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.w3.org/1999/xlink","role")]
    [DBColumn("ABST_SOUR_ROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_role
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_role;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ARCROLE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.w3.org/1999/xlink","arcrole")]
    [DBColumn("ABST_SOUR_ARCROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_arcrole
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_arcrole;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_TITLE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.w3.org/1999/xlink","title")]
    [DBColumn("ABST_SOUR_TITLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_title
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_title;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_SHOW.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.w3.org/1999/xlink","show")]
    [DBColumn("ABST_SOUR_SHOW", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_show
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_show;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ACTUATE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.w3.org/1999/xlink","actuate")]
    [DBColumn("ABST_SOUR_ACTUATE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_xlink_actuate
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.xlink_actuate;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_REMOTESCHEMA, the last attribute of the sourceCRS property element itself.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","remoteSchema")]
    [DBColumn("ABST_SOUR_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_remoteSchema
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_remoteSchema;
        }
    }

    /// <summary>
    /// Here ABST appears twice: the first for AbstractGeneralTransformation, the second for
    /// AbstractCRS. That gives ABST_SOUR_ABST_IDENTIFIER. The path has four pairs, all in the GML
    /// namespace.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","identifier")]
    [DBColumn("ABST_SOUR_ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_identifier
    {
        get
        {
            // Four links are tested in order: the child, sourceCRS, AbstractCRS and its
            // identifier. A sourceCRS that has only xlink attributes stops at the third test, and
            // this column reads null.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_identifier == null)
                return null;
            // As at the top level, the column holds the GmlIdentifierValue text rather than the
            // identifier object.
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_REMARKS. It needs one link fewer than identifier because remarks is a
    /// string directly on AbstractCRS.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","remarks")]
    [DBColumn("ABST_SOUR_ABST_REMARKS", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_remarks
    {
        get
        {
            // Three links are tested: the child, sourceCRS and AbstractCRS.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_remarks;
        }
    }

    /// <summary>
    /// Start of the description subgroup of the source AbstractCRS: nine columns prefixed
    /// ABST_SOUR_ABST_DESC_, mirroring the top-level description group one level deeper.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","type")]
    [DBColumn("ABST_SOUR_ABST_DESC_TYPE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_type
    {
        get
        {
            // Four links: the child, sourceCRS, AbstractCRS and description. The first null stops
            // the chain before any later member is touched.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                return null;
            // Reads xlink:type from the description of the source CRS, a different object from the
            // transformation's own description.
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_type;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_HREF. Its XsdCodeXPathInfo path has five pairs, the last in the
    /// xlink namespace.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","href")]
    [DBColumn("ABST_SOUR_ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_href
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_href;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_ROLE, under the same four-link guard.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","role")]
    [DBColumn("ABST_SOUR_ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_role
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_role;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_ARCROLE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","arcrole")]
    [DBColumn("ABST_SOUR_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_arcrole
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_TITLE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","title")]
    [DBColumn("ABST_SOUR_ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_title
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_title;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_SHOW.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","show")]
    [DBColumn("ABST_SOUR_ABST_DESC_SHOW", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_show
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_show;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_ACTUATE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","actuate")]
    [DBColumn("ABST_SOUR_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_xlink_actuate
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.xlink_actuate;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_REMOTESCHEMA. The last pair returns to the GML namespace.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.opengis.net/gml/3.2","remoteSchema")]
    [DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE. The last pair has an empty namespace, as in
    /// the top-level StringOrRefTypeValue column.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "","StringOrRefTypeValue")]
    [DBColumn("ABST_SOUR_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
        }
    }

    /// <summary>
    /// Start of the descriptionReference subgroup of the source AbstractCRS. owns keeps no suffix
    /// here either, because this description subgroup has no owns column to clash with.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "","owns")]
    [DBColumn("ABST_SOUR_ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public bool gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_owns
    {
        get
        {
            // Falls back to false rather than null, so any missing step on the four-link path also
            // reads as owns false.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return false;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.owns;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_TYPE1. The trailing 1 separates it from ABST_SOUR_ABST_DESC_TYPE,
    /// which comes from the description of the same AbstractCRS.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","type")]
    [DBColumn("ABST_SOUR_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
    {
        get
        {
            // Tests descriptionReference of the source AbstractCRS. Its description and
            // descriptionReference can be present independently of each other.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_HREF1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","href")]
    [DBColumn("ABST_SOUR_ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_ROLE1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","role")]
    [DBColumn("ABST_SOUR_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_ARCROLE1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","arcrole")]
    [DBColumn("ABST_SOUR_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_TITLE1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","title")]
    [DBColumn("ABST_SOUR_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_SHOW1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","show")]
    [DBColumn("ABST_SOUR_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_ACTUATE1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","actuate")]
    [DBColumn("ABST_SOUR_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
        }
    }

    /// <summary>
    /// Column ABST_SOUR_ABST_DESC_REMOTESCHEMA1 ends the sourceCRS group, which has 28 columns in
    /// all.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","sourceCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.opengis.net/gml/3.2","remoteSchema")]
    [DBColumn("ABST_SOUR_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> sourceCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_sourceCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_sourceCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_sourceCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
        }
    }

    /// <summary>
    /// Start of the targetCRS group. It has the same 28 columns as sourceCRS, with TARG in place of
    /// SOUR. The two groups read separate objects, so a transformation with only a source CRS fills
    /// the SOUR columns and leaves every TARG column null, or false for its owns flag.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.w3.org/1999/xlink","type")]
    [DBColumn("ABST_TARG_TYPE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_xlink_type
    {
        get
        {
            // Two links: the child and targetCRS. The attribute columns of targetCRS are filled
            // even when it has no AbstractCRS.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_type;
        }
    }

    /// <summary>
    /// Column ABST_TARG_HREF, the link to the target CRS when it is referenced rather than
    /// embedded.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.w3.org/1999/xlink","href")]
    [DBColumn("ABST_TARG_HREF", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_xlink_href
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_href;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ROLE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.w3.org/1999/xlink","role")]
    [DBColumn("ABST_TARG_ROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_xlink_role
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_role;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ARCROLE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.w3.org/1999/xlink","arcrole")]
    [DBColumn("ABST_TARG_ARCROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_xlink_arcrole
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_arcrole;
        }
    }

    /// <summary>
    /// Column ABST_TARG_TITLE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.w3.org/1999/xlink","title")]
    [DBColumn("ABST_TARG_TITLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_xlink_title
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_title;
        }
    }

    /// <summary>
    /// Column ABST_TARG_SHOW.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.w3.org/1999/xlink","show")]
    [DBColumn("ABST_TARG_SHOW", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_xlink_show
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_show;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ACTUATE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.w3.org/1999/xlink","actuate")]
    [DBColumn("ABST_TARG_ACTUATE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_xlink_actuate
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.xlink_actuate;
        }
    }

    /// <summary>
    /// Column ABST_TARG_REMOTESCHEMA. It is the last attribute of the targetCRS property element
    /// itself.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","remoteSchema")]
    [DBColumn("ABST_TARG_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_remoteSchema
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_remoteSchema;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_IDENTIFIER. The second ABST stands for AbstractCRS inside targetCRS.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","identifier")]
    [DBColumn("ABST_TARG_ABST_IDENTIFIER", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_identifier
    {
        get
        {
            // Four links: the child, targetCRS, AbstractCRS and identifier. Example: if targetCRS
            // holds only an href, the third test is true and null comes back, while ABST_TARG_HREF
            // still carries the link.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_identifier == null)
                return null;
            // Stores the GmlIdentifierValue text of the target CRS identifier.
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_identifier.GmlIdentifierValue;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_REMARKS. It uses a three-link guard because remarks is a string on
    /// AbstractCRS.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","remarks")]
    [DBColumn("ABST_TARG_ABST_REMARKS", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_remarks
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_remarks;
        }
    }

    /// <summary>
    /// Start of the description subgroup of the target AbstractCRS, nine columns prefixed
    /// ABST_TARG_ABST_DESC_.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","type")]
    [DBColumn("ABST_TARG_ABST_DESC_TYPE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_type
    {
        get
        {
            // Four links: the child, targetCRS, AbstractCRS and description.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_type;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_HREF.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","href")]
    [DBColumn("ABST_TARG_ABST_DESC_HREF", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_href
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_href;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_ROLE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","role")]
    [DBColumn("ABST_TARG_ABST_DESC_ROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_role
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_role;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_ARCROLE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","arcrole")]
    [DBColumn("ABST_TARG_ABST_DESC_ARCROLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_arcrole
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_arcrole;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_TITLE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","title")]
    [DBColumn("ABST_TARG_ABST_DESC_TITLE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_title
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_title;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_SHOW.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","show")]
    [DBColumn("ABST_TARG_ABST_DESC_SHOW", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_show
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_show;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_ACTUATE.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.w3.org/1999/xlink","actuate")]
    [DBColumn("ABST_TARG_ABST_DESC_ACTUATE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_xlink_actuate
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.xlink_actuate;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_REMOTESCHEMA. Its final pair is in the GML namespace.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "http://www.opengis.net/gml/3.2","remoteSchema")]
    [DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_gml_remoteSchema
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.gml_remoteSchema;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE. Its last pair has an empty namespace.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","description", "","StringOrRefTypeValue")]
    [DBColumn("ABST_TARG_ABST_DESC_STRINGORREFTYPEVALUE", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> description -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_description_StringOrRefTypeValue
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_description.StringOrRefTypeValue;
        }
    }

    /// <summary>
    /// Third and last owns flag, read from descriptionReference of the target AbstractCRS. The
    /// column is ABST_TARG_ABST_DESC_OWNS.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "","owns")]
    [DBColumn("ABST_TARG_ABST_DESC_OWNS", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public bool gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_owns
    {
        get
        {
            // A missing step anywhere on this four-link path gives false, the same value as a
            // descriptionReference whose owns is false.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return false;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.owns;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_TYPE1. The trailing 1 keeps it apart from
    /// ABST_TARG_ABST_DESC_TYPE of the description subgroup.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","type")]
    [DBColumn("ABST_TARG_ABST_DESC_TYPE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_type
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_type;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_HREF1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","href")]
    [DBColumn("ABST_TARG_ABST_DESC_HREF1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_href
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_href;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_ROLE1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","role")]
    [DBColumn("ABST_TARG_ABST_DESC_ROLE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_role
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_role;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_ARCROLE1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","arcrole")]
    [DBColumn("ABST_TARG_ABST_DESC_ARCROLE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_arcrole
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_arcrole;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_TITLE1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","title")]
    [DBColumn("ABST_TARG_ABST_DESC_TITLE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_title
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_title;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_SHOW1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","show")]
    [DBColumn("ABST_TARG_ABST_DESC_SHOW1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_show
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_show;
        }
    }

    /// <summary>
    /// Column ABST_TARG_ABST_DESC_ACTUATE1.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.w3.org/1999/xlink","actuate")]
    [DBColumn("ABST_TARG_ABST_DESC_ACTUATE1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_xlink_actuate
    {
        get
        {
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.xlink_actuate;
        }
    }

    /// <summary>
    /// Last flattened column, ABST_TARG_ABST_DESC_REMOTESCHEMA1, which completes the targetCRS
    /// group. Like every flattened member it has no setter, so loading a row cannot rebuild the
    /// nested object through these properties.
    /// </summary>
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2","AbstractGeneralTransformation", "http://www.opengis.net/gml/3.2","targetCRS", "http://www.opengis.net/gml/3.2","AbstractCRS", "http://www.opengis.net/gml/3.2","descriptionReference", "http://www.opengis.net/gml/3.2","remoteSchema")]
    [DBColumn("ABST_TARG_ABST_DESC_REMOTESCHEMA1", TcDescription="Unterobjekt aus AbstractGeneralTransformation -> targetCRS -> AbstractCRS -> descriptionReference -> ")]
    public string gml_AbstractGeneralTransformation_gml_targetCRS_gml_AbstractCRS_gml_descriptionReference_gml_remoteSchema
    {
        get
        {
            // Four links must be non-null: the child, targetCRS, AbstractCRS and
            // descriptionReference. The first null stops evaluation.
            if (gml_AbstractGeneralTransformation == null || gml_AbstractGeneralTransformation.gml_targetCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS == null || gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference == null)
                return null;
            return gml_AbstractGeneralTransformation.gml_targetCRS.gml_AbstractCRS.gml_descriptionReference.gml_remoteSchema;
        }
    }


}

}
