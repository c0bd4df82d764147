/*
 * Wraps one XP_ExterneReferenz element as the content of a property element such as refText; it
 * declares no XmlRoot, and its only child has no column, so OtherContentAsJson stores that child
 * whole in JSON_PROPS when it is present.
 */
using System.Data.Common;
using System.Security.Cryptography;
using System.Timers;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.DB;
using xlink=DORRATRO.NAS.Auto.XPlan410.w3.org.v1999.xlink;
using gml=DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    [AjaxNoTypeUsage()]
	[DBTable("XP_ExterneReferenzPropertyType")]
	public class XP_ExterneReferenzPropertyType
	{
        [XmlElement("XP_ExterneReferenz", Namespace = "http://www.xplanung.de/xplangml/4/1")]
		public XP_ExterneReferenzType XP_ExterneReferenz { get; set; }

		#region Für Ajax			
		/// <summary>
		/// Zeichenkette, die die alle Eigenschaften des Objekts, außer denen der DB-Spalten enthält. Diese Eigenschaften werden als JSON serialisiert.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable()]        
		public string OtherContentAsJson {
			get {
				JSONObject ret = new JSONObject();
                				// A null reference is left out, which leaves an empty JSONObject
                				// to serialize.
                				if(this.XP_ExterneReferenz!=null) {
					ret.Add("XP_ExterneReferenz", this.XP_ExterneReferenz);
				}
				return JavaScriptSerializer.Serialize(ret);
			}
		}
		#endregion
    }
}
