using System.Xml.Serialization;
using AjaxPro;
using DORRATRO;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto;


	namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 
	{
	    /// <summary>
	    /// Wrapper for the quality data of AX_OrtslageType; it extends AbstractMetadataPropertyType
	    /// but adds only AX_DQDalvitixDatenerhebung to the JSON.
	    /// </summary>
	    [AjaxNoTypeUsage]
            [DBTable("anonymous_type_684")]
	    public class anonymous_type_684 : AbstractMetadataPropertyType
	    {
	        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
	        
	        	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
	/// </summary>
	    [AjaxNonSerializable()]
            [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true)]
            public string OtherContentAsJson 
			{
			  get {
		                JSONObject obj = new JSONObject();
											
					// Inherited members are not written here; without the inner element the JSON
					// is an empty object.
					if (AX_DQDalvitixDatenerhebung != null) {
						obj.Add( ("AX_DQDalvitixDatenerhebung"), AX_DQDalvitixDatenerhebung  );
					}					return JavaScriptSerializer.Serialize(obj);
			   }
			}
	    }

	}

#pragma warning restore 1591
