namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;

    /// <summary>
    /// A TopoSurface holds its directed faces as a repeatable element; only that list is stored as
    /// JSON, while the inherited fields are left to the base type.
    /// </summary>
    [XmlRoot("TopoSurface", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("TopoSurfaceType")]
    public class TopoSurfaceType : AbstractTopologyType
    {
        /// <summary>
        /// List of Surface directed Faces
        /// </summary>
        [XmlElement("directedFace", Namespace = "http://www.opengis.net/gml/3.2")]
        public List<DirectedFacePropertyType> gml_directedFace { get; set; }

        /// <summary>
        /// JSON-Representation (zum Transfer ins Forntend / per-AJAX) aller Properties des Objekte
        /// (außer denen, die den Datenbankspalten entsprechen und "normal" geliefert werden)
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject joToReturn = new JSONObject();
                // A null list adds no key; an empty but non-null list is still written, as an
                // empty array.
                if (gml_directedFace != null)
                {
                    joToReturn.Add("gml_directedFace", gml_directedFace);
                }

                // Serialization covers the whole face list, so the JSON grows with the number of
                // faces.
                return AjaxPro.JavaScriptSerializer.Serialize(joToReturn);
            }
        }
    }
}
