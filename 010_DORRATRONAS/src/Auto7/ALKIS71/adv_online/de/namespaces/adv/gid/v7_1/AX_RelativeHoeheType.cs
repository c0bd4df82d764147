/*
 * Describes a relative height: a length hoehe measured between an upper and a lower reference
 * point. The two reference points are enum values with their own string columns. hoehe has no
 * column, so OtherContentAsJson stores it in JSON_PROPS, and hoehe_MeasureTypeValue copies its
 * number into HOEH_MEASURETYPEVALUE.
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
	[DORRATRO.DB.DBTable("AX_RelativeHoeheType")]
	[System.Xml.Serialization.XmlRootAttribute("AX_RelativeHoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
	[AjaxNoTypeUsage()]  
	public class AX_RelativeHoeheType 
	{
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
		[System.Xml.Serialization.XmlElementAttribute("hoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType hoehe
		{
			get;
			set;
		}

		/// <summary>
		/// Enum declared as a string column with length hint 255. Because it is a column, it never
		/// appears in the JSON.
		/// </summary>
		[DORRATRO.DB.DBColumn("OBERERBEZUGSPUNKT", System.Data.DbType.String, TcHintLength=255, TcDescription="OBERERBEZUGSPUNKT")]
		[System.Xml.Serialization.XmlElementAttribute("obererBezugspunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public AX_ObererBezugspunktType obererBezugspunkt
		{
			get;
			set;
		}

		/// <summary>
		/// Stored like obererBezugspunkt: its own string column and no JSON key.
		/// </summary>
		[DORRATRO.DB.DBColumn("UNTERERBEZUGSPUNKT", System.Data.DbType.String, TcHintLength=255, TcDescription="UNTERERBEZUGSPUNKT")]
		[System.Xml.Serialization.XmlElementAttribute("untererBezugspunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public AX_UntererBezugspunktType untererBezugspunkt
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
				// Only hoehe can become a key. With hoehe null, the JSON has no keys, even if both
				// reference points are set.
				AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
				
				if (this.hoehe!= null)
				{
					ret.Add("hoehe", this.hoehe);
				}
				


				string s = AjaxPro.JavaScriptSerializer.Serialize(ret);
				return s;

			}
		}
		
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "hoehe", "", "MeasureTypeValue"})]
		[DORRATRO.DB.DBColumnAttribute("HOEH_MEASURETYPEVALUE", TcDescription="Unterobjekt aus hoehe -> ")]
		public Double hoehe_MeasureTypeValue
		{
			
			get
			{
				// A missing hoehe reads as 0, the same as a height of 0. For example, null gives 0
				// and a length of 3 gives 3.
				if (this.hoehe==null)
					return 0;
				else
					return this.hoehe.MeasureTypeValue;
			}
			
		}
	}
}
