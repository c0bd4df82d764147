/*
 * Maps one AX_Insel XML element onto a database row. The only member declared here is name, stored
 * in the NAME column. OtherContentAsJson serializes the inherited members into one JSON string for
 * JSON_PROPS, and the type defines no virtual columns.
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
    /// <para>
    /// Datenspezifische Ergänzung, Einschränkung und Präzisierung zu Klasse nach Fachlichem Modell
    /// </para>
    /// </summary>
    /// <description>
    /// Eine Insel ist ein von Wasserflächen vollständig umgebener Teil der Landoberfläche, der in der Regel allseitig dem natürlichen Wasserstand entsprechend über das Umgebungswasser aufragt.
    /// </description>
    [XmlRootAttribute("AX_Insel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_InselType")]
    public class AX_InselType : AU_ObjektType {


        #region Properties

        // Begin Attribute name. 20230414212635

        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name{get; set;}
        
        
        

        #endregion
        
        
       #region Helper Fields

        /// <summary>
        /// Bu İstemci tarafı kütüphanesine özgü alana normal metoddan erişilmesini engeller...
        /// </summary>
         [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
         [AjaxNonSerializable]
         public string OtherContentAsJson
         {
             // Each read creates and serializes a new JSONObject, so nothing stale is returned
             // after a property changes.
             get
             {
                 // The object starts empty, so if every member below is null the result is an
                 // empty JSON object.
                 var jo = new JSONObject();
                 if (this.modellart != null) jo.Add("modellart",this.modellart);
				 if (this.anlass != null) jo.Add("anlass",this.anlass);
                 if (this.zeigtAufExternes != null) jo.Add("zeigtAufExternes",this.zeigtAufExternes);
                 if (this.istTeilVon != null) jo.Add("istTeilVon",this.istTeilVon);
                 if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung",this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                 if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO",this.inversZu_dientZurDarstellungVon_AP_LTO);
                 if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO",this.inversZu_dientZurDarstellungVon_AP_PTO);
                 // Each inverse display reference is checked on its own. Only the non-null ones
                 // add their key, so the set of keys varies from row to row.
                 if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO",this.inversZu_dientZurDarstellungVon_AP_FPO);
                 if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D",this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                 if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO",this.inversZu_dientZurDarstellungVon_AP_LPO);
                 if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO",this.inversZu_dientZurDarstellungVon_AP_PPO);
                 if (this.traegtBeiZu != null) jo.Add("traegtBeiZu",this.traegtBeiZu);
                 if (this.istAbgeleitetAus != null) jo.Add("istAbgeleitetAus",this.istAbgeleitetAus);
                 if (this.inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten",this.inversZu_hatDirektUnten);
                 // hatDirektUnten is the last key added; name is not added because it already has
                 // its own column.
                 if (this.hatDirektUnten != null) jo.Add("hatDirektUnten",this.hatDirektUnten);
                 // Returns the JSON text for JSON_PROPS; the order of keys follows the order of
                 // the statements above.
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
