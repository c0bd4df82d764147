/*
 * Maps the selector child of anonymous_type_2123, whose only content is an optional annotation of
 * type anonymous_type_2128. That annotation has no DBColumn, so OtherContentAsJson stores it, when
 * set, as the only key of the JSON_PROPS string.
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
[DBTable("anonymous_type_2127")]
public class anonymous_type_2127
{
    /// <summary>
    /// XSD-Element, Deutsch "annotation"
    /// </summary>
    [System.Xml.Serialization.XmlElement("annotation", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2128 ns115annotation { get; set; }



    /// <summary>
    /// Gibt alle Eigenschaften außerhalb der DB-Spalten zurück
    /// </summary>
    [AjaxPro.AjaxNonSerializable]
    [DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
    public string OtherContentAsJson
    {
        get
        {
            // The string is computed on demand, so it reflects the annotation as it is at the
            // moment of reading.
            JSONObject json = new JSONObject();
            if (ns115annotation != null)
                json.Add("ns115annotation", ns115annotation);
            return JavaScriptSerializer.Serialize(json);
        }
    }

}
}
