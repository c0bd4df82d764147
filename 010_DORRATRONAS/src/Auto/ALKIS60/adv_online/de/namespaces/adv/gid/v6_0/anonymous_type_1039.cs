/*
 * anonymous_type_1039 matches anonymous_type_1029 member for member, with the same single child
 * and the same JSON_PROPS getter. It differs only in the table name given to DBTable, so a change
 * to one usually has to be mirrored in the other.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    #region using directives

    using System;
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using DORRATRO.NAS;
    using DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using AjaxPro;
    using GeoLib;
    using DORRATRO.Core.Xsd.CodeGen;
    using System.IO.Compression;
    using System.Xml;
    using System.Xml.XPath;
    #endregion

    /// <summary>
    /// Wrapper for a qualitaetsangaben element that holds only the AX_DQDalvitixDatenerhebung child.
    /// </summary>
    [AjaxNoTypeUsage()]
    [DBTable("anonymous_type_1039")]
    public class anonymous_type_1039 : AbstractMetadataPropertyType {


        #region Properties

        // Begin Attribute AX_DQDalvitixDatenerhebung. 20230414212635
        
        
        [XmlElement("AX_DQDalvitixDatenerhebung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung{get; set;}
        
        
        

        #endregion
        
        
       #region Helper Fields

        /// <summary>
        /// Bu İstemci tarafı kütüphanesine özgü alana normal metoddan erişilmesini engeller...
        /// </summary>
         [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
         [AjaxNonSerializable]
         public string OtherContentAsJson
         {
             get
             {
                 // A fresh JSONObject is built and serialized on every read; nothing is cached
                 // between calls.
                 var jo = new JSONObject();
                 // This is the only key the object can ever hold, and it is added just when the
                 // child is non-null.
                 if (this.AX_DQDalvitixDatenerhebung != null) jo.Add("AX_DQDalvitixDatenerhebung",this.AX_DQDalvitixDatenerhebung);
                 // If the child is null, this returns the serialization of an empty object rather
                 // than null.
                 return AjaxPro.JavaScriptSerializer.Serialize(jo);
             }
         }
        #region Virtual Columns

        #endregion // Virtual Columns
        #endregion // Helper Fields
 	    #region Public Methods
      

	 

        #endregion Public Methods
	    #region Private Methods


        #endregion // Private Methods
    }
}
