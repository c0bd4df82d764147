/*
 * Maps an AX_Erfassung_SekundaeresDGM element to a table row. dateTime gets its own column. The
 * description wrapper has no column, so it goes into the JSON_PROPS string. A read-only getter
 * also copies the wrapped capture-method code into a DESC_ column, which means the code is stored
 * twice. Both derived values are recomputed on every read.
 */
using System;
using System.Xml.Serialization;
using System.Data;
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
	    [XmlRoot("AX_Erfassung_SekundaeresDGM", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	    [AjaxNoTypeUsage]
            [DBTable("AX_Erfassung_SekundaeresDGMType")]
	    public class AX_Erfassung_SekundaeresDGMType
	    {
	        [XmlElement("description", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public AX_DQErfassungsmethodeSekundaeresDGM_PropertyType description { get; set; }
	        
	        /// <summary>
	        /// Because the type is nullable, a missing dateTime element leaves the value null
	        /// rather than producing a default date.
	        /// </summary>
	        [DBColumn("DATETIME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:dateTime")]
	        [XmlElement("dateTime", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
	        public DateTime? dateTime { get; set; }
	        
	        	/// <summary>
	/// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
	/// </summary>
	    [AjaxNonSerializable()]
            [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1,TcForceInternalJsonType=true)]
            public string OtherContentAsJson 
			{
			  get {
		                // A new object is built on each read, so the JSON matches the property
		                // values at that moment.
		                JSONObject obj = new JSONObject();
											
					// A null description is left out instead of being written as a key with a null
					// value.
					if (description != null) {
						obj.Add( ("description"), description  );
					}					return JavaScriptSerializer.Serialize(obj);
			   }
			}
        	/// <summary>
	/// Unterobjekt aus description -> 
	/// </summary>
		[XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "description", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQErfassungsmethodeSekundaeresDGM")]
		[DBColumn("DESC_AX_DQERFASSUNGSMETHODESEKUNDAERESDGM",DbType.String,TcHintLength=255,TcDescription="Unterobjekt aus description -> ")]
		public AX_DQErfassungsmethodeSekundaeresDGM_Type description_AX_DQErfassungsmethodeSekundaeresDGM          { 
		  get {
		       // A missing wrapper gives UndefinedDefault instead of null. If the wrapper is
		       // present, its inner value is returned unchanged, even when that value is itself
		       // the default.
		       if(description == null) return AX_DQErfassungsmethodeSekundaeresDGM_Type.UndefinedDefault;
		       return description.AX_DQErfassungsmethodeSekundaeresDGM;
		      }
		  }
	    }

	}

#pragma warning restore 1591
