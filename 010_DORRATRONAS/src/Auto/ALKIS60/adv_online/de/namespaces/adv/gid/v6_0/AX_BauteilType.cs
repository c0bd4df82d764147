/*
 * Maps one AX_Bauteil XML element onto a database row: XmlSerializer reads and writes the elements
 * named in the XmlElement attributes, and the DBColumn attributes give each storable property its
 * column. The code-list members bauart, lageZurErdoberflaeche and dachform get string columns with
 * a length hint of 255. anzahlDerOberirdischenGeschosse is a Nullable<long>, so a missing element
 * stays null rather than becoming 0. Members without a column of their own are packed by
 * OtherContentAsJson into one JSON string for JSON_PROPS; this covers the inherited ones as well
 * as durchfahrtshoehe and baujahr. The number inside durchfahrtshoehe also gets its own read-only
 * column, DURC_MEASURETYPEVALUE.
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

    /// <summary>
    /// <para>
    /// Klasse nach Fachlichem Modell
    /// </para>
    /// </summary>
    /// <description>
    /// Räumlich zusammenhängender Gebäudeabschnitt
    /// </description>
    [XmlRootAttribute("AX_Bauteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DBTable("AX_BauteilType")]
    public class AX_BauteilType : AG_FlaechenobjektType {


        #region Properties

        // Begin Attribute bauart. 20230414212634
        
         /// <summary>
         /// BAUART
         /// </summary>
        
        [DBColumn("BAUART", DbType.String, TcHintLength = 255, TcDescription = "BAUART")]
        [XmlElement("bauart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Bauart_BauteilType bauart{get; set;}

        // Begin Attribute lageZurErdoberflaeche. 20230414212634
        
         /// <summary>
         /// LAGEZURERDOBERFLAECHE
         /// </summary>
        
        [DBColumn("LAGEZURERDOBERFLAECHE", DbType.String, TcHintLength = 255, TcDescription = "LAGEZURERDOBERFLAECHE")]
        [XmlElement("lageZurErdoberflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LageZurErdoberflaeche_BauteilType lageZurErdoberflaeche{get; set;}

        // Begin Attribute durchfahrtshoehe. 20230414212634

        [XmlElement("durchfahrtshoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public LengthType durchfahrtshoehe{get; set;}

        // Begin Attribute dachform. 20230414212634
        
         /// <summary>
         /// DACHFORM
         /// </summary>
        
        [DBColumn("DACHFORM", DbType.String, TcHintLength = 255, TcDescription = "DACHFORM")]
        [XmlElement("dachform", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DachformType dachform{get; set;}

        // Begin Attribute anzahlDerOberirdischenGeschosse. 20230414212634

        [DBColumn("ANZAHLDEROBERIRDISCHENGESCHOSSE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:anzahlDerOberirdischenGeschosse")]
        [XmlElement("anzahlDerOberirdischenGeschosse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public Nullable<long> anzahlDerOberirdischenGeschosse{get; set;}

        // Begin Attribute baujahr. 20230414212634

        [XmlElement("baujahr", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<long> baujahr{get; set;}
        
        
        

        #endregion
        
        
       #region Helper Fields

        /// <summary>
        /// Bu İstemci tarafı kütüphanesine özgü alana normal metoddan erişilmesini engeller...
        /// </summary>
         [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",TcHintLength=-1,TcForceInternalJsonType=true)]
         [AjaxNonSerializable]
         public string OtherContentAsJson
         {
             // The getter builds a new JSONObject and serializes it on every read. Nothing is
             // cached, so the string always reflects the property values at the moment it is read,
             // for example when the row is written.
             get
             {
                 // Keys are added in the order of the statements below, and each key is a distinct
                 // literal, so no key is added twice.
                 var jo = new JSONObject();
                 // This group of keys, modellart through hatDirektUnten, comes from inherited
                 // members. A null member is skipped, so its key is absent from the JSON rather
                 // than written as null.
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
                 // durchfahrtshoehe has no DBColumn, so the whole LengthType object goes into the
                 // JSON. Its number is still copied out separately by
                 // durchfahrtshoehe_MeasureTypeValue below.
                 if (this.durchfahrtshoehe != null) jo.Add("durchfahrtshoehe",this.durchfahrtshoehe);
                 // An empty baujahr list is not null, so it still produces the key with an empty
                 // array. Only a null list leaves the key out.
                 if (this.baujahr != null) jo.Add("baujahr",this.baujahr);
                 // The result is the JSON text stored in the JSON_PROPS column. If every member is
                 // null, it is the serialization of an empty object.
                 return AjaxPro.JavaScriptSerializer.Serialize(jo);
             }
         }            
        #region Virtual Columns

        
        /// <summary>
        /// The path arguments name the durchfahrtshoehe element in the AdV namespace and then its
        /// MeasureTypeValue, and the column beneath is named DURC_MEASURETYPEVALUE. The column
        /// takes the name in the DBColumn string, not the property name.
        /// </summary>
        [XsdCodeXPathInfo( "http://www.adv-online.de/namespaces/adv/gid/6.0", "durchfahrtshoehe",  "", "MeasureTypeValue"  ) ]
        
        [DBColumn("DURC_MEASURETYPEVALUE", TcDescription="Unterobjekt aus durchfahrtshoehe -> ")]
        public double durchfahrtshoehe_MeasureTypeValue{ get {
                // Without this guard, a Bauteil with no durchfahrtshoehe would throw when its
                // columns are read. The cost is that a missing height and an explicit height of 0
                // both yield 0.0.
                if (this.durchfahrtshoehe == null) return default(double);
                return this.durchfahrtshoehe.MeasureTypeValue;
            } }

        #endregion // Virtual Columns
        #endregion // Helper Fields
 	    #region Public Methods
      

	 

        #endregion Public Methods
	    #region Private Methods


        #endregion // Private Methods
    }
}
