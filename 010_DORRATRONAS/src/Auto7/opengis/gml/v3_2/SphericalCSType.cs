using System.Xml;
using System.Xml.Serialization;
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
	/// <summary>
	/// <para xml:lang="ENU">A three-dimensional coordinate system, consisting of one polar coordinate, one distance (radius), and two angular (elevation and azimuth angle) coordinate axes. This is used for positions in a three-dimensional space.</para>
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("SphericalCS", Namespace="http://www.opengis.net/gml/3.2")]
	[AjaxPro.AjaxNoTypeUsageAttribute()]
	[DORRATRO.DB.DBTableAttribute("SphericalCSType")]
	public class SphericalCSType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractCoordinateSystemType
	{
		/// <summary>
		/// Only the axis list goes to JSON here, since a list cannot be put into a single flat
		/// column. Any further members without a column need to be added to this object, or they
		/// are dropped when the JSON is written.
		/// </summary>
		[AjaxPro.AjaxNonSerializableAttribute()]
		[DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get {
				AjaxPro.JSONObject jcOut1 = new AjaxPro.JSONObject();
				// A null axis list leaves out the key, so a system with no axes serializes to an
				// empty object.
				if (this.gml_axis != null)	{
					jcOut1.Add("gml_axis", this.gml_axis);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(jcOut1);
			}
		}
	}
}
