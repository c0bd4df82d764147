/*
 * Wraps a single AX_DQDalvitixDatenerhebung element as a GML metadata property, so it can be read
 * from and written to XML and stored as a table row whose own content goes into the JSON_PROPS
 * column.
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



	/// <summary>Container für AX_DQDalvitixDatenerhebung</summary>
	[AjaxPro.AjaxNoTypeUsageAttribute]
	[DBTable("anonymous_type_1136")]
	public class anonymous_type_1136
		: DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
		
	{
		/// <summary>
		/// This property has no DBColumn, so its content reaches the database only through
		/// OtherContentAsJson.
		/// </summary>
		[XmlElement("AX_DQDalvitixDatenerhebung", Namespace=("http://www.adv-online.de/namespaces/adv/gid/6.0"))]
		public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {get;set;}
		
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
				

				// When the element is absent the object stays empty and serializes with no
				// members.
				if (this.AX_DQDalvitixDatenerhebung != null)
				{
					jo_other.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
				}

				return AjaxPro.JavaScriptSerializer.Serialize(jo_other);
				
				
			}
		}


		
	}
	
}
