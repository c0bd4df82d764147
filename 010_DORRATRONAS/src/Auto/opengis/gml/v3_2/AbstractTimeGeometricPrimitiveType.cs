/*
 * Adds a read-only JSON_PROPS value to AbstractTimePrimitiveType that packs the inherited
 * gml_relatedTime into a JSON object and serializes it.
 */
using System.Xml.Serialization;
using System.Xml.Schema;

using DORRATRO.Core;
using DORRATRO.DB;
using DORRATRO.Core.Xsd.CodeGen;

using AjaxPro;


namespace DORRATRO.NAS.Auto.opengis.gml.v3_2
{
	[AjaxNoTypeUsage]
	public abstract class AbstractTimeGeometricPrimitiveType
	: AbstractTimePrimitiveType
	{
		[AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
				// A null gml_relatedTime is left out, so with nothing set the result is an empty
				// JSON object.
				if (this.gml_relatedTime!=null) obj.Add("gml_relatedTime", this.gml_relatedTime);
				return AjaxPro.JavaScriptSerializer.Serialize(obj);
			}
		}
	}
}
