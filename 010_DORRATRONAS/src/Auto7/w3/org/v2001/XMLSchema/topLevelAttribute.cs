/*
 * Maps the top-level attribute element of the XML Schema namespace, named as the root by XmlRoot,
 * with an optional annotation and an optional simpleType child. Both children are stored together
 * as JSON in JSON_PROPS through OtherContentAsJson. The region of getter-only properties walks
 * down through the children and copies single source and lang attributes into their own named
 * columns. Each flat property returns null as soon as any link in its chain is missing, so a
 * sparse element yields null columns instead of an exception. None of these derived properties has
 * a setter, so values flow only from the object graph to the database, and changes must be made on
 * the nested objects.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using AjaxPro;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;


// nicht definierter namespace http://www.w3.org/2001/XMLSchema
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
/// <summary>
/// Globaler Type
/// </summary>
[XmlRoot("attribute", Namespace="http://www.w3.org/2001/XMLSchema")]
[AjaxPro.AjaxNoTypeUsage]
[DBTable("topLevelAttribute")]
public class topLevelAttribute
{
    /// <summary>
    /// XSD-Element, Deutsch "annotation"
    /// </summary>
    [System.Xml.Serialization.XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2136 ns115annotation { get; set; }
    /// <summary>
    /// XSD-Element, Deutsch "simpleType"
    /// </summary>
    [System.Xml.Serialization.XmlElement("simpleType", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public localSimpleType ns115simpleType { get; set; }


    /// <summary>
    /// Gibt alle Eigenschaften außerhalb der DB-Spalten zurück
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
    public string OtherContentAsJson
    {
        // Getter only, so XmlSerializer leaves it out of the XML and callers cannot assign it; its
        // only job is to supply the JSON_PROPS column value.
        get
        {
            // Built fresh on every read, so the string always reflects the current annotation and
            // simpleType.
            JSONObject json = new JSONObject();
            // Property names serve as JSON keys, so renaming a property changes the keys stored in
            // JSON_PROPS.
            if (ns115annotation != null)
                json.Add("ns115annotation", ns115annotation);
            // The simpleType is added as one whole object under a single key, not split into
            // parts.
            if (ns115simpleType != null)
                json.Add("ns115simpleType", ns115simpleType);
            // With both children null, the empty object is still serialized instead of the getter
            // returning null.
            return JavaScriptSerializer.Serialize(json);
        }
    }

    #region Unterobjekt-Properties zum einfacheren Zugriff auf z.B. Datenbank

    /// <summary>
    /// Unterobjekt aus annotation -> appinfo -> 
    /// </summary>
    [DBColumn("ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus annotation -> appinfo -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
    public string ns115annotation_ns115appinfo_source
    {
        // The XsdCodeXPathInfo array lists namespace and local-name pairs along the path. The
        // empty namespace before source matches that attribute's XmlAttribute Namespace of "",
        // while the element steps use the XML Schema namespace.
        get 
        {
            // Because || short-circuits, ns115annotation.ns115appinfo is read only after
            // ns115annotation is known to be non-null. An annotation with no appinfo returns null
            // here.
            if(ns115annotation==null || ns115annotation.ns115appinfo == null)
                return null;
            // Returns source as held, which is itself null when the attribute was absent.
            return ns115annotation.ns115appinfo.source; 
        }
    }

    /// <summary>
    /// Unterobjekt aus annotation -> documentation -> 
    /// </summary>
    [DBColumn("ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
    public string ns115annotation_ns115documentation_source
    {
        // Same walk as above but through documentation, which is anonymous_type_2138 and so also
        // carries the lang read by the next property.
        get 
        {
            // appinfo plays no part here, so this column is filled even when only documentation
            // exists.
            if(ns115annotation==null || ns115annotation.ns115documentation == null)
                return null;
            return ns115annotation.ns115documentation.source; 
        }
    }

    /// <summary>
    /// Unterobjekt aus annotation -> documentation -> 
    /// </summary>
    [DBColumn("ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus annotation -> documentation -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
    public string ns115annotation_ns115documentation_ns114lang
    {
        // Shares its null test with the documentation source property. Both give null when
        // documentation is missing, but either can be null alone when only that attribute is
        // absent.
        get 
        {
            if(ns115annotation==null || ns115annotation.ns115documentation == null)
                return null;
            // Reads the attribute bound to the XML namespace, matching the last pair in the
            // XsdCodeXPathInfo array.
            return ns115annotation.ns115documentation.ns114lang; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> annotation -> appinfo -> 
    /// </summary>
    [DBColumn("SIMP_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleType -> annotation -> appinfo -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
    public string ns115simpleType_ns115annotation_ns115appinfo_source
    {
        // Three links deep: simpleType, then its annotation, then appinfo, and any of them may be
        // missing in a given element.
        get 
        {
            // Each test guards the dereference in the next one, so their order matters. Example:
            // if simpleType is present but its annotation is null, the second test stops the walk
            // and null is returned without touching appinfo.
            if(ns115simpleType==null || ns115simpleType.ns115annotation == null || ns115simpleType.ns115annotation.ns115appinfo == null)
                return null;
            return ns115simpleType.ns115annotation.ns115appinfo.source; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> annotation -> documentation -> 
    /// </summary>
    [DBColumn("SIMP_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleType -> annotation -> documentation -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
    public string ns115simpleType_ns115annotation_ns115documentation_source
    {
        // Same chain as the previous property, ending at documentation instead of appinfo.
        get 
        {
            // A missing appinfo does not affect this result; only the documentation branch is
            // tested.
            if(ns115simpleType==null || ns115simpleType.ns115annotation == null || ns115simpleType.ns115annotation.ns115documentation == null)
                return null;
            return ns115simpleType.ns115annotation.ns115documentation.source; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> annotation -> documentation -> 
    /// </summary>
    [DBColumn("SIMP_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleType -> annotation -> documentation -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
    public string ns115simpleType_ns115annotation_ns115documentation_ns114lang
    {
        // Uses the same null test as the property above, so both documentation columns become null
        // together when documentation is missing.
        get 
        {
            if(ns115simpleType==null || ns115simpleType.ns115annotation == null || ns115simpleType.ns115annotation.ns115documentation == null)
                return null;
            return ns115simpleType.ns115annotation.ns115documentation.ns114lang; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> restriction -> annotation -> appinfo -> 
    /// </summary>
    [DBColumn("SIMP_REST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleType -> restriction -> annotation -> appinfo -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
    public string ns115simpleType_ns115restriction_ns115annotation_ns115appinfo_source
    {
        // Four links: simpleType, restriction, annotation, appinfo. Only the restriction branch is
        // read here; list and union have their own groups below, and each group tests only its own
        // branch.
        get 
        {
            // Example: a simpleType that holds a list but no restriction fails at the second test
            // and returns null, while the SIMP_LIST columns can still receive values from the list
            // branch.
            if(ns115simpleType==null || ns115simpleType.ns115restriction == null || ns115simpleType.ns115restriction.ns115annotation == null || ns115simpleType.ns115restriction.ns115annotation.ns115appinfo == null)
                return null;
            return ns115simpleType.ns115restriction.ns115annotation.ns115appinfo.source; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> restriction -> annotation -> documentation -> 
    /// </summary>
    [DBColumn("SIMP_REST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleType -> restriction -> annotation -> documentation -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
    public string ns115simpleType_ns115restriction_ns115annotation_ns115documentation_source
    {
        // Restriction-branch counterpart for documentation source; the guard ends at documentation
        // instead of appinfo.
        get 
        {
            if(ns115simpleType==null || ns115simpleType.ns115restriction == null || ns115simpleType.ns115restriction.ns115annotation == null || ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)
                return null;
            return ns115simpleType.ns115restriction.ns115annotation.ns115documentation.source; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> restriction -> annotation -> documentation -> 
    /// </summary>
    [DBColumn("SIMP_REST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleType -> restriction -> annotation -> documentation -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "restriction", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
    public string ns115simpleType_ns115restriction_ns115annotation_ns115documentation_ns114lang
    {
        // Uses the same four-link guard as the previous property and reads lang instead of source.
        get 
        {
            if(ns115simpleType==null || ns115simpleType.ns115restriction == null || ns115simpleType.ns115restriction.ns115annotation == null || ns115simpleType.ns115restriction.ns115annotation.ns115documentation == null)
                return null;
            return ns115simpleType.ns115restriction.ns115annotation.ns115documentation.ns114lang; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> list -> annotation -> appinfo -> 
    /// </summary>
    [DBColumn("SIMP_LIST_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleType -> list -> annotation -> appinfo -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
    public string ns115simpleType_ns115list_ns115annotation_ns115appinfo_source
    {
        // Mirrors the restriction group with list in its place; the column names switch from the
        // SIMP_REST to the SIMP_LIST prefix.
        get 
        {
            // A simpleType with a list whose annotation has only documentation returns null here,
            // yet it fills the two documentation columns that follow.
            if(ns115simpleType==null || ns115simpleType.ns115list == null || ns115simpleType.ns115list.ns115annotation == null || ns115simpleType.ns115list.ns115annotation.ns115appinfo == null)
                return null;
            return ns115simpleType.ns115list.ns115annotation.ns115appinfo.source; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> list -> annotation -> documentation -> 
    /// </summary>
    [DBColumn("SIMP_LIST_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleType -> list -> annotation -> documentation -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
    public string ns115simpleType_ns115list_ns115annotation_ns115documentation_source
    {
        // List-branch documentation source, guarded through four links that end at documentation.
        get 
        {
            if(ns115simpleType==null || ns115simpleType.ns115list == null || ns115simpleType.ns115list.ns115annotation == null || ns115simpleType.ns115list.ns115annotation.ns115documentation == null)
                return null;
            return ns115simpleType.ns115list.ns115annotation.ns115documentation.source; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> list -> annotation -> documentation -> 
    /// </summary>
    [DBColumn("SIMP_LIST_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleType -> list -> annotation -> documentation -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "list", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
    public string ns115simpleType_ns115list_ns115annotation_ns115documentation_ns114lang
    {
        // Same guard as the property above, but the result comes from lang, so it can be null when
        // source is not, or the other way round.
        get 
        {
            if(ns115simpleType==null || ns115simpleType.ns115list == null || ns115simpleType.ns115list.ns115annotation == null || ns115simpleType.ns115list.ns115annotation.ns115documentation == null)
                return null;
            return ns115simpleType.ns115list.ns115annotation.ns115documentation.ns114lang; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> union -> annotation -> appinfo -> 
    /// </summary>
    [DBColumn("SIMP_UNIO_ANNO_APPI_SOURCE", TcDescription = "Unterobjekt aus simpleType -> union -> annotation -> appinfo -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "appinfo", "", "source" })]
    public string ns115simpleType_ns115union_ns115annotation_ns115appinfo_source
    {
        // Mirrors the restriction and list groups for the union branch and feeds the SIMP_UNIO
        // columns.
        get 
        {
            // Stops at the first null link, so a simpleType without a union gives null for all
            // three union columns.
            if(ns115simpleType==null || ns115simpleType.ns115union == null || ns115simpleType.ns115union.ns115annotation == null || ns115simpleType.ns115union.ns115annotation.ns115appinfo == null)
                return null;
            return ns115simpleType.ns115union.ns115annotation.ns115appinfo.source; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> union -> annotation -> documentation -> 
    /// </summary>
    [DBColumn("SIMP_UNIO_ANNO_DOCU_SOURCE", TcDescription = "Unterobjekt aus simpleType -> union -> annotation -> documentation -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "", "source" })]
    public string ns115simpleType_ns115union_ns115annotation_ns115documentation_source
    {
        // Union-branch documentation source, with the four-link guard ending at documentation.
        get 
        {
            if(ns115simpleType==null || ns115simpleType.ns115union == null || ns115simpleType.ns115union.ns115annotation == null || ns115simpleType.ns115union.ns115annotation.ns115documentation == null)
                return null;
            return ns115simpleType.ns115union.ns115annotation.ns115documentation.source; 
        }
    }

    /// <summary>
    /// Unterobjekt aus simpleType -> union -> annotation -> documentation -> 
    /// </summary>
    [DBColumn("SIMP_UNIO_ANNO_DOCU_LANG", TcDescription = "Unterobjekt aus simpleType -> union -> annotation -> documentation -> ")]
    [XsdCodeXPathInfo(new string[] { "http://www.w3.org/2001/XMLSchema", "simpleType", "http://www.w3.org/2001/XMLSchema", "union", "http://www.w3.org/2001/XMLSchema", "annotation", "http://www.w3.org/2001/XMLSchema", "documentation", "http://www.w3.org/XML/1998/namespace", "lang" })]
    public string ns115simpleType_ns115union_ns115annotation_ns115documentation_ns114lang
    {
        // Last of the flattened columns; like the others, it has no setter and returns null on any
        // missing link.
        get 
        {
            if(ns115simpleType==null || ns115simpleType.ns115union == null || ns115simpleType.ns115union.ns115annotation == null || ns115simpleType.ns115union.ns115annotation.ns115documentation == null)
                return null;
            return ns115simpleType.ns115union.ns115annotation.ns115documentation.ns114lang; 
        }
    }

    #endregion

}
}
