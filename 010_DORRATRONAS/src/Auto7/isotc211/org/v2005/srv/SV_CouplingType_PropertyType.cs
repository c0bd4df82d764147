/*
 * Wraps one SV_CouplingType code-list value as the single child element of a property element, and
 * its meta-properties region declares no attributes. XmlSerializer sees the child as an element in
 * the srv namespace. OtherContentAsJson exposes it as a JSON string rebuilt from the current child
 * on each read.
 */
using AjaxPro;
using System.Xml;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.Core.Xml;
using DORRATRO.Core;
using DORRATRO.Core.Xsd;
using DORRATRO.NAS.Auto7.isotc211.org.v2005.gco;
namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.srv
{
	/// <summary>
    /// CS-Class
    /// </summary>
    /// <class_dorratro_namespace>http://www.isotc211.org/2005/srv</class_dorratro_namespace>
    /// <class_full_cs_name>DORRATRO.NAS.Auto7.isotc211.org.v2005.srv.SV_CouplingType_PropertyType</class_full_cs_name>
    /// <class_cs_name>SV_CouplingType_PropertyType</class_cs_name>
    /// <class_dorratro_name>SV_CouplingType_PropertyType</class_dorratro_name>
	[DBTable("SV_CouplingType_PropertyType")]
    [AjaxNoTypeUsage()]
    public class SV_CouplingType_PropertyType
    { // header B

        #region global "class meta properties"
        #endregion
        #region generic header, e.g. type="CT_C" or ID="F123"

		/// <summary>
		/// 	/// <element />
		/// </summary>
		/// <order>1</order>
		/// <mode>required</mode>
		/// <typeof_ns>http://www.isotc211.org/2005/srv</typeof_ns>
		/// <typeof_name>SV_CouplingType</typeof_name>
		/// <typeof_type>DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type</typeof_type>
		/// <array_or_singleinstance>single</array_or_singleinstance>
		/// <isabstract>false</isabstract>
		/// <istypedefnested_nillable>false</istypedefnested_nillable>
		[XmlElement("SV_CouplingType", Namespace = "http://www.isotc211.org/2005/srv")]
		public DORRATRO.NAS.Auto7.isotc211.org.v2005.gco.CodeListValue_Type ns85SV_CouplingType {get;set;}


        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [DBColumn("JSON_PROPS"/*tpa=AjaxPro.JSONObject*/, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        [AjaxPro.AjaxNonSerializable()]
        public string OtherContentAsJson
        {
            get
            {
				// A new JSONObject per call means no state carries over between reads. The child
				// has no DBColumn of its own, so this JSON is the only column-tagged place where
				// it appears.
				AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
				// The child is left out when null, so an empty wrapper serializes to an object
				// with no members. The key matches the property name exactly and must change with
				// it.
				if(ns85SV_CouplingType != null) jo.Add("ns85SV_CouplingType", ns85SV_CouplingType);
	            return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
        
        #endregion
   } // footer A
}
