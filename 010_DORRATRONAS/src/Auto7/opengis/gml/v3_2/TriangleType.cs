/*
 * Maps the GML 3.2 Triangle patch with the same layout as the Rectangle: one exterior ring is kept
 * whole in JSON_PROPS, and its geometry is copied into the EXTE_ABSTRACTRING column.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [XmlRootAttribute("Triangle", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTableAttribute("TriangleType")]
    public class TriangleType : AbstractSurfacePatchType {
        
        [XmlElementAttribute("exterior", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractRingPropertyType gml_exterior { get; set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj = new JSONObject();
                // Without an exterior the JSON object has no members, and the geometry column
                // below is null.
                if (gml_exterior != null) { obj.Add("gml_exterior", gml_exterior); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "exterior", "http://www.opengis.net/gml/3.2", "AbstractRing")]
        [DBColumn("EXTE_ABSTRACTRING", TcDescription = "Unterobjekt aus exterior -> ")]
        public Geometry gml_exterior_gml_AbstractRing
        {
            // This property has no setter, so the column only mirrors gml_exterior, and a row read
            // back cannot refill the ring through it.
            get { return (gml_exterior == null || gml_exterior.gml_AbstractRing == null) ? default(Geometry) : gml_exterior.gml_AbstractRing.Geom; }
        }

    }
}
