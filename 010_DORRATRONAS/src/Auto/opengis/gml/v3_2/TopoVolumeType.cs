/*
 * Maps the GML TopoVolume element and adds a list of directed topological solids to the inherited
 * topology content. The list gets no flat columns and is stored only in the JSON column; when the
 * list is null, that column holds an object with no members.
 */
using DORRATRO.Core.Xsd;
using DORRATRO.DB;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
	[XmlRoot(ElementName = "TopoVolume", Namespace = "http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsage]
	[DBTable("TopoVolumeType")]
	public class TopoVolumeType : AbstractTopologyType
	{
		[XmlElement("directedTopoSolid", Namespace = "http://www.opengis.net/gml/3.2")]
		public List<DirectedTopoSolidPropertyType> gml_directedTopoSolid { get; set; }

		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson {
			get {
				var obj = new AjaxPro.JSONObject();
				if(gml_directedTopoSolid != null) obj.Add("gml_directedTopoSolid", gml_directedTopoSolid);
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}



	}
}
