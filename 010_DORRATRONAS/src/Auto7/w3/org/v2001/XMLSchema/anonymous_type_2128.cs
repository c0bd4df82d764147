/*
 * Maps the annotation inside a selector, with an optional appinfo child (source attribute) and an
 * optional documentation child (source and lang attributes). Neither child maps to a column, so
 * OtherContentAsJson serializes the present ones into the JSON_PROPS string, keyed by property
 * name.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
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
[DBTable("anonymous_type_2128")]
public class anonymous_type_2128
{
    /// <summary>
    /// XSD-Element, Deutsch "appinfo"
    /// </summary>
    [System.Xml.Serialization.XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2129 ns115appinfo { get; set; }
    /// <summary>
    /// XSD-Element, Deutsch "documentation"
    /// </summary>
    [System.Xml.Serialization.XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2130 ns115documentation { get; set; }



    /// <summary>
    /// Gibt alle Eigenschaften außerhalb der DB-Spalten zurück
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
    public string OtherContentAsJson
    {
        // Has no setter, so XmlSerializer leaves it out of the XML; it exists only to feed the DB
        // column.
        get
        {
            JSONObject json = new JSONObject();
            // Each child is added only when non-null, so an absent element drops its key from the
            // JSON entirely instead of writing a null value.
            if (ns115appinfo != null)
                json.Add("ns115appinfo", ns115appinfo);
            if (ns115documentation != null)
                json.Add("ns115documentation", ns115documentation);
            return JavaScriptSerializer.Serialize(json);
        }
    }

}
}
