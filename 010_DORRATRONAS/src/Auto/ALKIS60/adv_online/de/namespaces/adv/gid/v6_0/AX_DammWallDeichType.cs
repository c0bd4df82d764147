/*
 * Maps one AX_DammWallDeich XML element onto a database row. art, funktion, bezeichnung and name
 * are stored in their own columns. objekthoehe, qualitaetsangaben and the inherited members are
 * serialized into one JSON string for JSON_PROPS. Two read-only virtual columns pull single values
 * out of those nested objects. OBJE_MEASURETYPEVALUE holds the number inside objekthoehe.
 * QUAL_AX_D_HERK_LI_L_STAT_VALUE holds the text at the end of a five-step chain through
 * qualitaetsangaben. Both virtual getters tolerate any missing link and return the type's default
 * instead of throwing.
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

    /// <description>
    /// Küstenschutzbauwerk, Schlick- bzw. Steinwall zur Abgrenzung von Land oder einer Insel gegen das Meer.
    /// </description>
    [XmlRootAttribute("AX_DammWallDeich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_DammWallDeichType")]
    public class AX_DammWallDeichType : AG_ObjektType {


        #region Properties

        // Begin Attribute art. 20230414212633
        
         /// <summary>
         /// ART
         /// </summary>
        
        [DBColumn("ART", DbType.String, TcHintLength = 255, TcDescription = "ART")]
        [XmlElement("art", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Art_DammWallDeichType art{get; set;}

        // Begin Attribute funktion. 20230414212633

        [DBColumn("FUNKTION", DbType.String, TcHintLength = 255, TcDescription = "FUNKTION")]
        [XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_DammWallDeichType funktion{get; set;}

        // Begin Attribute bezeichnung. 20230414212633

        [DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung{get; set;}

        // Begin Attribute objekthoehe. 20230414212633

        [XmlElement("objekthoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public LengthType objekthoehe{get; set;}

        // Begin Attribute name. 20230414212633

        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name{get; set;}

        // Begin Attribute qualitaetsangaben. 20230414212633

        [XmlElement("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_1029 qualitaetsangaben{get; set;}
        
        
        

        #endregion
        
        
       #region Helper Fields

        /// <summary>
        /// Bu İstemci tarafı kütüphanesine özgü alana normal metoddan erişilmesini engeller...
        /// </summary>
         [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
         [AjaxNonSerializable]
         public string OtherContentAsJson
         {
             // The getter builds a new JSONObject and serializes it on every read, so the JSON
             // always matches the current property values.
             get
             {
                 var jo = new JSONObject();
                 // Inherited members come first. Any member that is null is skipped, so its key is
                 // absent from the JSON rather than present with a null value.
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
                 // objekthoehe has no DBColumn, so the whole LengthType goes into the JSON, while
                 // its number is also copied into OBJE_MEASURETYPEVALUE.
                 if (this.objekthoehe != null) jo.Add("objekthoehe",this.objekthoehe);
                 // qualitaetsangaben is an anonymous_type_1029 wrapper. It is serialized as a
                 // nested object here, and one text value from deep inside it is also exposed as a
                 // column below.
                 if (this.qualitaetsangaben != null) jo.Add("qualitaetsangaben",this.qualitaetsangaben);
                 // Returns the JSON text for JSON_PROPS; with every optional member null, this is
                 // an empty object.
                 return AjaxPro.JavaScriptSerializer.Serialize(jo);
             }
         }            
        #region Virtual Columns

        
        /// <summary>
        /// The path names objekthoehe in the AdV namespace and then its MeasureTypeValue.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.adv-online.de/namespaces/adv/gid/6.0", "objekthoehe",  "", "MeasureTypeValue"  ) ]
        
        [DBColumn("OBJE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus objekthoehe -> ")]
        public double objekthoehe_MeasureTypeValue{ get {
                // A missing objekthoehe yields 0.0, the same as an explicit height of 0, so the
                // column alone cannot tell the two apart.
                if (this.objekthoehe == null) return default(double);
                return this.objekthoehe.MeasureTypeValue;
            } }

        
        /// <summary>
        /// The path alternates namespace and name through five steps: qualitaetsangaben and
        /// AX_DQDalvitixDatenerhebung, then herkunft in the AdV namespace, then LI_Lineage and
        /// statement in the ISO gmd namespace. It ends at Value, and the getter follows the same
        /// chain.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.adv-online.de/namespaces/adv/gid/6.0", "qualitaetsangaben", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_DQDalvitixDatenerhebung", "http://www.adv-online.de/namespaces/adv/gid/6.0", "herkunft", "http://www.isotc211.org/2005/gmd", "LI_Lineage", "http://www.isotc211.org/2005/gmd", "statement",  "", "Value"  ) ]
        
        [DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value{ get {
                // Each link is tested in order and the OR stops at the first null. For example, if
                // qualitaetsangaben and AX_DQDalvitixDatenerhebung are present but herkunft is
                // null, the third test is true and null is returned without touching
                // gmd_LI_Lineage.
                if (this.qualitaetsangaben == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null || this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) return default(string);
                // This is reached only when all five links are non-null. Value itself may still be
                // null or empty and is returned as is.
                return this.qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            } }

        #endregion // Virtual Columns
        #endregion // Helper Fields
 	    #region Public Methods
      

	 

        #endregion Public Methods
	    #region Private Methods


        #endregion // Private Methods
    }
}
