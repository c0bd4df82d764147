/*
 * Wraps one AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz child element, so that
 * XmlSerializer can read it from the gid 6.0 namespace and the DB layer can store it, with the
 * child held only in the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	using System.Xml;
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	
	
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetzPropertyType")]
	public partial class AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetzPropertyType
	{
		/// <summary>
		/// Gebiet Statistik der Flächen nach dem Bewertungsgesetz
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetzType AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz
		{
			get;
			set;
		}
		
		/// <summary>
		/// Computed on every read and has no setter. A null child gives an empty JSON object;
		/// otherwise the child is serialized under its element name, because this type has no other
		/// column to hold it.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			get
			{
				JSONObject obj=new JSONObject();
				if (this.AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz != null) { obj.Add("AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz", this.AX_Gebiet_StatistikDerFlaechenNachDemBewertungsgesetz); }
				return JavaScriptSerializer.Serialize(obj);
			}
		}
	}
}
