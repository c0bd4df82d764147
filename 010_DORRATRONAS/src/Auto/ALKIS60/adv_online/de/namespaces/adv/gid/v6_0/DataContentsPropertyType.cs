/*
 * XML property wrapper around one DataContents element, stored in its own DataContentsPropertyType
 * table with that element kept whole in the JSON_PROPS column.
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
  	/// <para>Quelle: Complextype: DataContentsPropertyType</para>
  	/// </summary>
  	[DBTable("DataContentsPropertyType")]
  	[AjaxNoTypeUsage]
  	[SerializableAttribute()]
   	public class DataContentsPropertyType 
  	{

    	/// <summary>
    	/// Has no column of its own. ServiceMetadataType flattens parts of it into its CONT_DATA_*
    	/// columns.
    	/// </summary>
    	[XmlElement("DataContents", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    	public DataContentsType DataContents { get; set; }


#region "other"
		[DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
	    [AjaxPro.AjaxNonSerializable()]
	    public string OtherContentAsJson
	    {
	        get {
	            var res = new JSONObject();
            		// A null DataContents leaves JSON_PROPS as the serialization of an empty
            		// object.
            		if (this.DataContents != null) {
                     res.Add("DataContents", this.DataContents);
                }
	            return AjaxPro.JavaScriptSerializer.Serialize(res);
	        }
	    }
#endregion
  	}
}
