/*
 * Holds one AX_K_FN_Deckblatt child element bound to its gid 6.0 XML name, and exposes that child
 * to the database layer only through a computed JSON_PROPS string.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	using System.Xml;
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	
	
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("AX_K_FN_DeckblattPropertyType")]
	public partial class AX_K_FN_DeckblattPropertyType
	{
		/// <summary>
		/// Deckblatt
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AX_K_FN_Deckblatt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_FN_DeckblattType AX_K_FN_Deckblatt
		{
			get;
			set;
		}
		
		[AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Builds a fresh JSON object on each call. With no child set, the result is an empty
			// object rather than null, so the column is never left empty by this getter.
			get
			{
				JSONObject obj=new JSONObject();
				if (this.AX_K_FN_Deckblatt != null) { obj.Add("AX_K_FN_Deckblatt", this.AX_K_FN_Deckblatt); }
				return JavaScriptSerializer.Serialize(obj);
			}
		}
	}
}
