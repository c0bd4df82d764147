/*
 * Maps a sketch object to XML elements and a database row. Its own three properties, the name,
 * kind and remarks, each have a column of their own. OtherContentAsJson therefore packs only the
 * eleven non-null properties it checks, none of them declared in this class, into the JSON_PROPS
 * text column. The JSON is rebuilt from the current property values on every read.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using AjaxPro;
using DORRATRO.DB;
using System.Xml;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	#region  Schema XSD-Type: AX_SkizzeType
	///<summary>
	/// Besondere; hier: gesperrte Flurstücke.
	/// 
	/// XSD Typname: AX_Skizze
	///</summary>
	[XmlRoot("AX_Skizze", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("AX_SkizzeType")]
	public partial class AX_SkizzeType : AA_NREOType
	{

		///<summary>
		/// XML Element: skizzenname (Skizzenname ) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("SKIZZENNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:skizzenname")]
		[XmlElement("skizzenname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public string skizzenname { get; set; }

		///<summary>
		/// XML Element: skizzenart (Art der Skizze) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("SKIZZENART", DbType.String, TcHintLength=255, TcDescription="SKIZZENART")]
		[XmlElement("skizzenart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public AX_Skizzenart_SkizzeType skizzenart { get; set; }

		///<summary>
		/// XML Element: bemerkungen (Bemerkungen) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("BEMERKUNGEN", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bemerkungen")]
		[XmlElement("bemerkungen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public string bemerkungen { get; set; }

		/// <summary>
		/// Value of the JSON_PROPS column. skizzenname, skizzenart and bemerkungen are absent
		/// because each has a column. It is marked AjaxNonSerializable so AjaxPro serialization of
		/// the object leaves it out, and it has no setter, so XmlSerializer ignores it.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// Built fresh on each read, so nothing stale is returned after a property changes.
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();
				// A key is added only for a non-null property, and keys follow the order of these
				// checks. If all eleven checked properties are null, the column receives an empty
				// JSON object.
				if (this.modellart != null)
				{
					json.Add("modellart", this.modellart);
				}
				if (this.anlass != null)
				{
					json.Add("anlass", this.anlass);
				}
				if (this.zeigtAufExternes != null)
				{
					json.Add("zeigtAufExternes", this.zeigtAufExternes);
				}
				if (this.istTeilVon != null)
				{
					json.Add("istTeilVon", this.istTeilVon);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
				}
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
				{
					json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
				}
				// Serializes the collected pairs into the string stored in JSON_PROPS.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

	}
	#endregion
}
