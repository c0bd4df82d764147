#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    using System.Xml.Serialization;
    using System;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <summary>
    /// <para xml:lang="de">Objekt, das durch den Zusammenschluss von 3D-Flächen eine für die Darstellung von 3D-Gebäuden notwendige Öffnung realisiert, in die z.B. Fenster oder Tür gesetzt werden können.\n\nDefinition: Öffnung in der Außenhaut eines Gebäudes bzw. Bauwerks, die Licht und Luft in das Bauwerk gelangen lässt oder den Zugang zum Außenraum ermöglich.</para><para xml:lang="en">Object that realizes an opening necessary for the display of 3D buildings by combining 3D surfaces, into which e.g. windows or doors can be set.\n\nDefinition: Opening in the outer skin of a building or structure that allows light and air into the building or allows access to the outside.</para>
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    public abstract class AX_Oeffnung3DType : AU_MehrfachFlaechenObjekt_3DType {
        
        /// <summary>
        /// The reference points to an AX_Begrenzungsflaeche3D, and the inverse property on that
        /// object is "hat". Only the reference is held here, not the target object.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Begrenzungsflaeche3D")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
        [XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("istEnthaltenIn", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istEnthaltenIn {
            get;
            set;
        }
        #region OtherContentAsJSON

        /// <summary>
        /// JSON_PROPS gathers every property that lacks its own column. It is rebuilt on each read.
        /// Subclasses that redeclare it must list the same keys, or rows of different types end up
        /// with different JSON.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson {
            get {
                // Null properties are skipped, so a key that is missing means the value was null.
                // An object with nothing set serialises to a JSON object with no members.
                var _oc = new AjaxPro.JSONObject();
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
                // istEnthaltenIn is stored here in full, and its href is copied again into
                // ISTE_HREF below. Any other attributes of the reference exist only in this JSON.
                if( this.istEnthaltenIn != null ) _oc.Add( "istEnthaltenIn", this.istEnthaltenIn );
                return AjaxPro.JavaScriptSerializer.Serialize( _oc );
            }
        }
        #endregion
        #region PromotedProperties


        // Subobjektreferenzen
        [DBColumnAttribute("ISTE_HREF", TcDescription="Unterobjekt aus istEnthaltenIn -> " )]
        [XsdCodeXPathInfo( new string[]{ "http://www.adv-online.de/namespaces/adv/gid/7.1", "istEnthaltenIn", "http://www.w3.org/1999/xlink", "href" })]
        public string istEnthaltenIn_xlink_href
        {
            // A missing reference gives a null column value rather than an empty string, so
            // queries must test for null when looking for objects without a containing surface.
            get { return this.istEnthaltenIn == null ? null : this.istEnthaltenIn.xlink_href; }
        }
        #endregion
    }
}
#pragma warning restore 1591
