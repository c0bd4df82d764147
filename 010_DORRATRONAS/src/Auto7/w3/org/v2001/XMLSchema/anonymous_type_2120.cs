/*
 * Maps an element with optional appinfo and documentation children, each bound to the XML Schema
 * namespace by XmlSerializer attributes, onto the table named in DBTable. Neither child carries a
 * DBColumn of its own, so OtherContentAsJson folds whichever of them are present into one JSON
 * string for the JSON_PROPS column.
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
[DBTable("anonymous_type_2120")]
public class anonymous_type_2120
{
    /// <summary>
    /// XSD-Element, Deutsch "appinfo"
    /// </summary>
    [System.Xml.Serialization.XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2121 ns115appinfo { get; set; }
    /// <summary>
    /// XSD-Element, Deutsch "documentation"
    /// </summary>
    [System.Xml.Serialization.XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2122 ns115documentation { get; set; }



    /// <summary>
    /// Gibt alle Eigenschaften außerhalb der DB-Spalten zurück
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
    public string OtherContentAsJson
    {
        // Rebuilt on every read with no caching. Having no setter, XmlSerializer skips it, so it
        // never appears in the XML.
        get
        {
            JSONObject json = new JSONObject();
            if (ns115appinfo != null)
                json.Add("ns115appinfo", ns115appinfo);
            if (ns115documentation != null)
                json.Add("ns115documentation", ns115documentation);
            return JavaScriptSerializer.Serialize(json);
        }
    }

}
}
