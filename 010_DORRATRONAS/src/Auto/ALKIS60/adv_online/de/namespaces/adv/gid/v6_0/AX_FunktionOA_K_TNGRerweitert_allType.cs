namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "9.0.30729.4037")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0.1")]
    [System.Xml.Serialization.XmlRootAttribute("AX_FunktionOA_K_TNGRerweitert_allType", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0.1", IsNullable=false)]
    public enum AX_FunktionOA_K_TNGRerweitert_allType {
        
        /// <remarks/>
        UndefinedDefault,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wohnbaufl\u00e4che")]
        Wohnbaufl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Industrie- und Gewerbefl\u00e4che")]
        Industrie__und_Gewerbefl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Industrie und Gewerbe")]
        Industrie_und_Gewerbe,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Industrie und Gewerbe")]
        Geb_ude__und_Freifl_che_Industrie_und_Gewerbe,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Produktion")]
        Produktion,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Handwerk")]
        Handwerk,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Tankstelle")]
        Tankstelle,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Lagerplatz")]
        Lagerplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Transport")]
        Transport,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Forschung")]
        Forschung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Grundstoff")]
        Grundstoff,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebliche Sozialeinrichtungen")]
        Betriebliche_Sozialeinrichtungen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Werft")]
        Werft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Handel und Dienstleistung")]
        Handel_und_Dienstleistung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Verwaltung, freie Berufe")]
        Verwaltung__freie_Berufe,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bank, Kredit")]
        Bank__Kredit,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Versicherung")]
        Versicherung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Handel")]
        Handel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Ausstellung, Messe")]
        Ausstellung__Messe,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Beherbergung")]
        Beherbergung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Restauration")]
        Restauration,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Vergn\u00fcgen")]
        Vergn_gen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("G\u00e4rtnerei")]
        G_rtnerei,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Versorgungsanlage")]
        Versorgungsanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Versorgungsanlage")]
        Geb_ude__und_Freifl_che_Versorgungsanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebsfl\u00e4che Versorgungsanlage")]
        Betriebsfl_che_Versorgungsanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("F\u00f6rderanlage")]
        F_rderanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wasserwerk")]
        Wasserwerk,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Versorgungsanlage, Wasser")]
        Geb_ude__und_Freifl_che_Versorgungsanlage__Wasser,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebsfl\u00e4che Versorgungsanlage, Wasser")]
        Betriebsfl_che_Versorgungsanlage__Wasser,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Kraftwerk")]
        Kraftwerk,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Versorgungsanlage, Elektrizit\u00e4t")]
        Geb_ude__und_Freifl_che_Versorgungsanlage__Elektrizit_t,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebsfl\u00e4che Versorgungsanlage, Elektrizit\u00e4t")]
        Betriebsfl_che_Versorgungsanlage__Elektrizit_t,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Umspannstation")]
        Umspannstation,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Raffinerie")]
        Raffinerie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Versorgungsanlage, \u00d6l")]
        Geb_ude__und_Freifl_che_Versorgungsanlage___l,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebsfl\u00e4che Versorgungsanlage, \u00d6l")]
        Betriebsfl_che_Versorgungsanlage___l,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gaswerk")]
        Gaswerk,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Versorgungsanlage, Gas")]
        Geb_ude__und_Freifl_che_Versorgungsanlage__Gas,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebsfl\u00e4che Versorgungsanlage, Gas")]
        Betriebsfl_che_Versorgungsanlage__Gas,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Heizwerk")]
        Heizwerk,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Versorgungsanlage, W\u00e4rme")]
        Geb_ude__und_Freifl_che_Versorgungsanlage__W_rme,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebsfl\u00e4che Versorgungsanlage, W\u00e4rme")]
        Betriebsfl_che_Versorgungsanlage__W_rme,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Funk- und Fernmeldeanlage")]
        Funk__und_Fernmeldeanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Versorgungsanlage, Funk- und Fernmeldewesen")]
        Geb_ude__und_Freifl_che_Versorgungsanlage__Funk__und_Fernmeldewesen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebsfl\u00e4che Versorgungsanlage, Funkt- und Fernmeldewesen")]
        Betriebsfl_che_Versorgungsanlage__Funkt__und_Fernmeldewesen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Entsorgung")]
        Entsorgung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Entsorgungsanlage")]
        Geb_ude__und_Freifl_che_Entsorgungsanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebsfl\u00e4che Entsorgungsanlage")]
        Betriebsfl_che_Entsorgungsanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Kl\u00e4ranlage, Kl\u00e4rwerk")]
        Kl_ranlage__Kl_rwerk,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Entsorgungsanlage, Abwasserbeseitigung")]
        Geb_ude__und_Freifl_che_Entsorgungsanlage__Abwasserbeseitigung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebsfl\u00e4che Entsorgungsanlage, Abwasserbeseitigung")]
        Betriebsfl_che_Entsorgungsanlage__Abwasserbeseitigung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Abfallbehandlungsanlage")]
        Abfallbehandlungsanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Entsorgungsanlage, Abfallbeseitigung")]
        Geb_ude__und_Freifl_che_Entsorgungsanlage__Abfallbeseitigung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebsfl\u00e4che Entsorguingsanlage, Abfallbeseitigung")]
        Betriebsfl_che_Entsorguingsanlage__Abfallbeseitigung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betriebsfl\u00e4che Entsorgungsanlage, Schlamm")]
        Betriebsfl_che_Entsorgungsanlage__Schlamm,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Deponie (oberirdisch)")]
        Deponie__oberirdisch_,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Deponie (untert\u00e4gig)")]
        Deponie__untert_gig_,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Halde")]
        Halde,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bergbaubetrieb")]
        Bergbaubetrieb,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Tagebau, Grube, Steinbruch")]
        Tagebau__Grube__Steinbruch,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fl\u00e4che gemischter Nutzung")]
        Fl_che_gemischter_Nutzung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che, Mischnutzung dalvitix Wohnen")]
        Geb_ude__und_Freifl_che__Mischnutzung_dalvitix_Wohnen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wohnen dalvitix \u00d6ffentlich")]
        Wohnen_dalvitix__ffentlich,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wohnen dalvitix Handel und Dienstleistungen")]
        Wohnen_dalvitix_Handel_und_Dienstleistungen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wohnen dalvitix Gewerbe und Industrie")]
        Wohnen_dalvitix_Gewerbe_und_Industrie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("\u00d6ffentlich dalvitix Wohnen")]
        _ffentlich_dalvitix_Wohnen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Handel und Dienstleistungen dalvitix Wohnen")]
        Handel_und_Dienstleistungen_dalvitix_Wohnen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gewerbe und Industrie dalvitix Wohnen")]
        Gewerbe_und_Industrie_dalvitix_Wohnen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Land- und Forstwirtschaft")]
        Geb_ude__und_Freifl_che_Land__und_Forstwirtschaft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wohnen")]
        Wohnen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Betrieb")]
        Betrieb,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wohnen und Betrieb")]
        Wohnen_und_Betrieb,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Landwirtschaftliche Betriebsfl\u00e4che")]
        Landwirtschaftliche_Betriebsfl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fortswirtschaftliche Betriebsfl\u00e4che")]
        Fortswirtschaftliche_Betriebsfl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fl\u00e4che besonderer funktionaler Pr\u00e4gung")]
        Fl_che_besonderer_funktionaler_Pr_gung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("\u00d6ffentliche Zwecke")]
        _ffentliche_Zwecke,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Verwaltung")]
        Verwaltung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bildung und Forschung")]
        Bildung_und_Forschung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Kultur")]
        Kultur,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Religi\u00f6se Einrichtung")]
        Religi_se_Einrichtung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gesundheit, Kur")]
        Gesundheit__Kur,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Soziales")]
        Soziales,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sicherheit und Ordnung")]
        Sicherheit_und_Ordnung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Parken")]
        Parken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Historische Anlage")]
        Historische_Anlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Burg-, Festungsanlage")]
        Burg___Festungsanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Schlossanlage")]
        Schlossanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sport-, Freizeit- und Erholungsfl\u00e4che")]
        Sport___Freizeit__und_Erholungsfl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sportanlage")]
        Sportanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Sport, Freizeit und Erholung")]
        Geb_ude__und_Freifl_che_Sport__Freizeit_und_Erholung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Erholung, Sport")]
        Geb_ude__und_Freifl_che_Erholung__Sport,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Golfplatz")]
        Golfplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sportplatz")]
        Sportplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Rennbahn")]
        Rennbahn,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Reitplatz")]
        Reitplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Schie\u00dfanlage")]
        Schie_anlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Eis-, Rollschuhbahn")]
        Eis___Rollschuhbahn,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Tennisplatz")]
        Tennisplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Freizeitanlage")]
        Freizeitanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Zoo")]
        Zoo,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Erholung, Zoologie")]
        Geb_ude__und_Freifl_che_Erholung__Zoologie,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Safaripark, Wildpark")]
        Safaripark__Wildpark,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Freizeitpark")]
        Freizeitpark,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Freilichttheater")]
        Freilichttheater,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Freilichtmuseum")]
        Freilichtmuseum,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Autokino, Freilichtkino")]
        Autokino__Freilichtkino,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Verkehrs\u00fcbungsplatz")]
        Verkehrs_bungsplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hunde\u00fcbungsplatz")]
        Hunde_bungsplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Modellflugplatz")]
        Modellflugplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Erholungsfl\u00e4che")]
        Erholungsfl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Erholung")]
        Geb_ude__und_Freifl_che_Erholung,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wochenend- und Ferienhausfl\u00e4che")]
        Wochenend__und_Ferienhausfl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Schwimmbad, Freibad")]
        Schwimmbad__Freibad,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Erholung, Bad")]
        Geb_ude__und_Freifl_che_Erholung__Bad,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Campingplatz")]
        Campingplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Erholung, Camping")]
        Geb_ude__und_Freifl_che_Erholung__Camping,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gr\u00fcnanlage")]
        Gr_nanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gr\u00fcnfl\u00e4che")]
        Gr_nfl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Park")]
        Park,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Botanischer Garten")]
        Botanischer_Garten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Erholung, Botanik")]
        Geb_ude__und_Freifl_che_Erholung__Botanik,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Kleingarten")]
        Kleingarten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wochenendplatz")]
        Wochenendplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Garten")]
        Garten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Spielplatz, Bolzplatz")]
        Spielplatz__Bolzplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sonstiges (Sport-, Freizeit- und Erholungsfl\u00e4che)")]
        Sonstiges__Sport___Freizeit__und_Erholungsfl_che_,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Friedhof")]
        Friedhof,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che Friedhof")]
        Geb_ude__und_Freifl_che_Friedhof,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Friedhof (ohne Geb \u00e4ude)")]
        Friedhof__ohne_Geb__ude_,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Friedhof (Park)")]
        Friedhof__Park_,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Historischer Friedhof")]
        Historischer_Friedhof,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Stra\u00dfenverkehr")]
        Stra_enverkehr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che zu Verkehrsanlagen, Stra\u00dfe")]
        Geb_ude__und_Freifl_che_zu_Verkehrsanlagen__Stra_e,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Verkehrsbegleitfl\u00e4che Stra\u00dfe")]
        Verkehrsbegleitfl_che_Stra_e,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Stra\u00dfenentw\u00e4sserungsanlage")]
        Stra_enentw_sserungsanlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fu\u00dfg\u00e4ngerzone (Stra\u00dfenverkehr)")]
        Fu_g_ngerzone__Stra_enverkehr_,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Weg")]
        Weg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fahrweg")]
        Fahrweg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hauptwirtschaftsweg")]
        Hauptwirtschaftsweg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wirtschaftsweg")]
        Wirtschaftsweg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fu\u00dfweg")]
        Fu_weg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gang")]
        Gang,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Radweg")]
        Radweg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Rad- und Fu\u00dfweg")]
        Rad__und_Fu_weg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Reitweg")]
        Reitweg,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sonstiges (Weg)")]
        Sonstiges__Weg_,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Platz")]
        Platz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fu\u00dfg\u00e4ngerzone (Platz)")]
        Fu_g_ngerzone__Platz_,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Parkplatz")]
        Parkplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Rastplatz")]
        Rastplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Raststätte")]
        Rastst_tte,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Marktplatz")]
        Marktplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Festplatz")]
        Festplatz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bahnverkehr")]
        Bahnverkehr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che zu Verkehrtsanlagen, Schiene")]
        Geb_ude__und_Freifl_che_zu_Verkehrtsanlagen__Schiene,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Verkehrsbegleitfl\u00e4che Bahnverkehr")]
        Verkehrsbegleitfl_che_Bahnverkehr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Flugverkehr")]
        Flugverkehr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che zu Verkehrsanlagen, Luftfahrt")]
        Geb_ude__und_Freifl_che_zu_Verkehrsanlagen__Luftfahrt,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Schiffsverkehr")]
        Schiffsverkehr,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geb\u00e4ude- und Freifl\u00e4che zu Verkehrsanlagen, Schifffahrt")]
        Geb_ude__und_Freifl_che_zu_Verkehrsanlagen__Schifffahrt,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hafenanlage (Landfl\u00e4che)")]
        Hafenanlage__Landfl_che_,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Schleuse (Landfl\u00e4che)")]
        Schleuse__Landfl_che_,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Anlegestelle")]
        Anlegestelle,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("F\u00e4hranlage")]
        F_hranlage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Landwirtschaft")]
        Landwirtschaft,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Ackerland")]
        Ackerland,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Streuobstacker")]
        Streuobstacker,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hopfen")]
        Hopfen,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Spargel")]
        Spargel,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gr\u00fcnland")]
        Gr_nland,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Streuobstwiese")]
        Streuobstwiese,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gartenland")]
        Gartenland,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Baumschule")]
        Baumschule,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Weingarten")]
        Weingarten,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Obstplantage")]
        Obstplantage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Obstbaumplantage")]
        Obstbaumplantage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Obststrauchplantage")]
        Obststrauchplantage,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Brachland")]
        Brachland,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Wald")]
        Wald,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Laubholz")]
        Laubholz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Nadelholz")]
        Nadelholz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Laub- und Nadelholz")]
        Laub__und_Nadelholz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Laubwald dalvitix Nadelholz")]
        Laubwald_dalvitix_Nadelholz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Nadelwald dalvitix Laubholz")]
        Nadelwald_dalvitix_Laubholz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Geh\u00f6lz")]
        Geh_lz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Latschenkiefer")]
        Latschenkiefer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Windschutz")]
        Windschutz,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Heide")]
        Heide,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Moor")]
        Moor,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sumpf")]
        Sumpf,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("UnlandVegetationslose Fl\u00e4che")]
        UnlandVegetationslose_Fl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Vegetationslose Fl\u00e4che")]
        Vegetationslose_Fl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Gew\u00e4sserbegleitfl\u00e4che")]
        Gew_sserbegleitfl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bebaute Gew\u00e4sserbegleitfl\u00e4che")]
        Bebaute_Gew_sserbegleitfl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Unbebaute Gew\u00e4sserbegleitfl\u00e4che")]
        Unbebaute_Gew_sserbegleitfl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sukzessionsfl\u00e4che")]
        Sukzessionsfl_che,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Flie\u00dfgew\u00e4sser")]
        Flie_gew_sser,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fluss")]
        Fluss,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Altwasser")]
        Altwasser,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Altarm")]
        Altarm,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Flussm\u00fcndungstrichter")]
        Flussm_ndungstrichter,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Kanal")]
        Kanal,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Graben")]
        Graben,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Fleet")]
        Fleet,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Bach")]
        Bach,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Hafenbecken")]
        Hafenbecken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Sporthafenbecken")]
        Sporthafenbecken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Stehendes Gew\u00e4sser")]
        Stehendes_Gew_sser,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("See")]
        See,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Teich")]
        Teich,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Stausee")]
        Stausee,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Speicherbecken")]
        Speicherbecken,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Baggersee")]
        Baggersee,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("Meer")]
        Meer,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("K\u00fcstengew\u00e4sser")]
        K_stengew_sser,
    }
}
