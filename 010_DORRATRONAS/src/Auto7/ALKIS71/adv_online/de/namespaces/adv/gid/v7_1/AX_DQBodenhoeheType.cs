/*
 * Holds the lineage (herkunft) of a ground-height quality record and spreads it over database
 * columns. XmlSerializer reads and writes the herkunft element, and OtherContentAsJson puts the
 * whole object into JSON_PROPS. A set of read-only properties copies its xlink attributes, its
 * uuidref and the nested lineage statement into columns prefixed HERK_. Each getter reads herkunft
 * afresh and returns null, or the enum's UndefinedDefault member, when herkunft is missing. So
 * they can be read in any order, even on an empty object.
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
	[DORRATRO.DB.DBTable("AX_DQBodenhoeheType")]
	[System.Xml.Serialization.XmlRootAttribute("AX_DQBodenhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
	[AjaxNoTypeUsage()]  
	public class AX_DQBodenhoeheType 
	{
		/// <summary>
		/// The only stored element; every other property of the class is computed from it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("herkunft", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.LI_Lineage_PropertyType herkunft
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
				// herkunft is the only candidate key, so the resulting JSON has either exactly one
				// key or none.
				AjaxPro.JSONObject ret = new AjaxPro.JSONObject();
				
				if (this.herkunft!= null)
				{
					ret.Add("herkunft", this.herkunft);
				}
				


				string s = AjaxPro.JavaScriptSerializer.Serialize(ret);
				return s;
			}
		}
		
		/// <summary>
		/// Enum column stored as a string with length hint 255. A missing herkunft gives
		/// UndefinedDefault rather than null, because an enum value cannot be null.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "type"})]
		[DORRATRO.DB.DBColumnAttribute("HERK_TYPE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus herkunft -> ")]
		public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType herkunft_xlink_type
		{
			
			get
			{
				if (this.herkunft==null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType.UndefinedDefault;
				else
					return this.herkunft.xlink_type;
			}
			
		}
		
		/// <summary>
		/// A missing herkunft gives null, so the HERK_HREF column stays empty.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "href"})]
		[DORRATRO.DB.DBColumnAttribute("HERK_HREF", TcDescription="Unterobjekt aus herkunft -> ")]
		public String herkunft_xlink_href
		{
			
			get
			{
				if (this.herkunft==null)
					return null;
				else
					return this.herkunft.xlink_href;
			}
			
		}
		
		/// <summary>
		/// Same null rule as the href column, applied to the role attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "role"})]
		[DORRATRO.DB.DBColumnAttribute("HERK_ROLE", TcDescription="Unterobjekt aus herkunft -> ")]
		public String herkunft_xlink_role
		{
			
			get
			{
				if (this.herkunft==null)
					return null;
				else
					return this.herkunft.xlink_role;
			}
			
		}
		
		/// <summary>
		/// Same null rule, for the arcrole attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "arcrole"})]
		[DORRATRO.DB.DBColumnAttribute("HERK_ARCROLE", TcDescription="Unterobjekt aus herkunft -> ")]
		public String herkunft_xlink_arcrole
		{
			
			get
			{
				if (this.herkunft==null)
					return null;
				else
					return this.herkunft.xlink_arcrole;
			}
			
		}
		
		/// <summary>
		/// Same null rule, for the title attribute.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "title"})]
		[DORRATRO.DB.DBColumnAttribute("HERK_TITLE", TcDescription="Unterobjekt aus herkunft -> ")]
		public String herkunft_xlink_title
		{
			
			get
			{
				if (this.herkunft==null)
					return null;
				else
					return this.herkunft.xlink_title;
			}
			
		}
		
		/// <summary>
		/// Like the type column, this enum is stored as a string and falls back to UndefinedDefault
		/// when herkunft is missing.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "show"})]
		[DORRATRO.DB.DBColumnAttribute("HERK_SHOW", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus herkunft -> ")]
		public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType herkunft_xlink_show
		{
			
			get
			{
				if (this.herkunft==null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType.UndefinedDefault;
				else
					return this.herkunft.xlink_show;
			}
			
		}
		
		/// <summary>
		/// Enum stored as a string, with the same UndefinedDefault fallback as type and show.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.w3.org/1999/xlink", "actuate"})]
		[DORRATRO.DB.DBColumnAttribute("HERK_ACTUATE", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus herkunft -> ")]
		public  DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType herkunft_xlink_actuate
		{
			
			get
			{
				if (this.herkunft==null)
					return DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType.UndefinedDefault;
				else
					return this.herkunft.xlink_actuate;
			}
			
		}
		
		/// <summary>
		/// The XPath info for uuidref has an empty namespace slot, unlike the xlink attributes
		/// above.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "", "uuidref"})]
		[DORRATRO.DB.DBColumnAttribute("HERK_UUIDREF", TcDescription="Unterobjekt aus herkunft -> ")]
		public String herkunft_uuidref
		{
			
			get
			{
				if (this.herkunft==null)
					return null;
				else
					return this.herkunft.uuidref;
			}
			
		}
		
		/// <summary>
		/// The XPath info lists three steps (herkunft, LI_Lineage, statement) before Value, and the
		/// column name shortens each step.
		/// </summary>
		[DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement", "", "Value"})]
		[DORRATRO.DB.DBColumnAttribute("HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus herkunft -> LI_Lineage -> statement -> ")]
		public String herkunft_gmd_LI_Lineage_gmd_statement_Value
		{
			
			get
			{
				// Any of the three levels may be absent, so all are tested left to right and ||
				// stops at the first null. For example, with herkunft set but LI_Lineage null, the
				// getter returns null without touching statement.
				if ((this.herkunft==null)||(this.herkunft.gmd_LI_Lineage==null)||(this.herkunft.gmd_LI_Lineage.gmd_statement==null))
					return null;
				else
					return this.herkunft.gmd_LI_Lineage.gmd_statement.Value;
			}
			
		}
	}
}
