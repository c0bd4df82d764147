/*
 * Wraps a single AX_DQFestpunkt element as a GML metadata property; AX_SchwerefestpunktType holds
 * it as qualitaetsangaben and reads its fields into flattened columns, treating a null wrapper and
 * a null element alike.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Data.Common;
	using System.Runtime.CompilerServices;
	using DORRATRO.DB;
	using DORRATRO.Core.Xsd.CodeGen;



	/// <summary>Container für AX_DQFestpunkt</summary>
	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DBTable("anonymous_type_1143")]
	public class anonymous_type_1143
		: DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
		
	{
		/// <summary>
		/// This property has no DBColumn of its own; when it is null, the flattened getters in
		/// AX_SchwerefestpunktType return null or UndefinedDefault.
		/// </summary>
		[XmlElement("AX_DQFestpunkt", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		public AX_DQFestpunktType AX_DQFestpunkt {get;set;}
		
		/// <summary>
		/// <para>Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt</para>
		/// </summary>
		[AjaxPro.AjaxNonSerializable]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject jo_other = new AjaxPro.JSONObject();
				

				// The element is skipped when null, which gives a JSON object with no members.
				if (this.AX_DQFestpunkt != null)
				{
					jo_other.Add("AX_DQFestpunkt", this.AX_DQFestpunkt);
				}

				return AjaxPro.JavaScriptSerializer.Serialize(jo_other);
				
				
			}
		}


		
	}
	
}
