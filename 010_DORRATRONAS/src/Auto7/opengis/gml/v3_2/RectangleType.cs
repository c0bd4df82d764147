/*
 * Maps the GML 3.2 Rectangle patch. Its single exterior ring is stored whole in JSON_PROPS, and
 * the ring's geometry also goes to the EXTE_ABSTRACTRING column.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    [XmlRootAttribute("Rectangle", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTableAttribute("RectangleType")]
    public class RectangleType : AbstractSurfacePatchType {
        
        [XmlElementAttribute("exterior", Namespace="http://www.opengis.net/gml/3.2")]
        public AbstractRingPropertyType gml_exterior { get; set; }
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject obj = new JSONObject();
                // The exterior is kept in the JSON even though its geometry is also held in a
                // column below.
                if (gml_exterior != null) { obj.Add("gml_exterior", gml_exterior); }
                return JavaScriptSerializer.Serialize(obj);
            }
        }
        [XsdCodeXPathInfo("http://www.opengis.net/gml/3.2", "exterior", "http://www.opengis.net/gml/3.2", "AbstractRing")]
        [DBColumn("EXTE_ABSTRACTRING", TcDescription = "Unterobjekt aus exterior -> ")]
        public Geometry gml_exterior_gml_AbstractRing
        {
            // Read-only. A missing exterior and a missing ring both give null, so the column
            // cannot tell these two cases apart.
            get { return (gml_exterior == null || gml_exterior.gml_AbstractRing == null) ? default(Geometry) : gml_exterior.gml_AbstractRing.Geom; }
        }
    }
}
