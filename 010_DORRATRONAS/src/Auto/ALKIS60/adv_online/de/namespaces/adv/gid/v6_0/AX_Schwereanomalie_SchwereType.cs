/*
 * Maps an object that pairs a kind (art) with a measured value (wert) to XML and to a database
 * row, and it has no base type. art becomes its own column. The measure object is stored whole in
 * JSON_PROPS through OtherContentAsJson, and its number also gets its own column through
 * wert_MeasureTypeValue. Both are recomputed from wert on each read.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using AjaxPro;
using DORRATRO.DB;
using System.Xml;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.Core.Xsd.CodeGen;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
	#region  Schema XSD-Type: AX_Schwereanomalie_SchwereType
	///<summary>
	/// Fachdatenobjekt.
	/// 
	/// XSD Typname: AX_Schwereanomalie_Schwere
	///</summary>
	[XmlRoot("AX_Schwereanomalie_Schwere", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
	[AjaxNoTypeUsage()]
	[DBTable("AX_Schwereanomalie_SchwereType")]
	public partial class AX_Schwereanomalie_SchwereType
	{

		///<summary>
		/// XML Element: art (Art) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[DBColumn("ART", DbType.String, TcHintLength=255, TcDescription="ART")]
		[XmlElement("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public AX_Schwereanomalie_Schwere_ArtType art { get; set; }

		///<summary>
		/// XML Element: wert (Wert der Skalarfunktion) in namespace http://www.adv-online.de/namespaces/adv/gid/6.0
		///</summary>
		[XmlElement("wert", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0", IsNullable=false)]
		public MeasureType wert { get; set; }

		/// <summary>
		/// JSON_PROPS value holding only wert, since art already has a column. It yields an empty
		/// JSON object when wert is null.
		/// </summary>
		[AjaxNonSerializable()]
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				AjaxPro.JSONObject json = new AjaxPro.JSONObject();
				if (this.wert != null)
				{
					json.Add("wert", this.wert);
				}
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
		}

		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "wert", "", "MeasureTypeValue")]
		[DBColumn("WERT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus wert -> ")]
		public double wert_MeasureTypeValue
		{
			get
			{
				// A double column cannot be null, so a missing wert becomes 0.0. It is
				// indistinguishable from a measured value of 0.
				if ((this.wert == null))
				{
					return 0.0;
				}
				return this.wert.MeasureTypeValue;
			}
		}

	}
	#endregion
}
