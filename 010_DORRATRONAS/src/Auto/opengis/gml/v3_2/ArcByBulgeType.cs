using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.GeoLib;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
    /// <summary>
    /// https://schemas.opengis.net/gml/3.2.1/geometryBasic1d.xsd -> ArcByBulgeType
    /// </summary>
    [XmlRoot("ArcByBulge", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage]
    [DBTable("ArcByBulgeType")]
    public class ArcByBulgeType: ArcStringByBulgeType
    {
        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create the object when
        /// reading XML.
        /// </summary>
        public ArcByBulgeType()
        {
        }
        
        /// <summary>
        /// Packs the inherited pos, posList, coordinates, bulge and normal elements into one JSON column.
        /// Null elements are left out, so a segment with none of them yields an empty JSON object.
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
                if (this.gml_bulge != null)
                    tcJsonReturn.Add("gml_bulge", this.gml_bulge);
                if (this.gml_normal != null)
                    tcJsonReturn.Add("gml_normal", this.gml_normal);
                

                return JavaScriptSerializer.Serialize(tcJsonReturn);
            }
        }
    }
}
