/*
 * Maps a GML 3.2 property element to one object that can be read and written as XML and stored as
 * one database row. The element either embeds a GeographicCRS child or points to one through XLink
 * attributes. The settable properties hold the XML data: the child object, and the XLink and
 * remoteSchema attributes, each attribute also bound to its own column. The read-only properties
 * flatten selected values from the child's description, descriptionReference and usesEllipsoidalCS
 * branches into more columns by following null-conditional chains, so any missing step yields
 * null. OtherContentAsJson packs the child object itself into one JSON column, and because none of
 * the derived properties has a setter, they are recomputed from gml_GeographicCRS on every read
 * and are not written to XML.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using ZendeLia;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2;

[XmlRoot(ElementName = "baseGeographicCRS", Namespace = "http://www.opengis.net/gml/3.2")]
[DBTable("GeographicCRSPropertyType")]
[AjaxNoTypeUsage]
public partial class GeographicCRSPropertyType
{
    /// <summary>
    /// Holds the embedded CRS element and is the only source for every derived column and for the
    /// JSON column below. While it is null, all of those read null, except the owns flag, which
    /// reads false. It has no DBColumn of its own, so it reaches the database only through those
    /// properties.
    /// </summary>
    [XmlElement(ElementName = "GeographicCRS", Namespace = "http://www.opengis.net/gml/3.2")]
    public GeographicCRSType gml_GeographicCRS { get; set; }

    /// <summary>
    /// The XLink attribute values are kept as raw strings with no checks. The column name is upper
    /// case while the XML attribute keeps its schema spelling, and TcDescription records the
    /// namespace-qualified attribute name.
    /// </summary>
    [DBColumn("xlink_TYPE", TcDescription = "http://www.w3.org/1999/xlink:type")]
    [XmlAttribute(AttributeName = "type", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_type { get; set; }

    /// <summary>
    /// href and gml_GeographicCRS are independent properties and nothing here makes them exclusive,
    /// so a row can carry both a reference and an embedded CRS.
    /// </summary>
    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    [XmlAttribute(AttributeName = "href", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_href { get; set; }

    /// <summary>
    /// Like the other XLink attributes, a null role is simply left out when the object is written
    /// as XML.
    /// </summary>
    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    [XmlAttribute(AttributeName = "role", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_role { get; set; }

    /// <summary>
    /// Stored and serialized exactly as given, with no link to the role value above.
    /// </summary>
    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    [XmlAttribute(AttributeName = "arcrole", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_arcrole { get; set; }

    /// <summary>
    /// Free-text title attribute, passed through unchanged to both XML and its column.
    /// </summary>
    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    [XmlAttribute(AttributeName = "title", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_title { get; set; }

    /// <summary>
    /// show is kept as a plain string, so any value is accepted and stored, not only the XLink
    /// keywords.
    /// </summary>
    [DBColumn("xlink_SHOW", TcDescription = "http://www.w3.org/1999/xlink:show")]
    [XmlAttribute(AttributeName = "show", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_show { get; set; }

    /// <summary>
    /// actuate follows the same plain-string handling as show.
    /// </summary>
    [DBColumn("xlink_ACTUATE", TcDescription = "http://www.w3.org/1999/xlink:actuate")]
    [XmlAttribute(AttributeName = "actuate", Namespace = "http://www.w3.org/1999/xlink")]
    public string xlink_actuate { get; set; }

    /// <summary>
    /// remoteSchema lives in the GML namespace rather than the XLink one, which its gml_ column
    /// prefix mirrors.
    /// </summary>
    [DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
    [XmlAttribute(AttributeName = "remoteSchema", Namespace = "http://www.opengis.net/gml/3.2")]
    public string gml_remoteSchema { get; set; }

    /// <summary>
    /// The description says this column holds every property not already in a DB column. In this
    /// class that remainder is only the embedded child object.
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
        TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxNonSerializable]
    public string OtherContentAsJson
    {
        // The getter builds a fresh JSONObject on every read, so the text always matches the
        // current gml_GeographicCRS and there is no cached copy to keep in sync.
        get
        {
            var jOut = new JSONObject();
            // Adding the key only when the child is present keeps a null member out of the object,
            // so a missing CRS gives an object with no entries. The whole child is added,
            // including the parts also flattened into the GEOG_ columns, so those values appear
            // twice in the row.
            if (gml_GeographicCRS != null)
                jOut.Add("gml_GeographicCRS", gml_GeographicCRS);
            // The JSON shape of GeographicCRSType depends on how the static
            // JavaScriptSerializer.Serialize call treats that type and its members.
            return JavaScriptSerializer.Serialize(jOut);
        }
    }

    /// <summary>
    /// XsdCodeXPathInfo lists namespace and local-name pairs from the child element down to the
    /// leaf, here GeographicCRS and then identifier. The getter reads GmlIdentifierValue from the
    /// identifier object, so an identifier object without that value also yields null.
    /// </summary>
    [DBColumn("GEOG_IDENTIFIER", TcDescription = "Unterobjekt aus GeographicCRS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "identifier")]
    public string gml_GeographicCRS_gml_identifier =>
        gml_GeographicCRS?.gml_identifier?.GmlIdentifierValue;

    /// <summary>
    /// remarks is read as a string directly on the CRS, so it needs only one null check.
    /// </summary>
    [DBColumn("GEOG_REMARKS", TcDescription = "Unterobjekt aus GeographicCRS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "remarks")]
    public string gml_GeographicCRS_gml_remarks => gml_GeographicCRS?.gml_remarks;

    /// <summary>
    /// For example, if gml_GeographicCRS is set but gml_description is null, the chain stops at
    /// description. This column and the other description columns then read null, while the
    /// descriptionReference columns are unaffected.
    /// </summary>
    [DBColumn("GEOG_DESC_TYPE", TcDescription = "Unterobjekt aus GeographicCRS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "type")]
    public string gml_GeographicCRS_gml_description_xlink_type => gml_GeographicCRS?.gml_description?.xlink_type;

    /// <summary>
    /// Reads href from the description element, not from this element's own xlink_href.
    /// </summary>
    [DBColumn("GEOG_DESC_HREF", TcDescription = "Unterobjekt aus GeographicCRS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "href")]
    public string gml_GeographicCRS_gml_description_xlink_href => gml_GeographicCRS?.gml_description?.xlink_href;

    /// <summary>
    /// Same two-step null chain as the other description attributes.
    /// </summary>
    [DBColumn("GEOG_DESC_ROLE", TcDescription = "Unterobjekt aus GeographicCRS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "role")]
    public string gml_GeographicCRS_gml_description_xlink_role => gml_GeographicCRS?.gml_description?.xlink_role;

    /// <summary>
    /// arcrole of description; null when the CRS or its description is absent.
    /// </summary>
    [DBColumn("GEOG_DESC_ARCROLE", TcDescription = "Unterobjekt aus GeographicCRS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "arcrole")]
    public string gml_GeographicCRS_gml_description_xlink_arcrole => gml_GeographicCRS?.gml_description?.xlink_arcrole;

    /// <summary>
    /// title of description, passed through as stored on the child.
    /// </summary>
    [DBColumn("GEOG_DESC_TITLE", TcDescription = "Unterobjekt aus GeographicCRS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "title")]
    public string gml_GeographicCRS_gml_description_xlink_title => gml_GeographicCRS?.gml_description?.xlink_title;

    /// <summary>
    /// show of description, with no keyword checks.
    /// </summary>
    [DBColumn("GEOG_DESC_SHOW", TcDescription = "Unterobjekt aus GeographicCRS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "show")]
    public string gml_GeographicCRS_gml_description_xlink_show => gml_GeographicCRS?.gml_description?.xlink_show;

    /// <summary>
    /// actuate of description, following the same chain.
    /// </summary>
    [DBColumn("GEOG_DESC_ACTUATE", TcDescription = "Unterobjekt aus GeographicCRS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "actuate")]
    public string gml_GeographicCRS_gml_description_xlink_actuate => gml_GeographicCRS?.gml_description?.xlink_actuate;

    /// <summary>
    /// The last path pair switches back to the GML namespace because remoteSchema is a GML
    /// attribute on the description element.
    /// </summary>
    [DBColumn("GEOG_DESC_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeographicCRS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.opengis.net/gml/3.2",
        "remoteSchema")]
    public string gml_GeographicCRS_gml_description_gml_remoteSchema =>
        gml_GeographicCRS?.gml_description?.gml_remoteSchema;

    /// <summary>
    /// Reads the description's own value property rather than one of its attributes, so a
    /// description that carries only XLink attributes leaves this column null.
    /// </summary>
    [DBColumn("GEOG_DESC_STRINGORREFTYPEVALUE", TcDescription = "Unterobjekt aus GeographicCRS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "",
        "StringOrRefTypeValue")]
    public string gml_GeographicCRS_gml_description_StringOrRefTypeValue => gml_GeographicCRS?.gml_description
        ?.StringOrRefTypeValue;

    /// <summary>
    /// This is the only non-string derived column. `?? false` turns a missing CRS or
    /// descriptionReference into false, so the column cannot tell an absent reference from an
    /// explicit owns of false. For example, gml_GeographicCRS null gives false.
    /// </summary>
    [DBColumn("GEOG_DESC_OWNS", TcDescription = "Unterobjekt aus GeographicCRS -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "",
        "owns")]
    public bool gml_GeographicCRS_gml_descriptionReference_owns =>
        gml_GeographicCRS?.gml_descriptionReference?.owns ?? false;

    /// <summary>
    /// description and descriptionReference both shorten to GEOG_DESC_, so the descriptionReference
    /// columns take a trailing 1 (TYPE1, HREF1 and so on) to keep the names apart. GEOG_DESC_OWNS
    /// needs no suffix because description has no owns column.
    /// </summary>
    [DBColumn("GEOG_DESC_TYPE1", TcDescription = "Unterobjekt aus GeographicCRS -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "type")]
    public string gml_GeographicCRS_gml_descriptionReference_xlink_type =>
        gml_GeographicCRS?.gml_descriptionReference?.xlink_type;

    /// <summary>
    /// href of descriptionReference; the suffix 1 separates it from GEOG_DESC_HREF.
    /// </summary>
    [DBColumn("GEOG_DESC_HREF1", TcDescription = "Unterobjekt aus GeographicCRS -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "href")]
    public string gml_GeographicCRS_gml_descriptionReference_xlink_href =>
        gml_GeographicCRS?.gml_descriptionReference?.xlink_href;

    /// <summary>
    /// role of descriptionReference, null if either step of the chain is missing.
    /// </summary>
    [DBColumn("GEOG_DESC_ROLE1", TcDescription = "Unterobjekt aus GeographicCRS -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "role")]
    public string gml_GeographicCRS_gml_descriptionReference_xlink_role =>
        gml_GeographicCRS?.gml_descriptionReference?.xlink_role;

    /// <summary>
    /// arcrole of descriptionReference, read the same way.
    /// </summary>
    [DBColumn("GEOG_DESC_ARCROLE1", TcDescription = "Unterobjekt aus GeographicCRS -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "arcrole")]
    public string gml_GeographicCRS_gml_descriptionReference_xlink_arcrole =>
        gml_GeographicCRS?.gml_descriptionReference?.xlink_arcrole;

    /// <summary>
    /// title of descriptionReference.
    /// </summary>
    [DBColumn("GEOG_DESC_TITLE1", TcDescription = "Unterobjekt aus GeographicCRS -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "title")]
    public string gml_GeographicCRS_gml_descriptionReference_xlink_title =>
        gml_GeographicCRS?.gml_descriptionReference?.xlink_title;

    /// <summary>
    /// show of descriptionReference.
    /// </summary>
    [DBColumn("GEOG_DESC_SHOW1", TcDescription = "Unterobjekt aus GeographicCRS -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "show")]
    public string gml_GeographicCRS_gml_descriptionReference_xlink_show =>
        gml_GeographicCRS?.gml_descriptionReference?.xlink_show;

    /// <summary>
    /// actuate of descriptionReference.
    /// </summary>
    [DBColumn("GEOG_DESC_ACTUATE1", TcDescription = "Unterobjekt aus GeographicCRS -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.w3.org/1999/xlink",
        "actuate")]
    public string gml_GeographicCRS_gml_descriptionReference_xlink_actuate =>
        gml_GeographicCRS?.gml_descriptionReference?.xlink_actuate;

    /// <summary>
    /// remoteSchema of descriptionReference; its path ends in the GML namespace like the other
    /// remoteSchema columns.
    /// </summary>
    [DBColumn("GEOG_DESC_REMOTESCHEMA1", TcDescription = "Unterobjekt aus GeographicCRS -> descriptionReference -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "descriptionReference",
        "http://www.opengis.net/gml/3.2",
        "remoteSchema")]
    public string gml_GeographicCRS_gml_descriptionReference_gml_remoteSchema => gml_GeographicCRS
        ?.gml_descriptionReference?.gml_remoteSchema;

    /// <summary>
    /// Starts the usesEllipsoidalCS branch. These columns read the XLink attributes of that
    /// property element itself, one level below the CRS, with their own GEOG_USES_ prefix.
    /// </summary>
    [DBColumn("GEOG_USES_TYPE", TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.w3.org/1999/xlink",
        "type")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_type =>
        gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_type;

    /// <summary>
    /// href of usesEllipsoidalCS, which can be set whether or not an EllipsoidalCS is embedded
    /// beneath it.
    /// </summary>
    [DBColumn("GEOG_USES_HREF", TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.w3.org/1999/xlink",
        "href")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_href =>
        gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_href;

    /// <summary>
    /// role of usesEllipsoidalCS.
    /// </summary>
    [DBColumn("GEOG_USES_ROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.w3.org/1999/xlink",
        "role")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_role =>
        gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_role;

    /// <summary>
    /// arcrole of usesEllipsoidalCS.
    /// </summary>
    [DBColumn("GEOG_USES_ARCROLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.w3.org/1999/xlink",
        "arcrole")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_arcrole =>
        gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_arcrole;

    /// <summary>
    /// title of usesEllipsoidalCS.
    /// </summary>
    [DBColumn("GEOG_USES_TITLE", TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.w3.org/1999/xlink",
        "title")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_title =>
        gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_title;

    /// <summary>
    /// show of usesEllipsoidalCS.
    /// </summary>
    [DBColumn("GEOG_USES_SHOW", TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.w3.org/1999/xlink",
        "show")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_show =>
        gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_show;

    /// <summary>
    /// actuate of usesEllipsoidalCS.
    /// </summary>
    [DBColumn("GEOG_USES_ACTUATE", TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.w3.org/1999/xlink",
        "actuate")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_xlink_actuate =>
        gml_GeographicCRS?.gml_usesEllipsoidalCS?.xlink_actuate;

    /// <summary>
    /// remoteSchema of usesEllipsoidalCS, null when the CRS or that property element is absent.
    /// </summary>
    [DBColumn("GEOG_USES_REMOTESCHEMA", TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "remoteSchema")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_remoteSchema => gml_GeographicCRS?.gml_usesEllipsoidalCS
        ?.gml_remoteSchema;

    /// <summary>
    /// The chain goes down four levels, CRS, usesEllipsoidalCS, EllipsoidalCS, identifier, and then
    /// unwraps GmlIdentifierValue as the CRS identifier column does. A null at any level gives
    /// null.
    /// </summary>
    [DBColumn("GEOG_USES_ELLI_IDENTIFIER",
        TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "EllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "identifier")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_identifier => gml_GeographicCRS
        ?.gml_usesEllipsoidalCS?.gml_EllipsoidalCS?.gml_identifier?.GmlIdentifierValue;

    /// <summary>
    /// remarks of the embedded EllipsoidalCS, null when only an href to it is given and no
    /// EllipsoidalCS object is present.
    /// </summary>
    [DBColumn("GEOG_USES_ELLI_REMARKS",
        TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "EllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "remarks")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_remarks => gml_GeographicCRS
        ?.gml_usesEllipsoidalCS?.gml_EllipsoidalCS?.gml_remarks;

    /// <summary>
    /// Descends five levels to the EllipsoidalCS description. Its columns add ELLI_DESC_ to the
    /// prefix, which keeps them apart from the CRS-level GEOG_DESC_ columns.
    /// </summary>
    [DBColumn("GEOG_USES_ELLI_DESC_TYPE",
        TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "EllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "type")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_type => gml_GeographicCRS
        ?.gml_usesEllipsoidalCS?.gml_EllipsoidalCS?.gml_description?.xlink_type;

    /// <summary>
    /// href of the EllipsoidalCS description.
    /// </summary>
    [DBColumn("GEOG_USES_ELLI_DESC_HREF",
        TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "EllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "href")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_href => gml_GeographicCRS
        ?.gml_usesEllipsoidalCS?.gml_EllipsoidalCS?.gml_description?.xlink_href;

    /// <summary>
    /// role of the EllipsoidalCS description.
    /// </summary>
    [DBColumn("GEOG_USES_ELLI_DESC_ROLE",
        TcDescription = "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "EllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "role")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_role => gml_GeographicCRS
        ?.gml_usesEllipsoidalCS?.gml_EllipsoidalCS?.gml_description?.xlink_role;


    /// <summary>
    /// arcrole of the EllipsoidalCS description, using the same five-step null chain as the three
    /// columns above.
    /// </summary>
    [DBColumn("GEOG_USES_ELLI_DESC_ARCROLE", TcDescription =
        "Unterobjekt aus GeographicCRS -> usesEllipsoidalCS -> EllipsoidalCS -> description -> ")]
    [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2",
        "GeographicCRS",
        "http://www.opengis.net/gml/3.2",
        "usesEllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "EllipsoidalCS",
        "http://www.opengis.net/gml/3.2",
        "description",
        "http://www.w3.org/1999/xlink",
        "arcrole")]
    public string gml_GeographicCRS_gml_usesEllipsoidalCS_gml_EllipsoidalCS_gml_description_xlink_arcrole =>
        gml_GeographicCRS?.gml_usesEllipsoidalCS?.gml_EllipsoidalCS?.gml_description?.xlink_arcrole;
}
