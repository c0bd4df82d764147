/*
 * Specialises ArcByCenterPoint for a full circle. It inherits every element, point column and
 * scalar column, and declares its own JSON_PROPS property that packs only pos, posList,
 * coordinates and radius, leaving out the two angles.
 */
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// https://schemas.opengis.net/gml/3.2.1/geometryBasic1d.xsd -> CircleByCenterPointType
    /// </summary>
    [XmlRoot("CircleByCenterPoint", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("CircleByCenterPointType")]
    public class CircleByCenterPointType: ArcByCenterPointType
    {
        public CircleByCenterPointType()
        {
        }
        
        /// <summary>
        /// Declared without override, so it hides the inherited property. Code that holds the
        /// object as ArcByCenterPointType reads the base version, which still includes the angles.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                var tcJsonReturn = new JSONObject();
                
                if (this.gml_pos != null)
                    tcJsonReturn.Add("gml_pos", this.gml_pos);
                if (this.gml_posList != null)
                    tcJsonReturn.Add("gml_posList", this.gml_posList);
                if (this.gml_coordinates != null)
                    tcJsonReturn.Add("gml_coordinates", this.gml_coordinates);
                if (this.gml_radius != null)
                    tcJsonReturn.Add("gml_radius", this.gml_radius);
                

                return JavaScriptSerializer.Serialize(tcJsonReturn);
            }
        }
    }
}
