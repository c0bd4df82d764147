/*
 * Maps one AX_BesondererGebaeudepunkt XML element onto a database row. punktkennung and the
 * code-list art are stored in their own columns. zustaendigeStelle and the string list
 * sonstigeEigenschaft, together with the inherited members, go as one JSON string into JSON_PROPS.
 * zustaendigeStelle is also flattened: two read-only properties copy its land and stelle values
 * into the columns ZUST_AX_D_LAND and ZUST_AX_D_STELLE. Those two values therefore appear both
 * inside the JSON and in plain columns.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    #region using directives

    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.DB;
    using System.Data;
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

    /// <description>
    /// An einem Gebäude ist ein besonders hervorzuhebender Punkt vorhanden, z. Bsp. ein Pfeiler.
    /// </description>
    [XmlRootAttribute("AX_BesondererGebaeudepunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_BesondererGebaeudepunktType")]
    public class AX_BesondererGebaeudepunktType : AA_ZUSOType {


        #region Properties

        // Begin Attribute punktkennung. 20230414212634

        [DBColumn("PUNKTKENNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
        [XmlElement("punktkennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string punktkennung{get; set;}

        // Begin Attribute art. 20230414212634
        
         /// <summary>
         /// ART
         /// </summary>
        
        [DBColumn("ART", DbType.String, TcHintLength = 255, TcDescription = "ART")]
        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Art_GebaeudepunktType art{get; set;}

        // Begin Attribute zustaendigeStelle. 20230414212634

        [XmlElement("zustaendigeStelle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelle{get; set;}

        // Begin Attribute sonstigeEigenschaft. 20230414212634

        [XmlElement("sonstigeEigenschaft", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<string> sonstigeEigenschaft{get; set;}
        
        
        

        #endregion
        
        
       #region Helper Fields

        /// <summary>
        /// Bu İstemci tarafı kütüphanesine özgü alana normal metoddan erişilmesini engeller...
        /// </summary>
         [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
         [AjaxNonSerializable]
         public string OtherContentAsJson
         {
             // Each read builds and serializes a fresh JSONObject from the current property
             // values. Members left null contribute no key at all.
             get
             {
                 var jo = new JSONObject();
                 // modellart through inversZu_dientZurDarstellungVon_AP_PPO and bestehtAus are
                 // inherited. This type adds bestehtAus where the area types above add
                 // traegtBeiZu, istAbgeleitetAus and the hatDirektUnten pair.
                 if (this.modellart != null) jo.Add("modellart",this.modellart);
				 if (this.anlass != null) jo.Add("anlass",this.anlass);
                 if (this.zeigtAufExternes != null) jo.Add("zeigtAufExternes",this.zeigtAufExternes);
                 if (this.istTeilVon != null) jo.Add("istTeilVon",this.istTeilVon);
                 if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung",this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                 if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO",this.inversZu_dientZurDarstellungVon_AP_LTO);
                 if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO",this.inversZu_dientZurDarstellungVon_AP_PTO);
                 if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO",this.inversZu_dientZurDarstellungVon_AP_FPO);
                 if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D",this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                 if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO",this.inversZu_dientZurDarstellungVon_AP_LPO);
                 if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO",this.inversZu_dientZurDarstellungVon_AP_PPO);
                 if (this.bestehtAus != null) jo.Add("bestehtAus",this.bestehtAus);
                 // The whole zustaendigeStelle object goes into the JSON, even though its land and
                 // stelle values are also exposed as the two virtual columns further down.
                 if (this.zustaendigeStelle != null) jo.Add("zustaendigeStelle",this.zustaendigeStelle);
                 // An empty list still adds the key with an empty array. Only a null list is left
                 // out.
                 if (this.sonstigeEigenschaft != null) jo.Add("sonstigeEigenschaft",this.sonstigeEigenschaft);
                 // Returns the serialized JSON text destined for the JSON_PROPS column.
                 return AjaxPro.JavaScriptSerializer.Serialize(jo);
             }
         }            
        #region Virtual Columns

        
        /// <summary>
        /// The path runs zustaendigeStelle, then AX_Dienststelle_Schluessel, then land, all in the
        /// AdV namespace. The getter below follows the same three steps through the object graph.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.adv-online.de/namespaces/adv/gid/6.0", "zustaendigeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land"  ) ]
        
        [DBColumn("ZUST_AX_D_LAND", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land{ get {
                // Both links are checked with a short-circuiting OR before the value is
                // dereferenced. If zustaendigeStelle is set but holds no
                // AX_Dienststelle_Schluessel, the second test is true and the column value is null
                // rather than an exception.
                if (this.zustaendigeStelle == null || this.zustaendigeStelle.AX_Dienststelle_Schluessel == null) return default(string);
                // The value is returned as stored; an empty land string is passed through
                // unchanged.
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.land;
            } }

        
        /// <summary>
        /// Same path as the land column, ending at stelle.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.adv-online.de/namespaces/adv/gid/6.0", "zustaendigeStelle", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Dienststelle_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "stelle"  ) ]
        
        [DBColumn("ZUST_AX_D_STELLE", TcDescription="Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle{ get {
                // Uses the same two-step null guard as the land column, so both columns are null
                // together whenever the key object is missing.
                if (this.zustaendigeStelle == null || this.zustaendigeStelle.AX_Dienststelle_Schluessel == null) return default(string);
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.stelle;
            } }

        #endregion // Virtual Columns
        #endregion // Helper Fields
 	    #region Public Methods
      

	 

        #endregion Public Methods
	    #region Private Methods


        #endregion // Private Methods
    }
}
