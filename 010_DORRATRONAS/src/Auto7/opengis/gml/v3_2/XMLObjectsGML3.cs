/*
 * Maps the GML 3.2 polygonPatches element for XML serialization and tags it for a database table,
 * with its single patch child packed into one JSON column.
 */
using System.Xml.Serialization;
using System.Xml;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [XmlRoot("polygonPatches", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("SurfacePatchArrayPropertyType")]
    public class SurfacePatchArrayPropertyType
    {
        [XmlElement("AbstractSurfacePatch", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractSurfacePatchType gml_AbstractSurfacePatch { get; set; }

        /// <summary>
        /// Read-only, and rebuilt from the patch on every read.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject result = new AjaxPro.JSONObject();

                // A null patch is skipped, so the result is an empty JSON object rather than a
                // null entry.
                if (gml_AbstractSurfacePatch != null)
                    result.Add("gml_AbstractSurfacePatch", gml_AbstractSurfacePatch);

                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }

    /// <summary>
    /// Empty abstract base type of the patch property.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
    public abstract class AbstractSurfacePatchType
    {
    }
}
