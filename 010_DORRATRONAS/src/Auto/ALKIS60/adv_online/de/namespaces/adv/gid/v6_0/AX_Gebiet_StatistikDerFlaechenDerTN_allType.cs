/*
 * Binds an XML element holding anzahlFlurstuecke, schluessel and name values to objects and table
 * columns. The wrapper type holds at most one AX_Gebiet_StatistikDerFlaechenDerTN_allType child,
 * which XmlSerializer fills from the like-named element. The wrapper's OtherContentAsJson getter
 * then folds that child into one JSON string for the JSON_PROPS column.
 */
using System.Xml.Serialization;


using DORRATRO.DB;

using AjaxPro;
using DORRATRO.Core;

using DORRATRO.NAS;

using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// JSON_PROPS is the only DBColumn in the wrapper, so the nested element's data is carried by
	/// OtherContentAsJson alone.
	/// </summary>
	[AjaxNoTypeUsage()]
	[DBTable("AX_Gebiet_StatistikDerFlaechenDerTN_allPropertyType")]
	public class AX_Gebiet_StatistikDerFlaechenDerTN_allPropertyType
	{

		[XmlElement("AX_Gebiet_StatistikDerFlaechenDerTN_all", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Gebiet_StatistikDerFlaechenDerTN_allType AX_Gebiet_StatistikDerFlaechenDerTN_all { get; set; }

		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new JSONObject is built on each read, so the string always reflects the
				// current child, and no key is added while the child is null.
				JSONObject oProps = new JSONObject();

				if (AX_Gebiet_StatistikDerFlaechenDerTN_all != null)
					oProps.Add("AX_Gebiet_StatistikDerFlaechenDerTN_all", AX_Gebiet_StatistikDerFlaechenDerTN_all);
				return JavaScriptSerializer.Serialize(oProps);
			}
		}
	}

	[XmlRoot("AX_Gebiet_StatistikDerFlaechenDerTN_all", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxNoTypeUsage()]
	[DBTable("AX_Gebiet_StatistikDerFlaechenDerTN_allType")]
	public class AX_Gebiet_StatistikDerFlaechenDerTN_allType  {

		/// <summary>
		/// All three values stay as the raw element text; nothing parses anzahlFlurstuecke as a
		/// number, so "12" stays "12" and non-digits are not rejected here.
		/// </summary>
		[DBColumn("ANZAHLFLURSTUECKE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlFlurstuecke")]
		[XmlElement("anzahlFlurstuecke", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string anzahlFlurstuecke { get; set; }
		[DBColumn("SCHLUESSEL", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:schluessel")]
		[XmlElement("schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string schluessel { get; set; }
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public string name { get; set; }
	}
}
