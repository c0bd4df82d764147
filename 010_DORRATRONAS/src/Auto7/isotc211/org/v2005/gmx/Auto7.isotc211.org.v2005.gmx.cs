/*
 * Maps gmx code-list and coordinate-reference catalogue XML onto classes that XmlSerializer reads
 * and writes and that also carry table and column attributes for a database layer. Six
 * *_PropertyType wrappers each hold one inline child object next to seven xlink attributes and
 * uuidref: the attributes are marked as columns, the child is not. CodeListDictionary_Type and
 * CT_CrsCatalogue_Type hold lists of these wrappers, so a parsed document becomes a tree of
 * container, wrapper and gml object. Eight of the nine classes declare a read-only
 * OtherContentAsJson that packs their non-null element members, own and inherited, into one
 * JSONObject and serializes it again on every read.
 */
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	using System.Data;
/// <summary>
/// Wrapper for one code list dictionary. The dictionary child is an element with no column
/// attribute, so it is stored only inside the JSON text, while the seven xlink values and uuidref
/// each carry their own column attribute. Nothing in the class stops the inline child and the href
/// from being set together; both are kept and written if present.
/// </summary>
[AjaxNoTypeUsage()]
[DBTable("CT_Codelist_PropertyType")]
public class CT_Codelist_PropertyType {
    
    /// <summary>
    /// Starts null and stays null unless a CodeListDictionary element is read or a value is
    /// assigned. While null, OtherContentAsJson adds no key for it, and XmlSerializer writes no
    /// child element.
    /// </summary>
    private CodeListDictionary_Type ns76CodeListDictionaryField;
    
    /// <summary>
    /// An enum field, so it can never be null. An instance that is never assigned keeps the enum's
    /// zero value, and the getter returns that value as if it had been read from the XML.
    /// </summary>
    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_typeField;

    /// <summary>
    /// Raw reference text, stored as given. The class does not check its form and does not resolve
    /// it against ns76CodeListDictionary.
    /// </summary>
    private string xlink_hrefField;

    private string xlink_roleField;

    private string xlink_arcroleField;

    private string xlink_titleField;

    /// <summary>
    /// Also an enum and never null; the same zero-value default applies as for xlink_typeField.
    /// </summary>
    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_showField;

    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuateField;

    /// <summary>
    /// Held apart from the xlink fields because its attribute is written without a namespace.
    /// </summary>
    private string uuidrefField;
    
    /// <summary>
    /// Has no DBColumn attribute, unlike the seven members that follow. For that reason the child
    /// has no column of its own and reaches storage only through OtherContentAsJson.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("CodeListDictionary", Namespace="http://www.isotc211.org/2005/gmx")]
    public CodeListDictionary_Type ns76CodeListDictionary {
        get {
            return this.ns76CodeListDictionaryField;
        }
        set {
            this.ns76CodeListDictionaryField = value;
        }
    }
    
