/*
 * Maps an open-pit mine, pit or quarry object to XML elements and a database row. Its four own
 * properties, the name, the extracted material, the operating state and the designation, each have
 * their own column. OtherContentAsJson gathers the sixteen other properties it checks, when
 * non-null, into one JSON text column. No value is cached; the JSON is rebuilt from the current
 * properties on each read.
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
	#region  Schema XSD-Type: AX_TagebauGrubeSteinbruchType
	///<summary>
	/// Tatsächliche Nutzung - Nutzung des Bodens
	/// 
	/// XSD Typname: AX_TagebauGrubeSteinbruch
	///</summary>
	[XmlRoot("AX_TagebauGrubeSteinbruch", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
	[AjaxNoTypeUsage]
	[DBTable("AX_TagebauGrubeSteinbruchType")]
	public partial class AX_TagebauGrubeSteinbruchType : AX_TatsaechlicheNutzungType
	{

		///<summary>
		/// XML Element: name (Name) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
		[XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public string name { get; set; }

		///<summary>
		/// XML Element: abbaugut (Abbaugut) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("ABBAUGUT", DbType.String, TcHintLength=255, TcDescription="ABBAUGUT")]
		[XmlElement("abbaugut", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public AX_Abbaugut_TagebauGrubeSteinbruchType abbaugut { get; set; }

		///<summary>
		/// XML Element: zustand (Betriebszustand) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("ZUSTAND", DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
		[XmlElement("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public AX_Zustand_TagebauGrubeSteinbruchType zustand { get; set; }

		///<summary>
		/// XML Element: bezeichnung (Bezeichnung) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
		[XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public string bezeichnung { get; set; }

		/// <summary>
		/// Value of the JSON_PROPS column. None of the four properties declared here appear in it,
		/// since each is already a column. It is marked AjaxNonSerializable so AjaxPro
		/// serialization of the object leaves it out, and it is getter-only, so XmlSerializer skips
		/// it.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// A new object per read, so the result always tracks the present property values.
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();
				// Only non-null properties get a key, so missing values leave no key instead of a
				// JSON null. Keys appear in the order of these checks, and an object with all
				// sixteen null yields an empty JSON object.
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
				if (this.traegtBeiZu != null)
				{
					json.Add("traegtBeiZu", this.traegtBeiZu);
				}
				if (this.istAbgeleitetAus != null)
				{
					json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
				}
				if (this.inversZu_hatDirektUnten != null)
				{
					json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
				}
				if (this.hatDirektUnten != null)
				{
					json.Add("hatDirektUnten", this.hatDirektUnten);
				}
				// The quality block is stored whole here. Unlike the ship-traffic facility type,
				// this class has no flat column for its lineage statement.
				if (this.qualitaetsangaben != null)
				{
					json.Add("qualitaetsangaben", this.qualitaetsangaben);
				}
				// Serializes the collected pairs into the single string written to JSON_PROPS.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

	}
	#endregion
}
