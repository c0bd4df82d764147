/*
 * Represents one entry of a height list: a length value wert and an alternative null_ code. null_
 * has its own string column, so OtherContentAsJson carries only wert. The read-only
 * wert_MeasureTypeValue also copies wert's number into WERT_MEASURETYPEVALUE. Nothing is cached,
 * so every read reflects the current properties.
 */
using System;
using System.Xml.Serialization;
using System.Data;
using AjaxPro;
using DORRATRO;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
	[DORRATRO.DB.DBTable("AX_Listenelement3DType")]
	[System.Xml.Serialization.XmlRootAttribute("AX_Listenelement3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
	[AjaxNoTypeUsage()]  
	public class AX_Listenelement3DType 
	{
		/// <summary>
		/// Has no column, so the length object is kept in JSON_PROPS, while only its number is
		/// copied into a column.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
		[System.Xml.Serialization.XmlElementAttribute("wert", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType wert
		{
			get;
			set;
		}

		/// <summary>
		/// The C# name and the column carry a trailing underscore because null is a keyword (in SQL
		/// too); the XML element is still called null.
		/// </summary>
		[DORRATRO.DB.DBColumn("NULL_", System.Data.DbType.String, TcHintLength=255, TcDescription="NULL")]
		[System.Xml.Serialization.XmlElementAttribute("null", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public AX_Null_Listenelement3DType null_
		{
			get;
			set;
		}

		
		
		/// <summary>
		/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
		/// </summary>
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
		[AjaxNonSerializable]		
		public string OtherContentAsJson
		{
			get 
			{
				// null_ is left out because its DBColumn already stores it. An entry with only
				// null_ set therefore yields a JSON object without keys.
				AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
				
				if (this.wert!= null)
				{
					ret.Add("wert", this.wert);
				}
				


				string s = AjaxPro.JavaScriptSerializer.Serialize(ret);
				return s;

			}
		}
		
		/// <summary>
		/// Read-only, so XmlSerializer ignores it; it exists only to fill WERT_MEASURETYPEVALUE.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "wert", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumnAttribute("WERT_MEASURETYPEVALUE", TcDescription="Unterobjekt aus wert -> ")]
		public Double wert_MeasureTypeValue
		{
			
			get
			{
				// A missing wert gives 0, the same result as a length of 0.
				if (this.wert==null)
					return 0;
				else
					return this.wert.MeasureTypeValue;
			}
			
		}
	}
}
