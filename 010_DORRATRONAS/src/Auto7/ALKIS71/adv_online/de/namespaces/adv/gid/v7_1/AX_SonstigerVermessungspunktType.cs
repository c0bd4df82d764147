namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;

    
    /// <summary>
    /// 
    ///  
    ///         <p xmlns="http://www.w3.org/1999/xhtml" class="definition">Einrichtung zur Kennzeichnung eines Punktes, die auch eine Überwachung ermöglicht.</p>
    ///       
    /// 
    /// Class:       AX_SonstigerVermessungspunkt
    /// Stereotype:  «featureType»
    /// Package:     Weitere Fachschemas/Basisdarstellung transnationaler Themen - Geodätische Netze
    /// Project:     ALKIS-ATKIS_Harmonisiert
    /// Generated:   2015-30-03 11:54:26
    /// Version:     7.1.0
    /// XSD Document: AAA_TransnationaleThemen_V7.1_ALKIS_ATKIS_Harmonisert.xsd
    /// 
    /// 
    /// tagged values:
    ///     ShapeChange:hasCode                  = false
    ///     ShapeChange:inXSD                    = document
    ///     ShapeChange:includedInHistory        = true
    ///     en:definition                        = A device, which marks a point and enables its monitoring.
    ///     en:informalDescription               = Einrichtung zur Kennzeichnung eines Punktes, die auch eine Überwachung ermöglicht.
    ///     isOnlyXlinkAlternative               = false
    ///     globalIdentifier.authority           = AdV
    ///     globalIdentifier.uriPattern          = 
    ///     upd:model                            = ADV
    ///     validatableDomainObject              = 
    /// </summary>
    [XmlRoot(@"AX_SonstigerVermessungspunkt", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute]
    [DBTable(@"AX_SonstigerVermessungspunktType")]
    public class AX_SonstigerVermessungspunktType : AX_NetzpunktType
    {
        /// <summary>
        /// Role 'dalvitix': 'AX_SonstigerVermessungspunkt' playing 'dalvitix' 'AX_Sicherungspunkt' as 'dalvitix'
        ///  
        /// Stereotype:  «reverse, voidable» 
        ///  
        /// occurences of 0..* time(s). 
        /// </summary>
        /// <remarks>
        /// stereotypes:    reverse, voidable
        /// 
        /// voidable: 
        ///  This attribute may be void because information is not available or supplied for this instance. 
        /// 
        /// tagged values:
        ///     appinfo                              = &lt;targetElement&gt;adv:AX_Sicherungspunkt&lt;/targetElement&gt;
        ///                                            &lt;reversePropertyName&gt;adv:beziehtSichAuf&lt;/reversePropertyName&gt;
        ///     en:name                              = dalvitix
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Sicherungspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
        [XmlElement(@"dalvitix", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<ReferenceType> dalvitix {get; set; }


        /// <summary>
        /// Attribute 'art': Die Art des sonstigen Vermessungspunktes ist in der Signaturenkatalog, Kapitel 12, Kataster, Vermessungspunkte vollständig abgebildet. Auf die Art des Sonstigen Vermessungspunktes Nr. 1610 (VoGB-Punkt) soll verzichtet werden, da dieser nicht mehr vorkommt.
        ///  
        /// Stereotype:  «voidable, property» 
        ///  
        /// Max. length: 50 
        /// </summary>
        /// <remarks>
        ///  
        ///         <p xmlns="http://www.w3.org/1999/xhtml" class="definition">Die Art des sonstigen Vermessungspunktes ist in der Signaturenkatalog, Kapitel 12, Kataster, Vermessungspunkte vollständig abgebildet. Auf die Art des Sonstigen Vermessungspunktes Nr. 1610 (VoGB-Punkt) soll verzichtet werden, da dieser nicht mehr vorkommt.</p>
        ///       
        ///  
        /// stereotypes:    voidable, property
        /// 
        /// voidable: 
        ///  This attribute may be void because information is not available or supplied for this instance. 
        /// 
        /// tagged values:
        ///     en:informalDescription               = Die Art des sonstigen Vermessungspunktes ist in der Signaturenkatalog, Kapitel 12, Kataster, Vermessungspunkte vollständig abgebildet. Auf die Art des Sonstigen Vermessungspunktes Nr. 1610 (VoGB-Punkt) soll verzichtet werden, da dieser nicht mehr vorkommt.
        ///     en:definition                        = Die Art des sonstigen Vermessungspunktes ist in der Signaturenkatalog, Kapitel 12, Kataster, Vermessungspunkte vollständig abgebildet. Auf die Art des Sonstigen Vermessungspunktes Nr. 1610 (VoGB-Punkt) soll verzichtet werden, da dieser nicht mehr vorkommt.
        ///     en:name                              = Art
        ///     char_normalized                      = true
        /// </remarks>
        [DBColumn("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:art")]
        [XmlElement(@"art", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string art {get; set; }

        /// <summary>
        /// Role 'inversZu_unterschiedlicherBezugspunktDalvitixSVP': 'AX_SonstigerVermessungspunkt' playing 'inversZu_unterschiedlicherBezugspunktDalvitixSVP' 'AX_Hoehenfestpunkt' as 'unterschiedlicherBezugspunktDalvitixSVP'
        ///  
        /// Stereotype:  «reverse, voidable» 
        ///  
        /// occurences of 0..* time(s). 
        /// </summary>
        /// <remarks>
        /// stereotypes:    reverse, voidable
        /// 
        /// voidable: 
        ///  This attribute may be void because information is not available or supplied for this instance. 
        /// 
        /// tagged values:
        ///     isExternalCode                       = true
        ///     appinfo                              = &lt;targetElement&gt;adv:AX_Hoehenfestpunkt&lt;/targetElement&gt;
        ///                                            &lt;reversePropertyName&gt;adv:unterschiedlicherBezugspunktDalvitixSVP&lt;/reversePropertyName&gt;
        ///                                            &lt;taggedValue&gt;true&lt;/taggedValue&gt;
        ///     en:name                              = inversZu_unterschiedlicherBezugspunktDalvitixSVP
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixSVP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue","true")]
        [XmlElement(@"inversZu_unterschiedlicherBezugspunktDalvitixSVP", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<ReferenceType> inversZu_unterschiedlicherBezugspunktDalvitixSVP {get; set; }

        /// <summary>
        /// Role 'gehoertZu': 'AX_SonstigerVermessungspunkt' playing 'gehoertZu' 'AX_Schwerefestpunkt' as 'istIdentischDalvitixSVP'
        ///  
        /// Stereotype:  «reverse, voidable» 
        ///  
        /// occurences of 0..1 time(s). 
        /// </summary>
        /// <remarks>
        /// stereotypes:    reverse, voidable
        /// 
        /// voidable: 
        ///  This attribute may be void because information is not available or supplied for this instance. 
        /// 
        /// tagged values:
        ///     isExternalCode                       = true
        ///     appinfo                              = &lt;targetElement&gt;adv:AX_Schwerefestpunkt&lt;/targetElement&gt;
        ///                                            &lt;reversePropertyName&gt;adv:istIdentischDalvitixSVP&lt;/reversePropertyName&gt;
        ///                                            &lt;taggedValue&gt;true&lt;/taggedValue&gt;
        ///     en:name                              = gehoertZu
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixSVP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue","true")]
        [XmlElement(@"gehoertZu", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<ReferenceType> gehoertZu {get; set; }

        /// <summary>
        /// Role 'verbundenDalvitix': 'AX_SonstigerVermessungspunkt' playing 'verbundenDalvitix' 'AX_Lagefestpunkt' as 'istIdentischDalvitixSVP'
        ///  
        /// Stereotype:  «reverse, voidable» 
        ///  
        /// occurences of 0..* time(s). 
        /// </summary>
        /// <remarks>
        /// stereotypes:    reverse, voidable
        /// 
        /// voidable: 
        ///  This attribute may be void because information is not available or supplied for this instance. 
        /// 
        /// tagged values:
        ///     isExternalCode                       = true
        ///     appinfo                              = &lt;targetElement&gt;adv:AX_Lagefestpunkt&lt;/targetElement&gt;
        ///                                            &lt;reversePropertyName&gt;adv:istIdentischDalvitixSVP&lt;/reversePropertyName&gt;
        ///                                            &lt;taggedValue&gt;true&lt;/taggedValue&gt;
        ///     en:name                              = verbundenDalvitix
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixSVP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue","true")]
        [XmlElement(@"verbundenDalvitix", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<ReferenceType> verbundenDalvitix {get; set; }

        /// <summary>
        /// Role 'beziehtSichAuf': 'AX_SonstigerVermessungspunkt' playing 'beziehtSichAuf' 'AX_Lagefestpunkt' as 'unterschiedlicherBezugspunktDalvitixSVP'
        ///  
        /// Stereotype:  «voidable» 
        ///  
        /// occurences of 0..1 time(s). 
        /// </summary>
        /// <remarks>
        /// stereotypes:    voidable
        /// 
        /// voidable: 
        ///  This attribute may be void because information is not available or supplied for this instance. 
        /// 
        /// tagged values:
        ///     isExternalCode                       = true
        ///     appinfo                              = &lt;targetElement&gt;adv:AX_Lagefestpunkt&lt;/targetElement&gt;
        ///                                            &lt;reversePropertyName&gt;adv:unterschiedlicherBezugspunktDalvitixSVP&lt;/reversePropertyName&gt;
        ///                                            &lt;taggedValue&gt;true&lt;/taggedValue&gt;
        ///     en:name                              = beziehtSichAuf
        /// </remarks>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixSVP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue","true")]
        [XmlElement(@"beziehtSichAuf", Namespace = @"http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<ReferenceType> beziehtSichAuf {get; set; }

        /// <summary>
        /// Get or set all other contents that are not already transformed to concrete properties with database column attributes as an JSON string.
        /// </summary>
        /// <returns>All other contents that are not already transformed to concrete properties with database column attributes as an JSON string.</returns>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength =-1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson 
        { 
            // This is read-only. Nothing here turns JSON_PROPS back into the reference lists, so
            // loading from that column must restore them elsewhere.
            get 
            { 
                // Keys are written in the order of the Add calls. Reordering them changes the
                // stored JSON text, so stored rows would no longer match byte for byte.
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();

                // A null property is left out entirely instead of being written as a JSON null. An
                // empty list is not null, though, so an empty role such as dalvitix is still written,
                // as an empty array. A missing key and an empty array can thus both mean "no
                // links" to a reader.
                if(this.lebenszeitintervall != null)
                    obj.Add("lebenszeitintervall", this.lebenszeitintervall);
                if(this.modellart != null)
                    obj.Add("modellart", this.modellart);
                if(this.anlass != null)
                    obj.Add("anlass", this.anlass);
                if(this.zeigtAufExternes != null)
                    obj.Add("zeigtAufExternes", this.zeigtAufExternes);
                if(this.istTeilVon != null)
                    obj.Add("istTeilVon", this.istTeilVon);
                if(this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if(this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if(this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if(this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if(this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if(this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if(this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if(this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    obj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // The properties from here up to relativeHoehe are not declared in this class, so
                // they come from the base types. A property added to a base type must be added
                // here too, or it is not stored.
                if(this.bestehtAus != null)
                    obj.Add("bestehtAus", this.bestehtAus);
                if(this.zustaendigeStelle != null)
                    obj.Add("zustaendigeStelle", this.zustaendigeStelle);
                if(this.sonstigeEigenschaft != null)
                    obj.Add("sonstigeEigenschaft", this.sonstigeEigenschaft);
                if(this.relativeHoehe != null)
                    obj.Add("relativeHoehe", this.relativeHoehe);
                // The five reference lists declared in this class follow the inherited properties.
                // Any new role property without a DBColumn must get its own Add here, or it is
                // silently lost from storage.
                if(this.dalvitix != null)
                    obj.Add("dalvitix", this.dalvitix);
                if(this.inversZu_unterschiedlicherBezugspunktDalvitixSVP != null)
                    obj.Add("inversZu_unterschiedlicherBezugspunktDalvitixSVP", this.inversZu_unterschiedlicherBezugspunktDalvitixSVP);
                // gehoertZu is typed as a list, although its role allows at most one occurrence. A
                // list with several entries is still serialized whole, without any check.
                if(this.gehoertZu != null)
                    obj.Add("gehoertZu", this.gehoertZu);
                if(this.verbundenDalvitix != null)
                    obj.Add("verbundenDalvitix", this.verbundenDalvitix);
                // beziehtSichAuf also allows at most one occurrence but is a list. The JSON stores
                // whatever the list holds, with no limit applied.
                if(this.beziehtSichAuf != null)
                    obj.Add("beziehtSichAuf", this.beziehtSichAuf);

                // The result is the single text stored in the JSON_PROPS column. If all checked
                // properties are null, it is an empty JSON object rather than null. The art column
                // value never appears here, because it already has its own ART column.
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            } 
        }

    }
}
