/*
 * Wraps a single AX_Portion_Erfolgreich element in a member type derived from the GML
 * AbstractMemberType. Like the other wrappers, it packs that child into JSON_PROPS through
 * OtherContentAsJson when the child is set.
 */
using System.Xml.Serialization;


using DORRATRO.DB;

using AjaxPro;
using DORRATRO.Core;

using DORRATRO.NAS;

using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	[AjaxNoTypeUsage()]
	[DBTable("anonymous_type_1436")]
	public class anonymous_type_1436
		: DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMemberType
	{

		[XmlElement("AX_Portion_Erfolgreich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Portion_ErfolgreichType AX_Portion_Erfolgreich { get; set; }

		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A fresh object is built per read, so while AX_Portion_Erfolgreich is null the
				// serialized object has no keys.
				JSONObject oProps = new JSONObject();

				if (AX_Portion_Erfolgreich != null)
					oProps.Add("AX_Portion_Erfolgreich", AX_Portion_Erfolgreich);
				return JavaScriptSerializer.Serialize(oProps);
			}
		}
	}
}
