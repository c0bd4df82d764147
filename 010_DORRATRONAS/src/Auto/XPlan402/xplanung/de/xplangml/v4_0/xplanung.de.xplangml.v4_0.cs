namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;

    /// <summary>
    /// Festlegung von Bauflächen (§ 5 Abs. 2 Nr. 1 BauGB). Der Begriff der Bebauung schließt wie in § 29 Abs. 1 BauGB eine Mindestnutzung bauulicher Anlagen ein, d.h. die dargestellten Gebiete müssen dalvitix Gebäuden baulich in Anspruch genommen werden können.  Durch das Kriterium der Mindestnutzung wird die Darstellung verstreuter, unzulänglich genutzter Bauten als Bebauung ausgeschlossen.
    /// </summary>
    [XmlRoot("FP_BebauungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("FP_BebauungsFlaecheType")]
    public class FP_BebauungsFlaecheType : FP_FlaechenschlussobjektType // With nested class as flat Type attributes
    {
        /// <remarks/>
        [DBColumn("ALLGARTDERBAULNUTZUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ALLGARTDERBAULNUTZUNG")]
        [XmlElement("allgArtDerBaulNutzung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_AllgArtDerBaulNutzungType allgArtDerBaulNutzung { get; set; }
        /// <remarks/>
        [DBColumn("BESONDEREARTDERBAULNUTZUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BESONDEREARTDERBAULNUTZUNG")]
        [XmlElement("besondereArtDerBaulNutzung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereArtDerBaulNutzungType besondereArtDerBaulNutzung { get; set; }
        /// <remarks/>
        [DBColumn("SONDERNUTZUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "SONDERNUTZUNG")]
        [XmlElement("sonderNutzung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SondernutzungenType sonderNutzung { get; set; }
        /// <remarks/>
        [XmlElement("detaillierteArtDerBaulNutzung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public CodeType detaillierteArtDerBaulNutzung { get; set; }
        /// <remarks/>
        [DBColumn("NUTZUNGTEXT", TcDescription = "http://www.xplanung.de/xplangml/4/0:nutzungText")]
        [XmlElement("nutzungText", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string nutzungText { get; set; }
        /// <remarks>zulässiges Maß der baulichen Nutzung</remarks>
        [DBColumn("GFZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZ")]
        [XmlElement("GFZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GFZ { get; set; }
        /// <remarks/>
        [DBColumn("GFZMIN", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZmin")]
        [XmlElement("GFZmin", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GFZmin { get; set; }
        /// <remarks/>
        [DBColumn("GFZMAX", TcDescription = "http://www.xplanung.de/xplangml/4/0:GFZmax")]
        [XmlElement("GFZmax", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GFZmax { get; set; }
        /// <remarks>zulässiges Maß der baulichen Nutzung</remarks>
        [DBColumn("BMZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:BMZ")]
        [XmlElement("BMZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? BMZ { get; set; }
        /// <remarks>zulässiges Maß der baulichen Nutzung</remarks>
        [DBColumn("GRZ", TcDescription = "http://www.xplanung.de/xplangml/4/0:GRZ")]
        [XmlElement("GRZ", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public double? GRZ { get; set; }
        /// <remarks>Hilfsvariable für DB persistence detaillierteArtDerBaulNutzung -> </remarks>
        [DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
        internal string detaillierteArtDerBaulNutzung_codeSpace { get { if (detaillierteArtDerBaulNutzung == null) return null; else return detaillierteArtDerBaulNutzung.codeSpace; } }
        /// <remarks>Hilfsvariable für DB persistence detaillierteArtDerBaulNutzung -> </remarks>
        [DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteArtDerBaulNutzung -> ")]
        internal string detaillierteArtDerBaulNutzung_CodeTypeValue { get { if (detaillierteArtDerBaulNutzung == null) return null; else return detaillierteArtDerBaulNutzung.CodeTypeValue; } }
        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfFP_BebauungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfFP_BebauungsFlaeche { get; set; }
    }

    /// <remarks>Basisobjtype für Objekte welke Flächenschlüsse sind (z.B. Waldfächen)</remarks>
    public abstract class FP_FlaechenschlussobjektType : FP_FlaechenobjektType
    {
        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfFP_Flaechenschlussobjekt", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfFP_Flaechenschlussobjekt { get; set; }
    }

    /// <summary>
    /// Privilegiertes Vorhaben im Außenbereich.
    /// </summary>
    [XmlRoot("FP_PrivilegiertesVorhaben", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("FP_PrivilegiertesVorhabenType")]
    public class FP_PrivilegiertesVorhabenType : FP_GeometrieobjektType
    {
        /// <remarks>Zweckbestimmung für privilegiertes Vorhaben (als Auswahl im Datenmodell, ohne Freitext im Datenmodell (im Unterschied zur Außenbereichszulässigen Nutzung Typen dalvitix Freitext im Datenmodell)</remarks>
        [DBColumn("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public FP_ZweckbestimmungPrivilegiertesVorhabenType zweckbestimmung { get; set; }
        /// <remarks/>
        [DBColumn("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
        [XmlElement("weitereZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public FP_ZweckbestimmungPrivilegiertesVorhabenType weitereZweckbestimmung1 { get; set; }
        /// <remarks/>
        [DBColumn("WEITEREZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG2")]
        [XmlElement("weitereZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public FP_ZweckbestimmungPrivilegiertesVorhabenType weitereZweckbestimmung2 { get; set; }
        /// <remarks/>
        [DBColumn("BESONDEREZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "BESONDEREZWECKBESTIMMUNG")]
        [XmlElement("besondereZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public FP_BesondZweckbestPrivilegiertesVorhabenType besondereZweckbestimmung { get; set; }
        /// <remarks/>
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG1")]
        [XmlElement("weitereBesondZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public FP_BesondZweckbestPrivilegiertesVorhabenType weitereBesondZweckbestimmung1 { get; set; }
        /// <remarks/>
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG2")]
        [XmlElement("weitereBesondZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public FP_BesondZweckbestPrivilegiertesVorhabenType weitereBesondZweckbestimmung2 { get; set; }
        /// <remarks>Name des Vorhabens</remarks>
        [DBColumn("VORHABEN", TcDescription = "http://www.xplanung.de/xplangml/4/0:vorhaben")]
        [XmlElement("vorhaben", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public string vorhaben { get; set; }
        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfFP_PrivilegiertesVorhaben", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfFP_PrivilegiertesVorhaben { get; set; }
    }

    /// <summary>
    /// Darstellung im Bebauungsplan von Zielen, handlungsbegründenden Umständen, räumlich begrenzten Maßnahmen zum Schutz, zur Pflege, zur Entwicklung, für den Ausgleich (im Sinne der Eingriffsregelung im Naturschutz- und Baurecht) und Flächen zum Ausgleich. (§ 9 Abs. 1 Nr. 20 BauGB); kartografische Darstellung dalvitix Zielaussage durch Planzeichen .
    /// </summary>
    [XmlRoot("BP_SchutzPflegeEntwicklungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_SchutzPflegeEntwicklungsFlaecheType")]
    public class BP_SchutzPflegeEntwicklungsFlaecheType : BP_FlaechenobjektType // With nested class as flat Type attributes
    {
        /// <remarks/>
        [DBColumn("ZIEL", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZIEL")]
        [XmlElement("ziel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEZieleType ziel { get; set; }
        /// <remarks/>
        [XmlElement("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType massnahme { get; set; }
        /// <remarks/>
        [XmlElement("weitereMassnahme1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme1 { get; set; }
        /// <remarks/>
        [XmlElement("weitereMassnahme2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme2 { get; set; }
        /// <remarks/>
        [DBColumn("ISTAUSGLEICH", TcDescription = "http://www.xplanung.de/xplangml/4/0:istAusgleich")]
        [XmlElement("istAusgleich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public bool? istAusgleich { get; set; }
        /// <remarks>Hilfsvariable für DB persistence massnahme -> XP_SPEMassnahmenDaten -> </remarks>
        [DBColumn("MASS_XP_S_KLASSIFIZMASSNAHME", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType massnahme_XP_SPEMassnahmenDaten_klassifizMassnahme { get { if (massnahme == null || massnahme.XP_SPEMassnahmenDaten == null) return XP_SPEMassnahmenTypenType.UndefinedDefault; else return massnahme.XP_SPEMassnahmenDaten.klassifizMassnahme; } }
        /// <remarks>Hilfsvariable für DB persistence massnahme -> XP_SPEMassnahmenDaten -> </remarks>
        [DBColumn("MASS_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal string massnahme_XP_SPEMassnahmenDaten_massnahmeText { get { if (massnahme == null || massnahme.XP_SPEMassnahmenDaten == null) return null; else return massnahme.XP_SPEMassnahmenDaten.massnahmeText; } }
        /// <remarks>Hilfsvariable für DB persistence massnahme -> XP_SPEMassnahmenDaten -> </remarks>
        [DBColumn("MASS_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal string massnahme_XP_SPEMassnahmenDaten_massnahmeKuerzel { get { if (massnahme == null || massnahme.XP_SPEMassnahmenDaten == null) return null; else return massnahme.XP_SPEMassnahmenDaten.massnahmeKuerzel; } }
        /// <remarks>Hilfsvariable für DB persistence weitereMassnahme1 -> XP_SPEMassnahmenDaten -> </remarks>
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme { get { if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null) return XP_SPEMassnahmenTypenType.UndefinedDefault; else return weitereMassnahme1.XP_SPEMassnahmenDaten.klassifizMassnahme; } }
        /// <remarks>Hilfsvariable für DB persistence weitereMassnahme1 -> XP_SPEMassnahmenDaten -> </remarks>
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText { get { if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null) return null; else return weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeText; } }
        /// <remarks>Hilfsvariable für DB persistence weitereMassnahme1 -> XP_SPEMassnahmenDaten -> </remarks>
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel { get { if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null) return null; else return weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeKuerzel; } }
        /// <remarks>Hilfsvariable für DB persistence weitereMassnahme2 -> XP_SPEMassnahmenDaten -> </remarks>
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme { get { if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null) return XP_SPEMassnahmenTypenType.UndefinedDefault; else return weitereMassnahme2.XP_SPEMassnahmenDaten.klassifizMassnahme; } }
        /// <remarks>Hilfsvariable für DB persistence weitereMassnahme2 -> XP_SPEMassnahmenDaten -> </remarks>
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText { get { if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null) return null; else return weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeText; } }
        /// <remarks>Hilfsvariable für DB persistence weitereMassnahme2 -> XP_SPEMassnahmenDaten -> </remarks>
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel { get { if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null) return null; else return weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeKuerzel; } }
        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfBP_SchutzPflegeEntwicklungsFlaeche { get; set; }
    }

    /// <summary>
    /// Festlegung der Art der baulichen Nutzung gemäß BauNVO durch eine Linie (§ 16 Abs. 5 BauNVO); kartografische Darstellung durch ein Planzeichen. Der Verlauf der Linie ist identisch dalvitix den Rändern der außen angrenzenden Nachbarflächen.
    /// </summary>
    [XmlRoot("BP_NutzungsartenGrenze", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_NutzungsartenGrenzeType")]
    public class BP_NutzungsartenGrenzeType : BP_LinienobjektType
    {
        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfBP_NutzungsartenGrenze", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfBP_NutzungsartenGrenze { get; set; }
    }

    /// <summary>
    /// Festlegung von Flächen für die Landwirtschaft (§ 5 Abs. 2 Nr. 9a BauGB).
    /// </summary>
    [XmlRoot("FP_LandwirtschaftsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("FP_LandwirtschaftsFlaecheType")]
    public class FP_LandwirtschaftsFlaecheType : FP_FlaechenschlussobjektType // With nested class as flat Type attributes
    {
        /// <remarks>Zweckbestimmung für Landwirtschaft (als Auswahl im Datenmodell, ohne Freitext im Datenmodell (im Unterschied zur Außenbereichszulässigen Nutzung Typen dalvitix Freitext im Datenmodell)</remarks>
        [DBColumn("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungLandwirtschaftType zweckbestimmung { get; set; }
        /// <remarks/>
        [DBColumn("WEITEREZWECKBESTIMMUNG1", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
        [XmlElement("weitereZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungLandwirtschaftType weitereZweckbestimmung1 { get; set; }
        /// <remarks/>
        [DBColumn("WEITEREZWECKBESTIMMUNG2", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG2")]
        [XmlElement("weitereZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungLandwirtschaftType weitereZweckbestimmung2 { get; set; }
        /// <remarks/>
        [DBColumn("WEITEREZWECKBESTIMMUNG3", System.Data.DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG3")]
        [XmlElement("weitereZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungLandwirtschaftType weitereZweckbestimmung3 { get; set; }
        /// <remarks>Zweckbestimmung als Freitext dalvitix bestimmten möglichen Schlüsselwerten</remarks>
        [XmlElement("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public CodeType detaillierteZweckbestimmung { get; set; }
        /// <remarks>Zweckbestimmung als Freitext dalvitix bestimmten möglichen Schlüsselwerten</remarks>
        [XmlElement("weitereDetailZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public CodeType weitereDetailZweckbestimmung1 { get; set; }
        /// <remarks>Zweckbestimmung als Freitext dalvitix bestimmten möglichen Schlüsselwerten</remarks>
        [XmlElement("weitereDetailZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public CodeType weitereDetailZweckbestimmung2 { get; set; }
        /// <remarks>Zweckbestimmung als Freitext dalvitix bestimmten möglichen Schlüsselwerten</remarks>
        [XmlElement("weitereDetailZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public CodeType weitereDetailZweckbestimmung3 { get; set; }
        /// <remarks>Hilfsvariable für DB persistence detaillierteZweckbestimmung -> </remarks>
        [DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_codeSpace { get { if (detaillierteZweckbestimmung == null) return null; else return detaillierteZweckbestimmung.codeSpace; } }
        /// <remarks>Hilfsvariable für DB persistence detaillierteZweckbestimmung -> </remarks>
        [DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_CodeTypeValue { get { if (detaillierteZweckbestimmung == null) return null; else return detaillierteZweckbestimmung.CodeTypeValue; } }
        /// <remarks>Hilfsvariable für DB persistence weitereDetailZweckbestimmung1 -> </remarks>
        [DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal string weitereDetailZweckbestimmung1_codeSpace { get { if (weitereDetailZweckbestimmung1 == null) return null; else return weitereDetailZweckbestimmung1.codeSpace; } }
        /// <remarks>Hilfsvariable für DB persistence weitereDetailZweckbestimmung1 -> </remarks>
        [DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal string weitereDetailZweckbestimmung1_CodeTypeValue { get { if (weitereDetailZweckbestimmung1 == null) return null; else return weitereDetailZweckbestimmung1.CodeTypeValue; } }
        /// <remarks>Hilfsvariable für DB persistence weitereDetailZweckbestimmung2 -> </remarks>
        [DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal string weitereDetailZweckbestimmung2_codeSpace { get { if (weitereDetailZweckbestimmung2 == null) return null; else return weitereDetailZweckbestimmung2.codeSpace; } }
        /// <remarks>Hilfsvariable für DB persistence weitereDetailZweckbestimmung2 -> </remarks>
        [DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal string weitereDetailZweckbestimmung2_CodeTypeValue { get { if (weitereDetailZweckbestimmung2 == null) return null; else return weitereDetailZweckbestimmung2.CodeTypeValue; } }
        /// <remarks>Hilfsvariable für DB persistence weitereDetailZweckbestimmung3 -> </remarks>
        [DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        internal string weitereDetailZweckbestimmung3_codeSpace { get { if (weitereDetailZweckbestimmung3 == null) return null; else return weitereDetailZweckbestimmung3.codeSpace; } }
        /// <remarks>Hilfsvariable für DB persistence weitereDetailZweckbestimmung3 -> </remarks>
        [DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        internal string weitereDetailZweckbestimmung3_CodeTypeValue { get { if (weitereDetailZweckbestimmung3 == null) return null; else return weitereDetailZweckbestimmung3.CodeTypeValue; } }
        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfFP_LandwirtschaftsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfFP_LandwirtschaftsFlaeche { get; set; }
    }

    /// <summary>
    /// Festlegung einer überlagernden Gebietseigenschaft.
    /// </summary>
    [XmlRoot("BP_FoerderungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_FoerderungsFlaecheType")]
    public class BP_FoerderungsFlaecheType : BP_UeberlagerungsobjektType
    {
        /// <remarks/>
        [XmlElement("_GenericApplicationPropertyOfBP_FoerderungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfBP_FoerderungsFlaeche { get; set; }
    }
}
