/*
 * Maps a feature with a height, a name, a designation and quality data between its XML element in
 * the ALKIS 7.1 namespace and a database row. XmlSerializer attributes bind the properties to
 * elements. DBColumn attributes pick which values get their own columns, and every other value is
 * packed into one JSON column by OtherContentAsJson. The numeric part of the height is also
 * exposed as a read-only derived property, so it has a plain column of its own.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <summary>
    /// The DBTable attribute ties instances to a table of the type's own name. The class is not
    /// partial, so lebenszeitintervall and the other members read in OtherContentAsJson but not
    /// declared here come from the AU_ObjektType chain.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_FelsenFelsblockFelsnadel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AX_FelsenFelsblockFelsnadelType")]
    public class AX_FelsenFelsblockFelsnadelType : AU_ObjektType {
        
        /// <summary>
        /// <para xml:lang="de">Höhe der Felsnadel</para><para xml:lang="en">Height of the rock needle</para>
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType objekthoehe {
            get;
            set;
        }
        
        /// <summary>
        /// This has its own NAME column and is not added in OtherContentAsJson, so the value is
        /// stored only once.
        /// </summary>
        [DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// Like name, this is kept in the BEZEICHNUNG column and left out of the JSON properties.
        /// </summary>
        [DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung {
            get;
            set;
        }
        
        /// <summary>
        /// No DB column is declared for this, so OtherContentAsJson is the only place its value
        /// reaches the row.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        #region OtherContentAsJSON

        /// <summary>
        /// Getter-only, so it is written to the JSON_PROPS column but never set from it. Reading
        /// the JSON back into the object has to happen elsewhere.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // A fresh object is built on every read, so the string always reflects the current
                // property values.
                var _oc = new AjaxPro.JSONObject();
                // Each null check leaves an unset property out entirely rather than writing a null
                // entry. Because of this, the JSON only holds keys for values that exist.
                if( this.lebenszeitintervall != null ) _oc.Add( "lebenszeitintervall", this.lebenszeitintervall );
                if( this.modellart != null ) _oc.Add( "modellart", this.modellart );
                if( this.anlass != null ) _oc.Add( "anlass", this.anlass );
                if( this.zeigtAufExternes != null ) _oc.Add( "zeigtAufExternes", this.zeigtAufExternes );
                if( this.istTeilVon != null ) _oc.Add( "istTeilVon", this.istTeilVon );
                if( this.inversZu_dientZurDarstellungVon_AP_Darstellung != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung );
                if( this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D );
                if( this.inversZu_dientZurDarstellungVon_AP_FPO != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO );
                if( this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D );
                if( this.inversZu_dientZurDarstellungVon_AP_LPO != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO );
                if( this.inversZu_dientZurDarstellungVon_AP_PTO != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO );
                if( this.inversZu_dientZurDarstellungVon_AP_LTO != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO );
                if( this.inversZu_dientZurDarstellungVon_AP_PPO != null ) _oc.Add( "inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO );
                if( this.traegtBeiZu != null ) _oc.Add( "traegtBeiZu", this.traegtBeiZu );
                if( this.istAbgeleitetAus != null ) _oc.Add( "istAbgeleitetAus", this.istAbgeleitetAus );
                if( this.inversZu_hatDirektUnten != null ) _oc.Add( "inversZu_hatDirektUnten", this.inversZu_hatDirektUnten );
                if( this.hatDirektUnten != null ) _oc.Add( "hatDirektUnten", this.hatDirektUnten );
                // The whole height object goes into the JSON, including anything beyond the bare
                // number, even though the number is also promoted to OBJE_MEASURETYPEVALUE.
                if( this.objekthoehe != null ) _oc.Add( "objekthoehe", this.objekthoehe );
                if( this.qualitaetsangaben != null ) _oc.Add( "qualitaetsangaben", this.qualitaetsangaben );
                // If every property is null, the result is an empty JSON object, not null.
                return AjaxPro.JavaScriptSerializer.Serialize( _oc );
            }
        }
        #endregion
        #region PromotedProperties


        // Subobjektreferenzen
        [DBColumnAttribute("OBJE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus objekthoehe -> " )]
        [XsdCodeXPathInfo( new string[]{ "http://www.adv-online.de/namespaces/adv/gid/7.1", "objekthoehe", "", "MeasureTypeValue" })]
        public double objekthoehe_MeasureTypeValue
        {
            // A missing height and a height of 0 both give 0 here. For example, objekthoehe null
            // yields 0, and a LengthType with MeasureTypeValue 12.5 yields 12.5, so the column
            // alone cannot tell an absent height from zero.
            get { return this.objekthoehe == null ? 0 : this.objekthoehe.MeasureTypeValue; }
        }
        #endregion
    }
}
#pragma warning restore 1591
