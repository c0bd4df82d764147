/*
 * Maps GML 3.2 topology property elements onto classes that carry two kinds of attributes:
 * XmlSerializer attributes bind each property to an element or attribute in the GML or xlink
 * namespace, and DBTable/DBColumn attributes name a table and its columns. TopoSolidPropertyType
 * wraps one TopoSolidType, which holds lists of node-or-edge and directed-face references plus one
 * solid property. Child elements that have no column of their own are packed into a JSON_PROPS
 * string by read-only OtherContentAsJson getters. TopoSolidType also copies the attributes of its
 * solidProperty into SOLI_ columns through null-guarded getters. Every property type here repeats
 * the same xlink attribute block.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2;
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;





/// <summary>
/// TopoSolidPropertyType
/// </summary>
[AjaxNoTypeUsage]
[DBTable("TopoSolidPropertyType")]
public class TopoSolidPropertyType {
    /// <summary>
    /// The nested TopoSolid element gets no DBColumn here; its content reaches storage only through
    /// OtherContentAsJson below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("TopoSolid", Namespace="http://www.opengis.net/gml/3.2")]
    public TopoSolidType gml_TopoSolid { get; set; }

    /// <summary>
    /// The xlink attributes from here to actuate are plain strings, so an attribute missing from
    /// the XML stays null, and each maps one-to-one to a column named after it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
    public string xlink_type { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    public string xlink_href { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    public string xlink_role { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    public string xlink_arcrole { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    public string xlink_title { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
    public string xlink_show { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
    public string xlink_actuate { get; set; }
    
    /// <summary>
    /// Unlike the xlink attributes, remoteSchema is bound in the GML namespace, and its column
    /// takes a gml_ prefix.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
    [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    public string gml_remoteSchema { get; set; }
    
    /// <summary>
    /// Bound with an empty namespace, so it matches an unqualified owns attribute; being a
    /// non-nullable bool, a missing attribute deserializes as false and cannot be told apart from
    /// an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
    [DBColumn("OWNS", TcDescription="owns")]
    public bool owns { get; set; }

    /// <summary>
    /// Alle Eigenschaften, außer denen,
    /// die automatisch in die DB-Tabelle überführt wurden.
    /// Kann von Generatoren verwendet werden,
    /// die ein von NAS abweichendes Schema benutzen,
    /// um die zusätzlich überzähligen Eigenschaften
    /// in eine zusätzliche Spalte, die sie frei zur Verfügung
    /// haben (z.B. "JSON_PROPS"), die sich nicht aus einer
    /// Property ableitet, zu schreiben
    /// (SDS Schema hat das Problem nicht).
    ///
    /// Wird für die Auswertung und der App auch
    /// nicht verwendet bei vordefinierten Spalten.
    ///
    /// (siehe XsdCodeCommon.doGenerateAndCompileApiCodeFromXsdCode dalvitix value: opengis)
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxNonSerializable] // Diese Spalte wird NIE (!!!) Browser-Seitig aufgelöst
    public string OtherContentAsJson {
        // Rebuilt on every read, so it always reflects the current value of gml_TopoSolid; with no
        // setter, XmlSerializer skips this property when writing XML.
        get {
            var jso = new JSONObject();
            // A null child is left out entirely rather than written as a null entry, so an
            // instance without TopoSolid yields a JSON object with no entries.
            if(gml_TopoSolid != null) {
                jso.Add("gml_TopoSolid", gml_TopoSolid);
            }
            // The whole nested TopoSolidType, including its own lists and solid property, is
            // serialized into this one string by AjaxPro.
            return AjaxPro.JavaScriptSerializer.Serialize(jso);
        }
    }
}





/// <summary>
/// Lets a TopoSolidType be read or written as a root TopoSolid element in the GML namespace,
/// besides appearing nested inside TopoSolidPropertyType.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("TopoSolid", Namespace="http://www.opengis.net/gml/3.2")]
/// <summary>
/// TopoSolidType
/// </summary>
[AjaxNoTypeUsage]
[DBTable("TopoSolidType")]
public class TopoSolidType : AbstractTopoPrimitiveType {
    
    /// <summary>
    /// XmlElement on a list means each isolated child appears directly as a repeated element, with
    /// no wrapping array element; the list has no column and goes only into the JSON_PROPS string.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("isolated", Namespace="http://www.opengis.net/gml/3.2")]
    public System.Collections.Generic.List<NodeOrEdgePropertyType> gml_isolated { get; set; }
    
    /// <summary>
    /// Repeated directedFace elements are collected here in document order; like gml_isolated this
    /// list is stored only through OtherContentAsJson.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("directedFace", Namespace="http://www.opengis.net/gml/3.2")]
    public System.Collections.Generic.List<DirectedFacePropertyType> gml_directedFace { get; set; }
    
    /// <summary>
    /// Single optional solid property; its xlink attributes, owns flag and the Geom of its solid
    /// are also copied into the SOLI_ columns by the getters below.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("solidProperty", Namespace="http://www.opengis.net/gml/3.2")]
    public SolidPropertyType gml_solidProperty { get; set; }

    /// <summary>
    /// Alle Eigenschaften, außer denen,
    /// die automatisch in die DB-Tabelle überführt wurden.
    /// Kann von Generatoren verwendet werden,
    /// die ein von NAS abweichendes Schema benutzen,
    /// um die zusätzlich überzähligen Eigenschaften
    /// in eine zusätzliche Spalte, die sie frei zur Verfügung
    /// haben (z.B. "JSON_PROPS"), die sich nicht aus einer
    /// Property ableitet, zu schreiben
    /// (SDS Schema hat das Problem nicht).
    ///
    /// Wird für die Auswertung und der App auch
    /// nicht verwendet bei vordefinierten Spalten.
    ///
    /// (siehe XsdCodeCommon.doGenerateAndCompileApiCodeFromXsdCode dalvitix value: opengis)
    /// </summary>
    [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
    [AjaxNonSerializable] // Diese Spalte wird NIE (!!!) Browser-Seitig aufgelöst
    public string OtherContentAsJson {
        // Called on each read; the three child members are checked separately, so the JSON carries
        // only those that are set, for example just gml_solidProperty when both lists are null.
        get {
            var jso = new JSONObject();
            // Only a null list is skipped; an empty but non-null list is still added under its
            // key.
            if(gml_isolated != null) {
                jso.Add("gml_isolated", gml_isolated);
            }
            if(gml_directedFace != null) {
                jso.Add("gml_directedFace", gml_directedFace);
            }
            if(gml_solidProperty != null) {
                jso.Add("gml_solidProperty", gml_solidProperty);
            }
            // gml_solidProperty is serialized here in full even though parts of it also reach
            // SOLI_ columns, so that data appears in two places.
            return AjaxPro.JavaScriptSerializer.Serialize(jso);
        }
    }

    /// <summary>
    /// The string array reads as namespace/name pairs describing the path from this type to the
    /// value: the solidProperty element, then its AbstractSolid child.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "AbstractSolid" })]
    [DBColumn("SOLI_ABSTRACTSOLID", TcDescription = "Unterobjekt aus solidProperty -> ")]
    public DORRATRO.GeoLib.Geometry gml_solidProperty_gml_AbstractSolid {  get {
            // Both levels are checked because either the property or its solid may be missing;
            // either case gives a null column value instead of an exception.
            if(gml_solidProperty == null || gml_solidProperty.gml_AbstractSolid == null) {
                return null;
            }
            // Only the Geom of the solid is returned, so this column holds the geometry and not
            // the rest of the solid object.
            return gml_solidProperty.gml_AbstractSolid.Geom;
        } }

    /// <summary>
    /// This and the following SOLI_ getters share one pattern: return null if gml_solidProperty is
    /// missing, otherwise copy the matching attribute of the nested property.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "type" })]
    [DBColumn("SOLI_TYPE", TcDescription = "Unterobjekt aus solidProperty -> ")]
    public string gml_solidProperty_xlink_type {  get {
            // A missing solidProperty and a present one without an xlink type both give null, so
            // the column cannot tell these cases apart.
            if(gml_solidProperty == null) {
                return null;
            }
            return gml_solidProperty.xlink_type;
        } }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "href" })]
    [DBColumn("SOLI_HREF", TcDescription = "Unterobjekt aus solidProperty -> ")]
    public string gml_solidProperty_xlink_href {  get {
            if(gml_solidProperty == null) {
                return null;
            }
            return gml_solidProperty.xlink_href;
        } }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "role" })]
    [DBColumn("SOLI_ROLE", TcDescription = "Unterobjekt aus solidProperty -> ")]
    public string gml_solidProperty_xlink_role {  get {
            if(gml_solidProperty == null) {
                return null;
            }
            return gml_solidProperty.xlink_role;
        } }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "arcrole" })]
    [DBColumn("SOLI_ARCROLE", TcDescription = "Unterobjekt aus solidProperty -> ")]
    public string gml_solidProperty_xlink_arcrole {  get {
            if(gml_solidProperty == null) {
                return null;
            }
            return gml_solidProperty.xlink_arcrole;
        } }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "title" })]
    [DBColumn("SOLI_TITLE", TcDescription = "Unterobjekt aus solidProperty -> ")]
    public string gml_solidProperty_xlink_title {  get {
            if(gml_solidProperty == null) {
                return null;
            }
            return gml_solidProperty.xlink_title;
        } }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "show" })]
    [DBColumn("SOLI_SHOW", TcDescription = "Unterobjekt aus solidProperty -> ")]
    public string gml_solidProperty_xlink_show {  get {
            if(gml_solidProperty == null) {
                return null;
            }
            return gml_solidProperty.xlink_show;
        } }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.w3.org/1999/xlink", "actuate" })]
    [DBColumn("SOLI_ACTUATE", TcDescription = "Unterobjekt aus solidProperty -> ")]
    public string gml_solidProperty_xlink_actuate {  get {
            if(gml_solidProperty == null) {
                return null;
            }
            return gml_solidProperty.xlink_actuate;
        } }

    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "solidProperty", "http://www.opengis.net/gml/3.2", "remoteSchema" })]
    [DBColumn("SOLI_REMOTESCHEMA", TcDescription = "Unterobjekt aus solidProperty -> ")]
    public string gml_solidProperty_gml_remoteSchema {  get {
            if(gml_solidProperty == null) {
                return null;
            }
            return gml_solidProperty.gml_remoteSchema;
        } }

    /// <summary>
    /// The empty namespace in the path pair matches the unqualified owns attribute of
    /// SolidPropertyType.
    /// </summary>
    [XsdCodeXPathInfo(new string[] { "http://www.opengis.net/gml/3.2", "solidProperty", "", "owns" })]
    [DBColumn("SOLI_OWNS", TcDescription = "Unterobjekt aus solidProperty -> ")]
    public bool gml_solidProperty_owns {  get {
            // A missing solidProperty gives false, the same value as a present property whose owns
            // flag is false.
            if(gml_solidProperty == null) {
                return false;
            }
            return gml_solidProperty.owns;
        } }
}





/// <summary>
/// NodeOrEdgePropertyType
/// </summary>
[AjaxNoTypeUsage]
[DBTable("NodeOrEdgePropertyType")]
public class NodeOrEdgePropertyType {
    /// <summary>
    /// Holds only the xlink reference attributes, remoteSchema and owns, with no child elements and
    /// therefore no OtherContentAsJson member; every attribute maps directly to its own column.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
    public string xlink_type { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    public string xlink_href { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    public string xlink_role { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    public string xlink_arcrole { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    public string xlink_title { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
    public string xlink_show { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
    public string xlink_actuate { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
    [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    public string gml_remoteSchema { get; set; }
    
    /// <summary>
    /// Non-nullable like the other owns flags, so an absent attribute deserializes as false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
    [DBColumn("OWNS", TcDescription="owns")]
    public bool owns { get; set; }
}





/// <summary>
/// Allows a directed face reference to be read or written as a root directedFace element, besides
/// appearing in the gml_directedFace list of TopoSolidType.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("directedFace", Namespace="http://www.opengis.net/gml/3.2")]
/// <summary>
/// DirectedFacePropertyType
/// </summary>
[AjaxNoTypeUsage]
[DBTable("DirectedFacePropertyType")]
public class DirectedFacePropertyType {
    
    /// <summary>
    /// The DBColumn attribute declares a string column with a length hint of 255 for this enum
    /// value; since SignType is a non-nullable enum, a missing orientation attribute leaves its
    /// default value in place.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("orientation", Namespace="")]
    [DBColumn("ORIENTATION", DbType.String, TcHintLength = 255, TcDescription = "ORIENTATION")]
    public SignType orientation { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
    public string xlink_type { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    public string xlink_href { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    public string xlink_role { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    public string xlink_arcrole { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    public string xlink_title { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
    public string xlink_show { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
    public string xlink_actuate { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
    [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    public string gml_remoteSchema { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
    [DBColumn("OWNS", TcDescription="owns")]
    public bool owns { get; set; }
}





/// <summary>
/// Has the same shape as DirectedFacePropertyType but is bound to a directedNode root element and
/// named for its own table.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("directedNode", Namespace="http://www.opengis.net/gml/3.2")]
/// <summary>
/// DirectedNodePropertyType
/// </summary>
[AjaxNoTypeUsage]
[DBTable("DirectedNodePropertyType")]
public class DirectedNodePropertyType {
    
    /// <summary>
    /// Same orientation mapping as for directed faces: an unqualified attribute bound to SignType
    /// and stored in a string column with a length hint of 255.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("orientation", Namespace="")]
    [DBColumn("ORIENTATION", DbType.String, TcHintLength = 255, TcDescription = "ORIENTATION")]
    public SignType orientation { get; set; }

    [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TYPE", TcDescription="http://www.w3.org/1999/xlink:type")]
    public string xlink_type { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
    public string xlink_href { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
    public string xlink_role { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
    public string xlink_arcrole { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
    public string xlink_title { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_SHOW", TcDescription="http://www.w3.org/1999/xlink:show")]
    public string xlink_show { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
    [DBColumn("xlink_ACTUATE", TcDescription="http://www.w3.org/1999/xlink:actuate")]
    public string xlink_actuate { get; set; }
    
    [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
    [DBColumn("gml_REMOTESCHEMA", TcDescription="http://www.opengis.net/gml/3.2:remoteSchema")]
    public string gml_remoteSchema { get; set; }
    
    /// <summary>
    /// As in the other property types, the owns flag comes from an unqualified attribute and
    /// defaults to false when that attribute is absent.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute("owns", Namespace="")]
    [DBColumn("OWNS", TcDescription="owns")]
    public bool owns { get; set; }
}
