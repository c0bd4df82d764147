/*
 * Property wrapper around a single AX_K_Fortfuehrungsfall_Ausgabe element: XmlSerializer fills the
 * child from the gid 6.0 namespace, and the row stored for this wrapper carries it only inside the
 * JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	using System.Xml;
	using System.Xml.Serialization;
	using AjaxPro;
	using DORRATRO.DB;
	
	
	[AjaxNoTypeUsageAttribute()]
	[DBTableAttribute("AX_K_Fortfuehrungsfall_AusgabePropertyType")]
	public partial class AX_K_Fortfuehrungsfall_AusgabePropertyType
	{
		/// <summary>
		/// Ausgabe Fortführungsfall
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("AX_K_Fortfuehrungsfall_Ausgabe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
		public AX_K_Fortfuehrungsfall_AusgabeType AX_K_Fortfuehrungsfall_Ausgabe
		{
			get;
			set;
		}
		
		[AjaxNonSerializable()]
		[DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		public string OtherContentAsJson
		{
			// Computed, read-only value. The child is added under its XML element name only when
			// it is non-null, so an unset wrapper stores an empty JSON object instead of failing.
			get
			{
				JSONObject obj=new JSONObject();
				if (this.AX_K_Fortfuehrungsfall_Ausgabe != null) { obj.Add("AX_K_Fortfuehrungsfall_Ausgabe", this.AX_K_Fortfuehrungsfall_Ausgabe); }
				return JavaScriptSerializer.Serialize(obj);
			}
		}
	}
}
