using AjaxPro;
using DORRATRO.DB;
using XmlAttr = System.Xml.Serialization;



namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	/// <summary>
	/// (VENDOR ADV)Anonbyme Metadatenklasse zur Angabe der Punktlage
	/// </summary>
	[AjaxNoTypeUsage]
	[DBTable("anonymous_type_570")]
	public class anonymous_type_570 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
	
	#region Properties
	
		/// <summary>
		/// The element name and namespace must match the XML for the point location metadata.
		/// </summary>
		[XmlAttr.XmlElement("AX_DQPunktort", Namespace ="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_DQPunktortType AX_DQPunktort { get; set; }

	#endregion
	
	#region other Content as json
		/// <summary>
		/// Gets all other infos (e.g. no columns) as a json object
		/// </summary>
		[AjaxNonSerializable, DBColumn("JSON_PROPS",TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength= -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// There is no setter, so this column is only ever written from the object and is
			// rebuilt on every read.
			get
			{
				var oJson = new JSONObject();
				// A null AX_DQPunktort is left out entirely rather than written as a null entry,
				// so the JSON text is "{}" when it is unset.
				if (this.AX_DQPunktort != null) oJson.Add("AX_DQPunktort", this.AX_DQPunktort);
				return JavaScriptSerializer.Serialize(oJson);
			}
		}
		
	#endregion other Content as json

	}
}