    /// <summary>
    /// An enum mapped to a string column with a hint length of 255. This class has no Specified
    /// companion member, so XmlSerializer writes the attribute on every serialization and uses the
    /// zero enum value when none was set.
    /// </summary>
    [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
    [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
        get {
            return this.xlink_typeField;
        }
        set {
            this.xlink_typeField = value;
        }
    }
    /// <summary>
    /// Unlike the enum columns, this column gives no DbType and no length. A null string makes
    /// XmlSerializer omit the attribute entirely, so an unset href leaves no trace in the written
    /// XML.
    /// </summary>
    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href {
        get {
            return this.xlink_hrefField;
        }
        set {
            this.xlink_hrefField = value;
        }
    }
    
    /// <summary>
    /// Same pattern as xlink_href: a plain string column, omitted from the XML when null.
    /// </summary>
    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role {
        get {
            return this.xlink_roleField;
        }
        set {
            this.xlink_roleField = value;
        }
    }
    
    /// <summary>
    /// Plain string column. Read and written exactly as given, with no link to xlink_role.
    /// </summary>
    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole {
        get {
            return this.xlink_arcroleField;
        }
        set {
            this.xlink_arcroleField = value;
        }
    }
    
    /// <summary>
    /// Plain string column, kept as given. Nothing here relates it to the title of the inline
    /// dictionary.
    /// </summary>
    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title {
        get {
            return this.xlink_titleField;
        }
        set {
            this.xlink_titleField = value;
        }
    }
    
    /// <summary>
    /// A string column with length hint 255 that holds an enum. Like xlink_type, it is written to
    /// XML even when never set.
    /// </summary>
    [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
    [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
        get {
            return this.xlink_showField;
        }
        set {
            this.xlink_showField = value;
        }
    }
    
    /// <summary>
    /// Third enum-typed column. Like xlink_show, it has a fixed length hint, and without a
    /// Specified member it always appears in the output.
    /// </summary>
    [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
    [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
        get {
            return this.xlink_actuateField;
        }
        set {
            this.xlink_actuateField = value;
        }
    }

    /// <summary>
    /// The empty Namespace makes the attribute unqualified, so it is written and matched without a
    /// prefix, unlike the xlink attributes above.
    /// </summary>
    [DBColumn("UUIDREF", TcDescription = "uuidref")]
    [System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
    public string uuidref {
        get {
            return this.uuidrefField;
        }
        set {
            this.uuidrefField = value;
        }
    }

    /// <remarks>
    /// Hier werden alle Properties serialisiert, außer denen der DB-Spalten
    /// </remarks>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
        get
        {
            // A new JSONObject on every read: the text follows the child's current state, and
            // nothing is cached between calls. Repeated reads repeat the full serialization.
            var x = new JSONObject();
            // Only null is tested, so a dictionary object with no entries still adds the key.
            // Example: unset child gives an object with no keys; a set child gives exactly one
            // key, ns76CodeListDictionary.
            if (ns76CodeListDictionary != null) x.Add("ns76CodeListDictionary", ns76CodeListDictionary);
            // The whole object graph under the dictionary, including its code entries, goes into
            // this one string. The property has no setter, so the column value is derived and
            // cannot be assigned through this class.
            return JavaScriptSerializer.Serialize(x);
        }
    }
}
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
    using AjaxPro;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;
    using DORRATRO.DB;

/// <summary>
/// A gml dictionary with added gmx codeEntry items. It inherits the dictionary members from
/// DictionaryType and adds one list of CodeDefinition_PropertyType wrappers. The XmlRoot lets an
/// instance be the top element of a document as CodeListDictionary in the gmx namespace.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CodeListDictionary", Namespace="http://www.isotc211.org/2005/gmx")]
[AjaxNoTypeUsage()]
[DBTable("CodeListDictionary_Type")]
public class CodeListDictionary_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.DictionaryType {
    
    /// <summary>
    /// Starts null on construction. Each list item is a wrapper, so every code entry can hold an
    /// inline definition, an xlink reference, or both.
    /// </summary>
    private System.Collections.Generic.List<CodeDefinition_PropertyType> ns76codeEntryField;
    
    /// <summary>
    /// XmlElement on a list rather than XmlArray: each codeEntry element sits directly under the
    /// dictionary with no wrapping element, becomes one item in document order, and writing back
    /// emits one codeEntry per item.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("codeEntry", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<CodeDefinition_PropertyType> ns76codeEntry {
        get {
            return this.ns76codeEntryField;
        }
        set {
            this.ns76codeEntryField = value;
        }
    }
    /// <remarks>
    /// Hier werden alle Properties serialisiert, außer denen der DB-Spalten
    /// </remarks>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
        get
        {
            // The object mixes members that DictionaryType declares with this class's own list, so
            // one JSON_PROPS value holds both inherited and added entries.
            var x = new JSONObject();
            // gml_dictionaryEntry and the next member come from the base class. Only their
            // nullness is tested here.
            if (gml_dictionaryEntry != null) x.Add("gml_dictionaryEntry", gml_dictionaryEntry);
            if (gml_indirectEntry != null) x.Add("gml_indirectEntry", gml_indirectEntry);
            // An empty but non-null list still adds its key. Example: three code entries and both
            // inherited members null give one key, ns76codeEntry, whose value holds the three
            // wrappers.
            if (ns76codeEntry != null) x.Add("ns76codeEntry", ns76codeEntry);
            // Each codeEntry wrapper is written out whole, its xlink attributes included, because
            // within this object its own column attributes are not consulted.
            return JavaScriptSerializer.Serialize(x);
        }
    }
}
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    using AjaxPro;
	using System.Xml.Serialization;
	using DORRATRO.DB;
	using System.Data;
/// <summary>
/// Same wrapper shape as CT_Codelist_PropertyType, holding one CodeDefinition instead of a
/// dictionary. The two classes use the same column names, such as xlink_HREF and UUIDREF, but name
/// different tables.
/// </summary>
[AjaxNoTypeUsage()]
[DBTable("CodeDefinition_PropertyType")]
public class CodeDefinition_PropertyType {
    
