/*
 * Maps the annotation of topLevelAttribute, with optional appinfo and documentation children.
 * OtherContentAsJson packs the non-null children into a JSON string for JSON_PROPS.
 * topLevelAttribute separately exposes their source and lang attributes as flat columns, so the
 * same values are stored in both places.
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
/// anonymer Type
/// </summary>
[AjaxPro.AjaxNoTypeUsage]
[DBTable("anonymous_type_2136")]
public class anonymous_type_2136
{
    /// <summary>
    /// XSD-Element, Deutsch "appinfo"
    /// </summary>
    [System.Xml.Serialization.XmlElement("appinfo", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2137 ns115appinfo { get; set; }
    /// <summary>
    /// XSD-Element, Deutsch "documentation"
    /// </summary>
    [System.Xml.Serialization.XmlElement("documentation", Namespace = "http://www.w3.org/2001/XMLSchema")]
    public anonymous_type_2138 ns115documentation { get; set; }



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
            // Only null is excluded, so an appinfo whose source is null is still added as an
            // object.
            if (ns115appinfo != null)
                json.Add("ns115appinfo", ns115appinfo);
            // Checked separately from appinfo, so documentation can be stored on its own.
            if (ns115documentation != null)
                json.Add("ns115documentation", ns115documentation);
            return JavaScriptSerializer.Serialize(json);
        }
    }

}
}
