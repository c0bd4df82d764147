/*
 * TopoCurveType maps a GML 3.2 TopoCurve element onto XML serialization and the TopoCurveType
 * table; its directedEdge list is read from XML, and OtherContentAsJson packs that list into JSON
 * for the JSON_PROPS column.
 */
#pragma warning disable
// ReSharper disable InconsistentNaming



namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Collections.Generic;
    using System.Xml;
    using DORRATRO.Core;
    using DORRATRO.DB;

    /// <summary>
    /// Aufbau der XML Elemente zur Beschreibung eines Topologie-Linien-Typen TopoCurve.
    /// </summary>
    [XmlRoot("TopoCurve", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("TopoCurveType")]
    public class TopoCurveType
    :
        AbstractTopologyType
    {	
        /// <summary>
        /// directedEdge
        /// </summary>
        [XmlElement("directedEdge", Namespace="http://www.opengis.net/gml/3.2")]
        public List<DirectedEdgePropertyType> gml_directedEdge {get; set;}

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject ajaxJson = new JSONObject();

                // A null list leaves the key out entirely, while an empty but non-null list is
                // still added under gml_directedEdge.
                if (this.gml_directedEdge != null)
                {
                    ajaxJson.Add("gml_directedEdge", this.gml_directedEdge);
                }

                // Serialization runs inside the getter, so each read serializes the current list
                // again.
                return JavaScriptSerializer.Serialize(ajaxJson);
            }
        }
    }
}
