/*
 * Maps an element that holds an optional annotation, an optional selector and a list of field
 * entries. Because XmlElement sits on the List, each item is read and written as a repeated
 * sibling field element with no wrapper. None of the three children has its own DBColumn, so
 * OtherContentAsJson gathers the non-null ones into the JSON_PROPS string.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data.SqlTypes;
using AjaxPro;
using DORRATRO.DB;

// nicht definierter namespace http://www.w3.org/2001/XMLSchema
namespace DORRATRO.NAS.Auto7.w3.org.v2001.XMLSchema
{
/// <summary>
/// anonymer Type
/// </summary>
[AjaxPro.AjaxNoTypeUsage]
[DBTable("anonymous_type_2123")]
public class anonymous_type_2123
{
    /// <summary>
    /// XSD-Element, Deutsch "annotation"
    /// </summary>
    [System.Xml.Serialization.XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2124 ns115annotation { get; set; }
    /// <summary>
    /// XSD-Element, Deutsch "selector"
    /// </summary>
    [System.Xml.Serialization.XmlElement("selector", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2127 ns115selector { get; set; }
    /// <summary>
    /// XSD-Element, Deutsch "field"
    /// </summary>
    [System.Xml.Serialization.XmlElement("field", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public List<anonymous_type_2131> ns115field { get; set; }



    /// <summary>
    /// Gibt alle Eigenschaften außerhalb der DB-Spalten zurück
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
    public string OtherContentAsJson
    {
        get
        {
            JSONObject json = new JSONObject();
            // Property names double as JSON keys, so renaming a property changes what JSON_PROPS
            // stores.
            if (ns115annotation != null)
                json.Add("ns115annotation", ns115annotation);
            if (ns115selector != null)
                json.Add("ns115selector", ns115selector);
            // Only null is tested here, so an empty list is still added under ns115field. The
            // single objects above are left out when they are absent.
            if (ns115field != null)
                json.Add("ns115field", ns115field);
            return JavaScriptSerializer.Serialize(json);
        }
    }

}
}
