/*
 * Wraps the structured administrative-community key so that it can appear as a property element in
 * XML. The wrapper has no data columns of its own. Its only column is JSON_PROPS, which contains
 * the inner key object when it is present. AX_VerwaltungsgemeinschaftType reads the key through
 * this wrapper to fill its four flattened columns.
 */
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
	    [AjaxNoTypeUsage]
            [DBTable("AX_Verwaltungsgemeinschaft_SchluesselPropertyType")]
	    public class AX_Verwaltungsgemeinschaft_SchluesselPropertyType
	    {
	        /// <summary>
	        /// There is no DBColumn here, because the key's parts are stored through the parent's
	        /// getters and inside this JSON.
	        /// </summary>
	        [XmlElement("AX_Verwaltungsgemeinschaft_Schluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public AX_Verwaltungsgemeinschaft_SchluesselType AX_Verwaltungsgemeinschaft_Schluessel { get; set; }
	        
	        	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
	/// </summary>
	    [AjaxNonSerializable()]
            [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true)]
            public string OtherContentAsJson 
			{
			  get {
		                JSONObject obj = new JSONObject();
											
					// A null key is left out entirely, so the JSON then has no keys.
					if (AX_Verwaltungsgemeinschaft_Schluessel != null) {
						obj.Add( ("AX_Verwaltungsgemeinschaft_Schluessel"), AX_Verwaltungsgemeinschaft_Schluessel  );
					}					return JavaScriptSerializer.Serialize(obj);
			   }
			}
	    }

	}

#pragma warning restore 1591
