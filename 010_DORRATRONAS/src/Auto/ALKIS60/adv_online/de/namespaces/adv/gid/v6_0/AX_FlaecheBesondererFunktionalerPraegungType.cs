/*
 * Maps one AX_FlaecheBesondererFunktionalerPraegung XML element onto a database row. The code
 * lists funktion, artDerBebauung and zustand are stored as string columns with a length hint of
 * 255, and name as a plain column. Everything else, all of it inherited, is serialized by
 * OtherContentAsJson into one JSON string for JSON_PROPS. The type defines no virtual columns, so
 * none of the nested values inside that JSON reach a column of their own.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    #region using directives

    using System;
    using System.Xml.Serialization;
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

    /// <summary>
    /// <para>
    /// Klasse nach Fachlichem Modell
    /// </para>
    /// </summary>
    /// <description>
    /// Fläche einer Zentralen Einrichtung für die öffentliche Ver- und Entsorgung. Zentrale Einrichtungen, welche nicht in eine andere Kategorie passen.
    /// </description>
    [XmlRootAttribute("AX_FlaecheBesondererFunktionalerPraegung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_FlaecheBesondererFunktionalerPraegungType")]
    public class AX_FlaecheBesondererFunktionalerPraegungType : AX_TatsaechlicheNutzungType {


        #region Properties

        // Begin Attribute funktion. 20230414212635
        
        
        [DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_FlaecheBesondererFunktionalerPraegungType funktion{get; set;}

        // Begin Attribute artDerBebauung. 20230414212635
        
        
        [DBColumn("ARTDERBEBAUUNG", DbType.String, TcHintLength = 255, TcDescription = "ARTDERBEBAUUNG")]
        [XmlElement("artDerBebauung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_ArtDerBebauung_FlaecheBesondererFunktionalerPraegungType artDerBebauung{get; set;}

        // Begin Attribute name. 20230414212635

        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name{get; set;}

        // Begin Attribute zustand. 20230414212635
        
        
        [DBColumn("ZUSTAND", DbType.String, TcHintLength = 255, TcDescription = "ZUSTAND")]
        [XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Zustand_FlaecheBesondererFunktionalerPraegungType zustand{get; set;}
        
        
        

        #endregion
        
        
       #region Helper Fields

        /// <summary>
        /// Bu İstemci tarafı kütüphanesine özgü alana normal metoddan erişilmesini engeller...
        /// </summary>
         [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
         [AjaxNonSerializable]
         public string OtherContentAsJson
         {
             // Each read builds and serializes a fresh JSONObject, so the string always reflects
             // the current property values. Null members add no key.
             get
             {
                 // The keys are distinct literals added once each, so no key can collide inside
                 // the object.
                 var jo = new JSONObject();
                 // None of the members listed here are declared in this class; all come from the
                 // base type chain.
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
                 if (this.traegtBeiZu != null) jo.Add("traegtBeiZu",this.traegtBeiZu);
                 if (this.istAbgeleitetAus != null) jo.Add("istAbgeleitetAus",this.istAbgeleitetAus);
                 if (this.inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten",this.inversZu_hatDirektUnten);
                 if (this.hatDirektUnten != null) jo.Add("hatDirektUnten",this.hatDirektUnten);
                 // qualitaetsangaben is used here but not declared in this class, so it comes from
                 // a base type. It is stored only inside the JSON, because this class copies
                 // nothing out of it into a column.
                 if (this.qualitaetsangaben != null) jo.Add("qualitaetsangaben",this.qualitaetsangaben);
                 // Returns the JSON text for JSON_PROPS. A row with every optional member null
                 // gets the serialization of an empty object.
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