    /// <summary>
    /// Starts null. It is the only member of this class left out of the column attributes and
    /// carried in the JSON text.
    /// </summary>
    private CodeDefinition_Type ns76CodeDefinitionField;
    
    /// <summary>
    /// An enum field with no null state. When unset it holds the zero enum value, and that value is
    /// written to XML.
    /// </summary>
    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_typeField;

    /// <summary>
    /// Reference text kept as given and never compared with ns76CodeDefinitionField.
    /// </summary>
    private string xlink_hrefField;

    private string xlink_roleField;

    private string xlink_arcroleField;

    private string xlink_titleField;

    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_showField;

    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuateField;

    /// <summary>
    /// Written as an unqualified attribute, unlike the xlink fields.
    /// </summary>
    private string uuidrefField;
    /// <summary>
    /// The child element is in the gmx namespace and typed CodeDefinition_Type, which adds nothing
    /// to the gml DefinitionType it extends.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("CodeDefinition", Namespace="http://www.isotc211.org/2005/gmx")]
    public CodeDefinition_Type ns76CodeDefinition {
        get {
            return this.ns76CodeDefinitionField;
        }
        set {
            this.ns76CodeDefinitionField = value;
        }
    }
    
    /// <summary>
    /// An enum stored in a string column with length hint 255. With no Specified member, every
    /// serialization writes this attribute.
    /// </summary>
    [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
    [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
        get {
            return this.xlink_typeField;
        }
        set {
            this.xlink_typeField = value;
        }
    }

    /// <summary>
    /// No DbType or length is given here, unlike the enum columns. A null href is left out of the
    /// XML.
    /// </summary>
    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href {
        get {
            return this.xlink_hrefField;
        }
        set {
            this.xlink_hrefField = value;
        }
    }
    
    /// <summary>
    /// String column; a null value is omitted from the XML.
    /// </summary>
    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role {
        get {
            return this.xlink_roleField;
        }
        set {
            this.xlink_roleField = value;
        }
    }
    
    /// <summary>
    /// String column, stored as given.
    /// </summary>
    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole {
        get {
            return this.xlink_arcroleField;
        }
        set {
            this.xlink_arcroleField = value;
        }
    }
    
    /// <summary>
    /// String column. A null title writes no attribute.
    /// </summary>
    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title {
        get {
            return this.xlink_titleField;
        }
        set {
            this.xlink_titleField = value;
        }
    }
    
    /// <summary>
    /// An enum in a string column with length hint 255, always written to XML.
    /// </summary>
    [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
    [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
        get {
            return this.xlink_showField;
        }
        set {
            this.xlink_showField = value;
        }
    }
    
    /// <summary>
    /// The last enum column. Same rules as xlink_show.
    /// </summary>
    [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
    [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
        get {
            return this.xlink_actuateField;
        }
        set {
            this.xlink_actuateField = value;
        }
    }

    /// <summary>
    /// The empty Namespace writes this attribute without a prefix.
    /// </summary>
    [DBColumn("UUIDREF", TcDescription = "uuidref")]
    [System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
    public string uuidref {
        get {
            return this.uuidrefField;
        }
        set {
            this.uuidrefField = value;
        }
    }

    /// <remarks>
    /// Hier werden alle Properties serialisiert, außer denen der DB-Spalten
    /// </remarks>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
        get
        {
            // A fresh object on every read, so a change to the definition shows on the next read
            // without any extra step.
            var x = new JSONObject();
            // Only a null definition is skipped. A definition with every member unset still
            // produces the key ns76CodeDefinition.
            if (ns76CodeDefinition != null) x.Add("ns76CodeDefinition", ns76CodeDefinition);
            // One JSON string holding at most one key, built from whatever the definition graph
            // contains at this moment.
            return JavaScriptSerializer.Serialize(x);
        }
    }
}
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx {
    using AjaxPro;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.DB;

/// <summary>
/// Declares no members beyond DefinitionType. It differs only in its attributes, which name the gmx
/// CodeDefinition root element and the CodeDefinition_Type table. It declares no OtherContentAsJson
/// of its own.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CodeDefinition", Namespace="http://www.isotc211.org/2005/gmx")]
[AjaxNoTypeUsage()]
[DBTable("CodeDefinition_Type")]
public class CodeDefinition_Type : DORRATRO.NAS.Auto7.opengis.gml.v3_2.DefinitionType {
}
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    using AjaxPro;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DORRATRO.DB;

/// <summary>
/// A catalogue of coordinate-reference components. It inherits the general catalogue members from
/// AbstractCT_Catalogue_Type and adds nine separate lists, one per kind of component. The lists are
/// independent: nothing in this class ties an axis to a coordinate system or an operation to its
/// method except their own content or references.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CT_CrsCatalogue", Namespace="http://www.isotc211.org/2005/gmx")]
[AjaxNoTypeUsage()]
[DBTable("CT_CrsCatalogue_Type")]
public class CT_CrsCatalogue_Type : AbstractCT_Catalogue_Type {
    
    /// <summary>
    /// This and the eight list fields below all start null, and each stays null until assigned or
    /// filled while reading XML.
    /// </summary>
    private System.Collections.Generic.List<CT_CRS_PropertyType> ns76crsField;
    
    /// <summary>
    /// Items are wrappers, so each entry can be inline or referenced through its own xlink
    /// attributes.
    /// </summary>
    private System.Collections.Generic.List<CT_CoordinateSystem_PropertyType> ns76coordinateSystemField;
    
    private System.Collections.Generic.List<CT_CoordinateSystemAxis_PropertyType> ns76axisField;
    
    private System.Collections.Generic.List<CT_Datum_PropertyType> ns76datumField;
    
    private System.Collections.Generic.List<CT_Ellipsoid_PropertyType> ns76ellipsoidField;
    
    private System.Collections.Generic.List<CT_PrimeMeridian_PropertyType> ns76primeMeridianField;
    
    private System.Collections.Generic.List<CT_Operation_PropertyType> ns76operationField;
    
    private System.Collections.Generic.List<CT_OperationMethod_PropertyType> ns76operationMethodField;
    
    private System.Collections.Generic.List<CT_OperationParameters_PropertyType> ns76parametersField;
    
    /// <summary>
    /// XmlElement on a list: repeated crs elements appear directly under the catalogue with no
    /// grouping element, one wrapper per element in document order.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("crs", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<CT_CRS_PropertyType> ns76crs {
        get {
            return this.ns76crsField;
        }
        set {
            this.ns76crsField = value;
        }
    }
    /// <summary>
    /// Same list mapping as ns76crs, for coordinateSystem elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("coordinateSystem", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<CT_CoordinateSystem_PropertyType> ns76coordinateSystem {
        get {
            return this.ns76coordinateSystemField;
        }
        set {
            this.ns76coordinateSystemField = value;
        }
    }
    /// <summary>
    /// Axes are listed here apart from the coordinate systems that might use them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("axis", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<CT_CoordinateSystemAxis_PropertyType> ns76axis {
        get {
            return this.ns76axisField;
        }
        set {
            this.ns76axisField = value;
        }
    }
    /// <summary>
    /// Holds datum wrappers; each wraps an AbstractDatum child.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("datum", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<CT_Datum_PropertyType> ns76datum {
        get {
            return this.ns76datumField;
        }
        set {
            this.ns76datumField = value;
        }
    }
    /// <summary>
    /// The setter replaces the whole list; it does not merge with the items already held.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("ellipsoid", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<CT_Ellipsoid_PropertyType> ns76ellipsoid {
        get {
            return this.ns76ellipsoidField;
        }
        set {
            this.ns76ellipsoidField = value;
        }
    }
    /// <summary>
    /// Same list mapping as ns76crs, for primeMeridian elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("primeMeridian", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<CT_PrimeMeridian_PropertyType> ns76primeMeridian {
        get {
            return this.ns76primeMeridianField;
        }
        set {
            this.ns76primeMeridianField = value;
        }
    }
    /// <summary>
    /// Same list mapping as ns76crs, for operation elements.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("operation", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<CT_Operation_PropertyType> ns76operation {
        get {
            return this.ns76operationField;
        }
        set {
            this.ns76operationField = value;
        }
    }
    /// <summary>
    /// Operation methods are kept in their own list, separate from ns76operation.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("operationMethod", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<CT_OperationMethod_PropertyType> ns76operationMethod {
        get {
            return this.ns76operationMethodField;
        }
        set {
            this.ns76operationMethodField = value;
        }
    }
    /// <summary>
    /// The last of the nine lists; its items also land under the ns76parameters JSON key.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("parameters", Namespace="http://www.isotc211.org/2005/gmx")]
    public System.Collections.Generic.List<CT_OperationParameters_PropertyType> ns76parameters {
        get {
            return this.ns76parametersField;
        }
        set {
            this.ns76parametersField = value;
        }
    }
    /// <remarks>
    /// Hier werden alle Properties serialisiert, außer denen der DB-Spalten
    /// </remarks>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
        get
        {
            // Collects the nine inherited catalogue members first, then this class's nine lists.
            // No member of this class carries a column attribute except OtherContentAsJson, so all
            // of the catalogue's content reaches storage through this one string.
            var x = new JSONObject();
            // From here through ns76subCatalogue the members are inherited and read here only
            // through their getters.
            if (ns76name != null) x.Add("ns76name", ns76name);
            if (ns76scope != null) x.Add("ns76scope", ns76scope);
            if (ns76fieldOfApplication != null) x.Add("ns76fieldOfApplication", ns76fieldOfApplication);
            if (ns76versionNumber != null) x.Add("ns76versionNumber", ns76versionNumber);
            if (ns76versionDate != null) x.Add("ns76versionDate", ns76versionDate);
            if (ns76language != null) x.Add("ns76language", ns76language);
            if (ns76characterSet != null) x.Add("ns76characterSet", ns76characterSet);
            if (ns76locale != null) x.Add("ns76locale", ns76locale);
            // A sub-catalogue goes in whole, so nested catalogues are serialized inside this one
            // string.
            if (ns76subCatalogue != null) x.Add("ns76subCatalogue", ns76subCatalogue);
            // Only null is skipped: an empty list still adds its key, so an empty list and a
            // missing one give different JSON. Example: a name and two crs wrappers give exactly
            // two keys, ns76name and ns76crs.
            if (ns76crs != null) x.Add("ns76crs", ns76crs);
            if (ns76coordinateSystem != null) x.Add("ns76coordinateSystem", ns76coordinateSystem);
            if (ns76axis != null) x.Add("ns76axis", ns76axis);
            if (ns76datum != null) x.Add("ns76datum", ns76datum);
            if (ns76ellipsoid != null) x.Add("ns76ellipsoid", ns76ellipsoid);
            if (ns76primeMeridian != null) x.Add("ns76primeMeridian", ns76primeMeridian);
            if (ns76operation != null) x.Add("ns76operation", ns76operation);
            if (ns76operationMethod != null) x.Add("ns76operationMethod", ns76operationMethod);
            if (ns76parameters != null) x.Add("ns76parameters", ns76parameters);
            // Building the object on every read means a large catalogue is re-serialized each time
            // the column value is fetched.
            return JavaScriptSerializer.Serialize(x);
        }
    }
}
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    using AjaxPro;
	using System.Xml.Serialization;
	using DORRATRO.DB;
	using System.Data;
