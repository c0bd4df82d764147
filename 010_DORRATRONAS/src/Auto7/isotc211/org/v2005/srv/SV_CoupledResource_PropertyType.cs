/*
 * Carries a set of xlink attributes and a uuidref attribute alongside an optional inline
 * SV_CoupledResource child element in the srv namespace. XmlSerializer reads and writes the eight
 * attributes on the wrapper element itself, and each of them has its own DBColumn. The child
 * element has no column and reaches storage only through OtherContentAsJson. That getter reads the
 * current child on every call, so assigning ns85SV_CoupledResource is enough for it to show up in
 * the JSON without any other call first.
 */
using AjaxPro;
using System;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
	/// <summary>
    /// CS-Class
    /// </summary>
    /// <class_dorratro_namespace>http://www.isotc211.org/2005/srv</class_dorratro_namespace>
    /// <class_full_cs_name>DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_CoupledResource_PropertyType</class_full_cs_name>
    /// <class_cs_name>SV_CoupledResource_PropertyType</class_cs_name>
    /// <class_dorratro_name>SV_CoupledResource_PropertyType</class_dorratro_name>
	[DBTable("SV_CoupledResource_PropertyType")]
    [AjaxNoTypeUsage()]
    public class SV_CoupledResource_PropertyType
    { // header B

        #region global "class meta properties"
		/// <summary>
		/// xlink:type
		/// </summary>
		[DBColumn("xlink_TYPE", System.Data.DbType.String, TcDescription = "xlink_TYPE", TcHintLength = 255)]
		[XmlAttribute("type", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {get;set;}
		/// <summary>
		/// xlink:href
		/// </summary>
		[DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
		[XmlAttribute("href", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_href {get;set;}
		/// <summary>
		/// xlink:role
		/// </summary>
		[DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
		[XmlAttribute("role", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_role {get;set;}
		/// <summary>
		/// xlink:arcrole
		/// </summary>
		[DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
		[XmlAttribute("arcrole", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_arcrole {get;set;}
		/// <summary>
		/// xlink:title
		/// </summary>
		[DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
		[XmlAttribute("title", Namespace = "http://www.w3.org/1999/xlink")]
		public string xlink_title {get;set;}
		/// <summary>
		/// xlink:show
		/// </summary>
		[DBColumn("xlink_SHOW", System.Data.DbType.String, TcDescription = "xlink_SHOW", TcHintLength = 255)]
		[XmlAttribute("show", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {get;set;}
		/// <summary>
		/// xlink:actuate
		/// </summary>
		[DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcDescription = "xlink_ACTUATE", TcHintLength = 255)]
		[XmlAttribute("actuate", Namespace = "http://www.w3.org/1999/xlink")]
		public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {get;set;}
		/// <summary>
		/// uuidref
		/// </summary>
		[DBColumn("UUIDREF", TcDescription = "uuidref")]
		[XmlAttribute("uuidref", Namespace = "")]
		public string uuidref {get;set;}

        #endregion
        #region generic header, e.g. type="CT_C" or ID="F123"

		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>1</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/srv</typeof_ns>
		/// <typeof_name>SV_CoupledResource</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_CoupledResource_Type</typeof_type>
		/// <array_or_singleinstance>single</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>true</istypedefnested_nillable>
		[XmlElement("SV_CoupledResource", Namespace = "http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_CoupledResource_Type ns85SV_CoupledResource {get;set;}


        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS"/*tpa=AjaxPro.JSONObject*/, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            // The getter is read-only and rebuilt on each access with nothing cached, so the
            // returned text follows the child element as it is at the moment of the call.
            get
            {
				// A fresh JSONObject per call keeps values from an earlier read out of this one.
				// The xlink attributes and uuidref are not added because each already has its own
				// DBColumn.
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				// The key is the literal property name, so renaming the property means changing
				// this string too or the key no longer matches. A null child is skipped entirely
				// rather than written as a null value.
				if(ns85SV_CoupledResource != null) jo.Add("ns85SV_CoupledResource", ns85SV_CoupledResource);
	            // A wrapper that carries only attributes and no inline child serializes to an
	            // object with no members, not to null.
	            return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        
        #endregion
   } // footer A
}
