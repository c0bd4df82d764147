/*
 * Binds the GML 3.2 TopoVolume element. It extends the base topology type with a list of directed
 * topo solids and packs that list into one JSON string for a database column.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    
    [System.Xml.Serialization.XmlRootAttribute("TopoVolume", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("TopoVolumeType")]
    public class TopoVolumeType : AbstractTopologyType 
    {        
        [System.Xml.Serialization.XmlElementAttribute("directedTopoSolid", Namespace="http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<DirectedTopoSolidPropertyType> gml_directedTopoSolid {get; set;}  
        
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson 
        {
           get 
			{
				var jObj = new AjaxPro.JSONObject();
				// A null list leaves the key out, but an empty list is non-null and is still
				// added.
				if (this.gml_directedTopoSolid != null)
					 jObj.Add("gml_directedTopoSolid", this.gml_directedTopoSolid);
				return AjaxPro.JavaScriptSerializer.Serialize(jObj);
            }

        }
    }
}