/// <summary>
/// Wrapper for one coordinate reference system. The child is typed as the gml abstract CRS base and
/// is stored only in the JSON text, while the xlink values and uuidref carry column attributes.
/// </summary>
[AjaxNoTypeUsage()]
[DBTable("CT_CRS_PropertyType")]
public class CT_CRS_PropertyType {
    
    /// <summary>
    /// Starts null. It is the only member of this class that goes into OtherContentAsJson.
    /// </summary>
    private DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCRSType gml_AbstractCRSField;
    
    /// <summary>
    /// An enum field and never null; when unset it keeps the zero value.
    /// </summary>
    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_typeField;

    private string xlink_hrefField;

    private string xlink_roleField;

    private string xlink_arcroleField;

    private string xlink_titleField;

    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_showField;

    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuateField;

    private string uuidrefField;
    
    /// <summary>
    /// The child element is gml AbstractCRS in the gml 3.2 namespace, declared with the abstract
    /// base type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AbstractCRS", Namespace="http://www.opengis.net/gml/3.2")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCRSType gml_AbstractCRS {
        get {
            return this.gml_AbstractCRSField;
        }
        set {
            this.gml_AbstractCRSField = value;
        }
    }
    
    /// <summary>
    /// An enum in a string column with length hint 255; with no Specified member it is always
    /// written to XML.
    /// </summary>
    [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
    [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
        get {
            return this.xlink_typeField;
        }
        set {
            this.xlink_typeField = value;
        }
    }

    /// <summary>
    /// String column with no DbType given. A null value writes no attribute.
    /// </summary>
    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href {
        get {
            return this.xlink_hrefField;
        }
        set {
            this.xlink_hrefField = value;
        }
    }
    
    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role {
        get {
            return this.xlink_roleField;
        }
        set {
            this.xlink_roleField = value;
        }
    }
    
    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole {
        get {
            return this.xlink_arcroleField;
        }
        set {
            this.xlink_arcroleField = value;
        }
    }
    
    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title {
        get {
            return this.xlink_titleField;
        }
        set {
            this.xlink_titleField = value;
        }
    }
    
    [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
    [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
        get {
            return this.xlink_showField;
        }
        set {
            this.xlink_showField = value;
        }
    }
    
    [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
    [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
        get {
            return this.xlink_actuateField;
        }
        set {
            this.xlink_actuateField = value;
        }
    }

    /// <summary>
    /// Unqualified attribute because of the empty Namespace.
    /// </summary>
    [DBColumn("UUIDREF", TcDescription = "uuidref")]
    [System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
    public string uuidref {
        get {
            return this.uuidrefField;
        }
        set {
            this.uuidrefField = value;
        }
    }

    /// <remarks>
    /// Hier werden alle Properties serialisiert, außer denen der DB-Spalten
    /// </remarks>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
        get
        {
            // Rebuilt on every read, and not cached.
            var x = new JSONObject();
            // Only null is skipped. A non-null CRS object gives exactly one key, gml_AbstractCRS.
            if (gml_AbstractCRS != null) x.Add("gml_AbstractCRS", gml_AbstractCRS);
            return JavaScriptSerializer.Serialize(x);
        }
    }
}
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    using AjaxPro;
	using System.Xml.Serialization;
	using DORRATRO.DB;
	using System.Data;
/// <summary>
/// Wrapper for one coordinate system, with the same layout as CT_CRS_PropertyType: an abstract gml
/// child kept in JSON, and the xlink values plus uuidref as columns.
/// </summary>
[AjaxNoTypeUsage()]
[DBTable("CT_CoordinateSystem_PropertyType")]
public class CT_CoordinateSystem_PropertyType {
    
    /// <summary>
    /// Starts null. It is the only member serialized into OtherContentAsJson.
    /// </summary>
    private DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCoordinateSystemType gml_AbstractCoordinateSystemField;
    
    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_typeField;

    private string xlink_hrefField;

    private string xlink_roleField;

    private string xlink_arcroleField;

    private string xlink_titleField;

    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_showField;

    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuateField;

    private string uuidrefField;
    
    /// <summary>
    /// The child element is gml AbstractCoordinateSystem, declared with the abstract base type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AbstractCoordinateSystem", Namespace="http://www.opengis.net/gml/3.2")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCoordinateSystemType gml_AbstractCoordinateSystem {
        get {
            return this.gml_AbstractCoordinateSystemField;
        }
        set {
            this.gml_AbstractCoordinateSystemField = value;
        }
    }
    
    /// <summary>
    /// An enum stored as a string column with length hint 255, written to XML even when unset.
    /// </summary>
    [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
    [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
        get {
            return this.xlink_typeField;
        }
        set {
            this.xlink_typeField = value;
        }
    }

    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href {
        get {
            return this.xlink_hrefField;
        }
        set {
            this.xlink_hrefField = value;
        }
    }
    
    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role {
        get {
            return this.xlink_roleField;
        }
        set {
            this.xlink_roleField = value;
        }
    }
    
    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole {
        get {
            return this.xlink_arcroleField;
        }
        set {
            this.xlink_arcroleField = value;
        }
    }
    
    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title {
        get {
            return this.xlink_titleField;
        }
        set {
            this.xlink_titleField = value;
        }
    }
    
    [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
    [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
        get {
            return this.xlink_showField;
        }
        set {
            this.xlink_showField = value;
        }
    }
    
    [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
    [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
        get {
            return this.xlink_actuateField;
        }
        set {
            this.xlink_actuateField = value;
        }
    }

    /// <summary>
    /// Unqualified attribute: written without a prefix.
    /// </summary>
    [DBColumn("UUIDREF", TcDescription = "uuidref")]
    [System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
    public string uuidref {
        get {
            return this.uuidrefField;
        }
        set {
            this.uuidrefField = value;
        }
    }

    /// <remarks>
    /// Hier werden alle Properties serialisiert, außer denen der DB-Spalten
    /// </remarks>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
        get
        {
            // A new object per read. Later changes to the coordinate system show in the next
            // result.
            var x = new JSONObject();
            // Example: a null coordinate system gives an object with no keys; any non-null one
            // gives the single key gml_AbstractCoordinateSystem.
            if (gml_AbstractCoordinateSystem != null) x.Add("gml_AbstractCoordinateSystem", gml_AbstractCoordinateSystem);
            return JavaScriptSerializer.Serialize(x);
        }
    }
}
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    using AjaxPro;
	using System.Xml.Serialization;
	using DORRATRO.DB;
	using System.Data;
/// <summary>
/// Wrapper for one coordinate system axis. Unlike the CRS and coordinate system wrappers, its child
/// is a concrete gml type, not an abstract base.
/// </summary>
[AjaxNoTypeUsage()]
[DBTable("CT_CoordinateSystemAxis_PropertyType")]
public class CT_CoordinateSystemAxis_PropertyType {
    
    /// <summary>
    /// Starts null and is the only member this class puts into OtherContentAsJson.
    /// </summary>
    private DORRATRO.NAS.Auto7.opengis.gml.v3_2.CoordinateSystemAxisType gml_CoordinateSystemAxisField;
    
    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_typeField;

    private string xlink_hrefField;

    private string xlink_roleField;

    private string xlink_arcroleField;

    private string xlink_titleField;

    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_showField;

    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuateField;

    private string uuidrefField;
    
    /// <summary>
    /// The child element is gml CoordinateSystemAxis in the gml 3.2 namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("CoordinateSystemAxis", Namespace="http://www.opengis.net/gml/3.2")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.CoordinateSystemAxisType gml_CoordinateSystemAxis {
        get {
            return this.gml_CoordinateSystemAxisField;
        }
        set {
            this.gml_CoordinateSystemAxisField = value;
        }
    }
    
    /// <summary>
    /// An enum stored in a string column with length hint 255, always written to XML.
    /// </summary>
    [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
    [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
        get {
            return this.xlink_typeField;
        }
        set {
            this.xlink_typeField = value;
        }
    }

    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href {
        get {
            return this.xlink_hrefField;
        }
        set {
            this.xlink_hrefField = value;
        }
    }
    
    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role {
        get {
            return this.xlink_roleField;
        }
        set {
            this.xlink_roleField = value;
        }
    }
    
    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole {
        get {
            return this.xlink_arcroleField;
        }
        set {
            this.xlink_arcroleField = value;
        }
    }
    
    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title {
        get {
            return this.xlink_titleField;
        }
        set {
            this.xlink_titleField = value;
        }
    }
    
    [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
    [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
        get {
            return this.xlink_showField;
        }
        set {
            this.xlink_showField = value;
        }
    }
    
    [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
    [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
        get {
            return this.xlink_actuateField;
        }
        set {
            this.xlink_actuateField = value;
        }
    }

    /// <summary>
    /// Unqualified attribute, as in the other wrappers.
    /// </summary>
    [DBColumn("UUIDREF", TcDescription = "uuidref")]
    [System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
    public string uuidref {
        get {
            return this.uuidrefField;
        }
        set {
            this.uuidrefField = value;
        }
    }

    /// <remarks>
    /// Hier werden alle Properties serialisiert, außer denen der DB-Spalten
    /// </remarks>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
        get
        {
            var x = new JSONObject();
            // Only null is tested. A non-null axis gives exactly one key,
            // gml_CoordinateSystemAxis.
            if (gml_CoordinateSystemAxis != null) x.Add("gml_CoordinateSystemAxis", gml_CoordinateSystemAxis);
            // The result holds at most one key, so for a wrapper that carries only an href, the
            // JSON holds no keys.
            return JavaScriptSerializer.Serialize(x);
        }
    }
}
}
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gmx
{
    using AjaxPro;
	using System.Xml.Serialization;
	using DORRATRO.DB;
	using System.Data;
/// <summary>
/// Wrapper for one datum: an abstract gml datum child kept in JSON, and the seven xlink values and
/// uuidref as columns.
/// </summary>
[AjaxNoTypeUsage()]
[DBTable("CT_Datum_PropertyType")]
public class CT_Datum_PropertyType {
    
    /// <summary>
    /// Starts null; only this member goes into OtherContentAsJson.
    /// </summary>
    private DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractDatumType gml_AbstractDatumField;
    
    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_typeField;

    private string xlink_hrefField;

    private string xlink_roleField;

    private string xlink_arcroleField;

    private string xlink_titleField;

    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_showField;

    private DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuateField;

    private string uuidrefField;
    
    /// <summary>
    /// The child element is gml AbstractDatum, declared with the abstract base type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("AbstractDatum", Namespace="http://www.opengis.net/gml/3.2")]
    public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractDatumType gml_AbstractDatum {
        get {
            return this.gml_AbstractDatumField;
        }
        set {
            this.gml_AbstractDatumField = value;
        }
    }
    
    /// <summary>
    /// An enum in a string column with length hint 255; without a Specified member it always
    /// appears in the XML.
    /// </summary>
    [DBColumn("xlink_TYPE", DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
    [System.Xml.Serialization.XmlAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
        get {
            return this.xlink_typeField;
        }
        set {
            this.xlink_typeField = value;
        }
    }

    [DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_href {
        get {
            return this.xlink_hrefField;
        }
        set {
            this.xlink_hrefField = value;
        }
    }
    
    [DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_role {
        get {
            return this.xlink_roleField;
        }
        set {
            this.xlink_roleField = value;
        }
    }
    
    [DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_arcrole {
        get {
            return this.xlink_arcroleField;
        }
        set {
            this.xlink_arcroleField = value;
        }
    }
    
    [DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    public string xlink_title {
        get {
            return this.xlink_titleField;
        }
        set {
            this.xlink_titleField = value;
        }
    }
    
    [DBColumn("xlink_SHOW", DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
    [System.Xml.Serialization.XmlAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
        get {
            return this.xlink_showField;
        }
        set {
            this.xlink_showField = value;
        }
    }
    
    [DBColumn("xlink_ACTUATE", DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
    [System.Xml.Serialization.XmlAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
        get {
            return this.xlink_actuateField;
        }
        set {
            this.xlink_actuateField = value;
        }
    }

    /// <summary>
    /// Unqualified attribute, written without a prefix.
    /// </summary>
    [DBColumn("UUIDREF", TcDescription = "uuidref")]
    [System.Xml.Serialization.XmlAttribute("uuidref", Namespace="")]
    public string uuidref {
        get {
            return this.uuidrefField;
        }
        set {
            this.uuidrefField = value;
        }
    }

    /// <remarks>
    /// Hier werden alle Properties serialisiert, außer denen der DB-Spalten
    /// </remarks>
    [AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    public string OtherContentAsJson
    {
        get
        {
            // Rebuilt on every read; no result is kept between calls.
            var x = new JSONObject();
            // Example: a wrapper with only an href set gives an object with no keys, and a set
            // datum gives one key, gml_AbstractDatum.
            if (gml_AbstractDatum != null) x.Add("gml_AbstractDatum", gml_AbstractDatum);
            return JavaScriptSerializer.Serialize(x);
        }
    }
}
}
