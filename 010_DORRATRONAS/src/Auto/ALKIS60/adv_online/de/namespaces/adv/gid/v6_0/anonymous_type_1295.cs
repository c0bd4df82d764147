/*
 * Extends the GML AbstractMemberType with one FeatureCollection element from the wfs namespace.
 * OtherContentAsJson serializes that collection into the JSON_PROPS text, since no member here has
 * its own column.
 */
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
    {
	[DBTable("anonymous_type_1295")]
	[AjaxNoTypeUsage]
	public class anonymous_type_1295 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMemberType {
		
		/// <summary>
		/// The full feature collection has no DB column and is kept only inside the JSON, so
		/// queries cannot reach its contents through columns.
		/// </summary>
		[XmlElement("FeatureCollection", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs")]
		public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.FeatureCollectionType wfs_FeatureCollection {get; set;}

		/// <remarks>
		/// Fuer Serialisierung mittels AjaxPro.
		/// </remarks>
		[AjaxPro.AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType = true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
		public string OtherContentAsJson {
			// Only wfs_FeatureCollection is added. Any members inherited from AbstractMemberType
			// are not put into this JSON.
			get {
				var o = new AjaxPro.JSONObject();

                if (this.wfs_FeatureCollection != null) {
                    o.Add("wfs_FeatureCollection", this.wfs_FeatureCollection);
                }

				return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }

	}

}
