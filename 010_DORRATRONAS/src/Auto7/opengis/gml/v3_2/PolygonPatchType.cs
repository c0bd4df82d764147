/*
 * Maps the GML 3.2 PolygonPatch for XML binding and database storage, with one exterior ring and
 * any number of interior rings. The exterior and the interiors go whole into JSON_PROPS. Only the
 * exterior ring's geometry is also copied into a column of its own.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [XmlRootAttribute("PolygonPatch", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTableAttribute("PolygonPatchType")]
    public class PolygonPatchType : AbstractSurfacePatchType {
        
        [XmlElementAttribute("exterior", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractRingPropertyType gml_exterior { get; set; }
        
        /// <summary>
        /// Each interior ring is its own interior element. There is no column for these rings, so
        /// they live only in the JSON.
        /// </summary>
        [XmlElementAttribute("interior", Namespace="http://www.opengis.net/gml/3.2")]
        public List<AbstractRingPropertyType> gml_interior { get; set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj = new JSONObject();
                if (gml_exterior != null) { obj.Add("gml_exterior", gml_exterior); }
                if (gml_interior != null) { obj.Add("gml_interior", gml_interior); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "exterior", "http://www.opengis.net/gml/3.2", "AbstractRing")]
        [DBColumn("EXTE_ABSTRACTRING", TcDescription = "Unterobjekt aus exterior -> ")]
        public Geometry gml_exterior_gml_AbstractRing
        {
            // Returns the ring's Geom, or null when exterior or its AbstractRing is missing.
            get { return (gml_exterior == null || gml_exterior.gml_AbstractRing == null) ? default(Geometry) : gml_exterior.gml_AbstractRing.Geom; }
        }

    }

}
