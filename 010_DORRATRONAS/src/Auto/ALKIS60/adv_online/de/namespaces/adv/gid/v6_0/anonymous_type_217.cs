/*
 * Anonymous wrapper holding one filter-capabilities element from the OGC filter-capabilities
 * namespace, reached through ServiceMetadataType.filterCapabilities and stored in its own
 * anonymous_type_217 table.
 */
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using System;
using System.Xml;
using System.Xml.Serialization;
using AjaxPro;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
  	/// <para>Quelle: Complextype: anonymous_type_217</para>
  	/// </summary>
  	[DBTable("anonymous_type_217")]
  	[AjaxNoTypeUsage]
  	[SerializableAttribute()]
   	public class anonymous_type_217  : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMemberType 
  	{

    	/// <summary>
    	/// First element of the seven-level path that ServiceMetadataType flattens into its two
    	/// FILT_* columns.
    	/// </summary>
    	[XmlElement("Filter_Capabilities", Namespace = "http://www.opengis.net/ogc/filterCapabilities")]
    	public DORRATRO.NAS.Auto.opengis.ogc.filterCapabilities.anonymous_type_218 ns7Filter_Capabilities { get; set; }


#region "other"
		/// <summary>
		/// Here the whole element is kept, and a null value yields an empty JSON object.
		/// </summary>
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
	    [AjaxPro.AjaxNonSerializable()]
	    public string OtherContentAsJson
	    {
	        get {
	            var res = new JSONObject();
            		if (this.ns7Filter_Capabilities != null) {
                     res.Add("ns7Filter_Capabilities", this.ns7Filter_Capabilities);
                }
	            return AjaxPro.JavaScriptSerializer.Serialize(res);
	        }
	    }
#endregion
  	}
}
