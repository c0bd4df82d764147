/*
 * Wraps a single AX_Metadaten_Benutzungsergebnis element for XML binding and hands it to the
 * database layer as one JSON text column, so the nested object is stored serialized instead of
 * being split into columns.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{

    [AjaxNoTypeUsage]
    [DBTable("AX_Metadaten_BenutzungsergebnisPropertyType")]
    public class AX_Metadaten_BenutzungsergebnisPropertyType 
    {
            [XmlElement("AX_Metadaten_Benutzungsergebnis", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
            public AX_Metadaten_BenutzungsergebnisType AX_Metadaten_Benutzungsergebnis { get; set; }

            [AjaxNonSerializable]
            [DBColumn("JSON_PROPS",TcForceInternalJsonType=true,TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
            public string OtherContentAsJson 
            {
                // The JSON is rebuilt on every read. A null child is left out, so an empty wrapper
                // gives an object with no properties.
                get { 
                    JSONObject o = new JSONObject();
                    if (AX_Metadaten_Benutzungsergebnis!=null) { o.Add("AX_Metadaten_Benutzungsergebnis", AX_Metadaten_Benutzungsergebnis); }
                    return JavaScriptSerializer.Serialize(o); 
                }
            }
    }
}
