/*
 * Maps one XML feature element of the adv gid 7.1 schema onto a .NET object that also feeds a
 * table-oriented storage layer. Public read/write properties are the XML side: XmlSerializer reads
 * and writes them under the names given in their XmlElement attributes. The get-only properties at
 * the end are the storage side. OtherContentAsJson packs every non-null property, inherited ones
 * included, into one JSON string. The *_xlink_href getters copy each single reference's xlink_href
 * into its own column. Nothing is cached, so each storage value is rebuilt from the current
 * property values on every read, and no call order is required.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
    using System.Xml.Serialization;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// When an instance is the document root, XmlSerializer names it AX_Bauwerk3D in the adv 7.1
    /// namespace, and IsNullable=false means a null root is not written as an xsi:nil element.
    /// DBTable ties the class to the name AX_Bauwerk3DType for the DB attributes used below.
    /// Everything the base class AU_GeometrieObjekt_3DType declares is inherited, which is why
    /// OtherContentAsJson can read members such as modellart that are not declared here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Bauwerk3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_Bauwerk3DType")]
    public class AX_Bauwerk3DType : AU_GeometrieObjekt_3DType {
        
        /// <summary>
        /// Backing store for the ground-height quality element; it is null until a value is
        /// assigned and is only included in the JSON when non-null.
        /// </summary>
        private AX_DQBodenhoehePropertyType qualitaetBodenhoeheField;
        
        private AX_DQDachhoehePropertyType qualitaetDachhoeheField;
        
        /// <summary>
        /// These five list fields hold the to-many references. Each one starts as null, and
        /// OtherContentAsJson tests the list reference itself, not its count, so an assigned empty
        /// list is still written to the JSON while an unassigned one is skipped.
        /// </summary>
        private System.Collections.Generic.List<ReferenceType> hatGelaendeschnittlinieField;
        
        private System.Collections.Generic.List<ReferenceType> gehoertZuBauwerk_3DField;
        
        private System.Collections.Generic.List<ReferenceType> hatBauwerk_3DField;
        
        private System.Collections.Generic.List<ReferenceType> bauwerkWirdBegrenztDurchField;
        
        private System.Collections.Generic.List<ReferenceType> hatField;
        
        /// <summary>
        /// Each of the 36 single-reference fields from here down backs one read/write property and,
        /// through it, one *_xlink_href column getter. Clearing a field to null therefore removes
        /// it from the JSON and makes its column getter return null.
        /// </summary>
        private ReferenceType beziehtSichAuf_AX_LeitungField;
        
        private ReferenceType beziehtSichAuf_AX_NetzknotenField;
        
        private ReferenceType beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholungField;
        
        private ReferenceType beziehtSichAuf_AX_AstField;
        
        private ReferenceType beziehtSichAuf_AX_SickerstreckeField;
        
        private ReferenceType beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichenField;
        
        private ReferenceType beziehtSichAuf_AX_BahnverkehrsanlageField;
        
        private ReferenceType beziehtSichAuf_AX_OrtslageField;
        
        private ReferenceType beziehtSichAuf_AX_UntergeordnetesGewaesserField;
        
        private ReferenceType beziehtSichAuf_AX_FlugverkehrsanlageField;
        
        private ReferenceType beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbeField;
        
        private ReferenceType beziehtSichAuf_AX_WasserspiegelhoeheField;
        
        private ReferenceType beziehtSichAuf_AX_BauwerkImVerkehrsbereichField;
        
        private ReferenceType beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehrField;
        
        private ReferenceType beziehtSichAuf_AX_SchleuseField;
        
        private ReferenceType beziehtSichAuf_AX_TransportanlageField;
        
        private ReferenceType beziehtSichAuf_AX_GrenzuebergangField;
        
        private ReferenceType beziehtSichAuf_AX_NullpunktField;
        
        private ReferenceType beziehtSichAuf_AX_WegPfadSteigField;
        
        private ReferenceType beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtungField;
        
        private ReferenceType beziehtSichAuf_AX_TurmField;
        
        private ReferenceType beziehtSichAuf_AX_HafenField;
        
        private ReferenceType beziehtSichAuf_AX_GewaessermerkmalField;
        
        private ReferenceType beziehtSichAuf_AX_BauwerkImGewaesserbereichField;
        
        private ReferenceType beziehtSichAuf_AX_StrassenverkehrsanlageField;
        
        private ReferenceType beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerkField;
        
        private ReferenceType beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtungField;
        
        private ReferenceType beziehtSichAuf_AX_GleisField;
        
        private ReferenceType beziehtSichAuf_AX_HeilquelleGasquelleField;
        
        private ReferenceType beziehtSichAuf_AX_AbschnittField;
        
        private ReferenceType beziehtSichAuf_AX_VegetationsmerkmalField;
        
        private ReferenceType beziehtSichAuf_AX_PolderField;
        
        private ReferenceType beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehrField;
        
        private ReferenceType beziehtSichAuf_AX_TestgelaendeField;
        
        private ReferenceType beziehtSichAuf_AX_GewaesserstationierungsachseField;
        
        private ReferenceType beziehtSichAuf_AX_SeilbahnSchwebebahnField;
        
        /// <summary>
        /// Optional quality element for the ground height, stored and returned unchanged without
        /// validation; OtherContentAsJson writes it under the key qualitaetBodenhoehe.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetBodenhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQBodenhoehePropertyType qualitaetBodenhoehe {
            get {
                return this.qualitaetBodenhoeheField;
            }
            set {
                this.qualitaetBodenhoeheField = value;
            }
        }
        
        /// <summary>
        /// Optional quality element for the roof height; it works like qualitaetBodenhoehe and is
        /// written to the JSON under the key qualitaetDachhoehe when set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetDachhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDachhoehePropertyType qualitaetDachhoehe {
            get {
                return this.qualitaetDachhoeheField;
            }
            set {
                this.qualitaetDachhoeheField = value;
            }
        }
        
        /// <summary>
        /// Each ReferenceType in the list becomes one repeated hatGelaendeschnittlinie element. The
        /// GML appinfo pair records that the target features are adv:AX_Strukturlinie3D and that
        /// they carry the inverse property adv:istGelaendeschnittlinieVon. Unlike the single
        /// references further down, this list gets no flattened href column and is stored only
        /// inside the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hatGelaendeschnittlinie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Strukturlinie3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:istGelaendeschnittlinieVon")]
        public System.Collections.Generic.List<ReferenceType> hatGelaendeschnittlinie {
            get {
                return this.hatGelaendeschnittlinieField;
            }
            set {
                this.hatGelaendeschnittlinieField = value;
            }
        }
        
        /// <summary>
        /// References from this feature to other AX_Bauwerk3D features. The appinfo names
        /// hatBauwerk_3D as the reverse property, so a link kept here is expected to appear in
        /// hatBauwerk_3D on the referenced feature. The setter does not update the other side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuBauwerk_3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Bauwerk3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hatBauwerk_3D")]
        public System.Collections.Generic.List<ReferenceType> gehoertZuBauwerk_3D {
            get {
                return this.gehoertZuBauwerk_3DField;
            }
            set {
                this.gehoertZuBauwerk_3DField = value;
            }
        }
        
        /// <summary>
        /// Reverse side of gehoertZuBauwerk_3D: both target adv:AX_Bauwerk3D and each names the
        /// other as its reversePropertyName. It also carries one extra tagged-value appinfo entry
        /// set to "true" that its counterpart lacks.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hatBauwerk_3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Bauwerk3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:gehoertZuBauwerk_3D")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue","true")]
        public System.Collections.Generic.List<ReferenceType> hatBauwerk_3D {
            get {
                return this.hatBauwerk_3DField;
            }
            set {
                this.hatBauwerk_3DField = value;
            }
        }
        
        /// <summary>
        /// List of references to adv:AX_Begrenzungsflaeche3D features, whose inverse property is
        /// adv:begrenztBauwerk. Like the other lists, it is persisted only through
        /// OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bauwerkWirdBegrenztDurch", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Begrenzungsflaeche3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:begrenztBauwerk")]
        public System.Collections.Generic.List<ReferenceType> bauwerkWirdBegrenztDurch {
            get {
                return this.bauwerkWirdBegrenztDurchField;
            }
            set {
                this.bauwerkWirdBegrenztDurchField = value;
            }
        }
        
        /// <summary>
        /// References to adv:AX_GebaeudeInstallation3D features, with adv:gehoertZu as the inverse.
        /// In the JSON, the key is the short element name hat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_GebaeudeInstallation3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:gehoertZu")]
        public System.Collections.Generic.List<ReferenceType> hat {
            get {
                return this.hatField;
            }
            set {
                this.hatField = value;
            }
        }
        
        /// <summary>
        /// First of 36 optional single references that all declare adv:hat3D as the reverse
        /// property on their target. This one points to adv:AX_Leitung, and its xlink_href is
        /// exposed as column BEZI_HREF.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Leitung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Leitung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Leitung {
            get {
                return this.beziehtSichAuf_AX_LeitungField;
            }
            set {
                this.beziehtSichAuf_AX_LeitungField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Netzknoten. It is written to the JSON as a whole object, and
        /// its href is also copied to column BEZI_HREF1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Netzknoten", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Netzknoten")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Netzknoten {
            get {
                return this.beziehtSichAuf_AX_NetzknotenField;
            }
            set {
                this.beziehtSichAuf_AX_NetzknotenField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_BauwerkOderAnlageFuerSportFreizeitUndErholung; its href
        /// column is BEZI_HREF2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_BauwerkOderAnlageFuerSportFreizeitUndErholung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung {
            get {
                return this.beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholungField;
            }
            set {
                this.beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholungField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Ast, with its href in column BEZI_HREF3. Assigning null here
        /// also empties that column, because the column getter reads this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Ast", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Ast")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Ast {
            get {
                return this.beziehtSichAuf_AX_AstField;
            }
            set {
                this.beziehtSichAuf_AX_AstField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Sickerstrecke, mirrored into column BEZI_HREF4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Sickerstrecke", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Sickerstrecke")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Sickerstrecke {
            get {
                return this.beziehtSichAuf_AX_SickerstreckeField;
            }
            set {
                this.beziehtSichAuf_AX_SickerstreckeField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_EinrichtungInOeffentlichenBereichen; its href column is
        /// BEZI_HREF5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_EinrichtungInOeffentlichenBereichen")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen {
            get {
                return this.beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichenField;
            }
            set {
                this.beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichenField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Bahnverkehrsanlage, mirrored into column BEZI_HREF6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Bahnverkehrsanlage", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Bahnverkehrsanlage")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Bahnverkehrsanlage {
            get {
                return this.beziehtSichAuf_AX_BahnverkehrsanlageField;
            }
            set {
                this.beziehtSichAuf_AX_BahnverkehrsanlageField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Ortslage; its href column is BEZI_HREF7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Ortslage", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Ortslage")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Ortslage {
            get {
                return this.beziehtSichAuf_AX_OrtslageField;
            }
            set {
                this.beziehtSichAuf_AX_OrtslageField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_UntergeordnetesGewaesser, mirrored into column BEZI_HREF8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_UntergeordnetesGewaesser", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_UntergeordnetesGewaesser")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_UntergeordnetesGewaesser {
            get {
                return this.beziehtSichAuf_AX_UntergeordnetesGewaesserField;
            }
            set {
                this.beziehtSichAuf_AX_UntergeordnetesGewaesserField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Flugverkehrsanlage; its href column is BEZI_HREF9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Flugverkehrsanlage", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Flugverkehrsanlage")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Flugverkehrsanlage {
            get {
                return this.beziehtSichAuf_AX_FlugverkehrsanlageField;
            }
            set {
                this.beziehtSichAuf_AX_FlugverkehrsanlageField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_BauwerkOderAnlageFuerIndustrieUndGewerbe, mirrored into
        /// column BEZI_HREF10. From here on, the column suffixes keep counting up in the order the
        /// properties are declared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_BauwerkOderAnlageFuerIndustrieUndGewerbe")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe {
            get {
                return this.beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbeField;
            }
            set {
                this.beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbeField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Wasserspiegelhoehe; its href column is BEZI_HREF11.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Wasserspiegelhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Wasserspiegelhoehe")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Wasserspiegelhoehe {
            get {
                return this.beziehtSichAuf_AX_WasserspiegelhoeheField;
            }
            set {
                this.beziehtSichAuf_AX_WasserspiegelhoeheField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_BauwerkImVerkehrsbereich, mirrored into column BEZI_HREF12.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_BauwerkImVerkehrsbereich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_BauwerkImVerkehrsbereich")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_BauwerkImVerkehrsbereich {
            get {
                return this.beziehtSichAuf_AX_BauwerkImVerkehrsbereichField;
            }
            set {
                this.beziehtSichAuf_AX_BauwerkImVerkehrsbereichField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_SchifffahrtslinieFaehrverkehr; its href column is
        /// BEZI_HREF13.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_SchifffahrtslinieFaehrverkehr")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr {
            get {
                return this.beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehrField;
            }
            set {
                this.beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehrField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Schleuse, mirrored into column BEZI_HREF14.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Schleuse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Schleuse")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Schleuse {
            get {
                return this.beziehtSichAuf_AX_SchleuseField;
            }
            set {
                this.beziehtSichAuf_AX_SchleuseField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Transportanlage; its href column is BEZI_HREF15.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Transportanlage", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Transportanlage")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Transportanlage {
            get {
                return this.beziehtSichAuf_AX_TransportanlageField;
            }
            set {
                this.beziehtSichAuf_AX_TransportanlageField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Grenzuebergang, mirrored into column BEZI_HREF16.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Grenzuebergang", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Grenzuebergang")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Grenzuebergang {
            get {
                return this.beziehtSichAuf_AX_GrenzuebergangField;
            }
            set {
                this.beziehtSichAuf_AX_GrenzuebergangField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Nullpunkt; its href column is BEZI_HREF17.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Nullpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Nullpunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Nullpunkt {
            get {
                return this.beziehtSichAuf_AX_NullpunktField;
            }
            set {
                this.beziehtSichAuf_AX_NullpunktField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_WegPfadSteig, mirrored into column BEZI_HREF18.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_WegPfadSteig", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_WegPfadSteig")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_WegPfadSteig {
            get {
                return this.beziehtSichAuf_AX_WegPfadSteigField;
            }
            set {
                this.beziehtSichAuf_AX_WegPfadSteigField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_SonstigesBauwerkOderSonstigeEinrichtung; its href column is
        /// BEZI_HREF19.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung {
            get {
                return this.beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtungField;
            }
            set {
                this.beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtungField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Turm, mirrored into column BEZI_HREF20. It is the 21st single
        /// reference, and because the first column has no suffix, the 21st gets suffix 20.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Turm", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Turm")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Turm {
            get {
                return this.beziehtSichAuf_AX_TurmField;
            }
            set {
                this.beziehtSichAuf_AX_TurmField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Hafen; its href column is BEZI_HREF21.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Hafen", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Hafen")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Hafen {
            get {
                return this.beziehtSichAuf_AX_HafenField;
            }
            set {
                this.beziehtSichAuf_AX_HafenField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Gewaessermerkmal, mirrored into column BEZI_HREF22.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Gewaessermerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Gewaessermerkmal")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Gewaessermerkmal {
            get {
                return this.beziehtSichAuf_AX_GewaessermerkmalField;
            }
            set {
                this.beziehtSichAuf_AX_GewaessermerkmalField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_BauwerkImGewaesserbereich; its href column is BEZI_HREF23.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_BauwerkImGewaesserbereich", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_BauwerkImGewaesserbereich")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_BauwerkImGewaesserbereich {
            get {
                return this.beziehtSichAuf_AX_BauwerkImGewaesserbereichField;
            }
            set {
                this.beziehtSichAuf_AX_BauwerkImGewaesserbereichField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Strassenverkehrsanlage, mirrored into column BEZI_HREF24.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Strassenverkehrsanlage", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Strassenverkehrsanlage")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Strassenverkehrsanlage {
            get {
                return this.beziehtSichAuf_AX_StrassenverkehrsanlageField;
            }
            set {
                this.beziehtSichAuf_AX_StrassenverkehrsanlageField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_VorratsbehaelterSpeicherbauwerk; its href column is
        /// BEZI_HREF25.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_VorratsbehaelterSpeicherbauwerk")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk {
            get {
                return this.beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerkField;
            }
            set {
                this.beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerkField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_HistorischesBauwerkOderHistorischeEinrichtung, mirrored into
        /// column BEZI_HREF26.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_HistorischesBauwerkOderHistorischeEinrichtung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung {
            get {
                return this.beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtungField;
            }
            set {
                this.beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtungField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Gleis; its href column is BEZI_HREF27.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Gleis", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Gleis")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Gleis {
            get {
                return this.beziehtSichAuf_AX_GleisField;
            }
            set {
                this.beziehtSichAuf_AX_GleisField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_HeilquelleGasquelle, mirrored into column BEZI_HREF28.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_HeilquelleGasquelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_HeilquelleGasquelle")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_HeilquelleGasquelle {
            get {
                return this.beziehtSichAuf_AX_HeilquelleGasquelleField;
            }
            set {
                this.beziehtSichAuf_AX_HeilquelleGasquelleField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Abschnitt; its href column is BEZI_HREF29.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Abschnitt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Abschnitt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Abschnitt {
            get {
                return this.beziehtSichAuf_AX_AbschnittField;
            }
            set {
                this.beziehtSichAuf_AX_AbschnittField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Vegetationsmerkmal, mirrored into column BEZI_HREF30.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Vegetationsmerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Vegetationsmerkmal")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Vegetationsmerkmal {
            get {
                return this.beziehtSichAuf_AX_VegetationsmerkmalField;
            }
            set {
                this.beziehtSichAuf_AX_VegetationsmerkmalField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Polder; its href column is BEZI_HREF31.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Polder", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Polder")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Polder {
            get {
                return this.beziehtSichAuf_AX_PolderField;
            }
            set {
                this.beziehtSichAuf_AX_PolderField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_EinrichtungenFuerDenSchiffsverkehr, mirrored into column
        /// BEZI_HREF32.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_EinrichtungenFuerDenSchiffsverkehr")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr {
            get {
                return this.beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehrField;
            }
            set {
                this.beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehrField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Testgelaende; its href column is BEZI_HREF33.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Testgelaende", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Testgelaende")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Testgelaende {
            get {
                return this.beziehtSichAuf_AX_TestgelaendeField;
            }
            set {
                this.beziehtSichAuf_AX_TestgelaendeField = value;
            }
        }
        
        /// <summary>
        /// Single reference to adv:AX_Gewaesserstationierungsachse, mirrored into column
        /// BEZI_HREF34.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_Gewaesserstationierungsachse", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_Gewaesserstationierungsachse")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_Gewaesserstationierungsachse {
            get {
                return this.beziehtSichAuf_AX_GewaesserstationierungsachseField;
            }
            set {
                this.beziehtSichAuf_AX_GewaesserstationierungsachseField = value;
            }
        }
        
        /// <summary>
        /// Last single reference, to adv:AX_SeilbahnSchwebebahn, with href column BEZI_HREF35. A
        /// new single reference would need its own field, property, JSON line and column getter
        /// with the next free suffix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("beziehtSichAuf_AX_SeilbahnSchwebebahn", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement","adv:AX_SeilbahnSchwebebahn")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName","adv:hat3D")]
        public ReferenceType beziehtSichAuf_AX_SeilbahnSchwebebahn {
            get {
                return this.beziehtSichAuf_AX_SeilbahnSchwebebahnField;
            }
            set {
                this.beziehtSichAuf_AX_SeilbahnSchwebebahnField = value;
            }
        }

        /// <summary>
        /// Get-only, so XmlSerializer never writes it to XML. AjaxNonSerializable keeps this
        /// derived string out of AjaxPro's own serialization of the object. The DBColumn attribute
        /// offers it as column JSON_PROPS. The value is rebuilt on every read, so a caller that
        /// reads it twice after a change sees the new state.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxNonSerializable()]
        public string OtherContentAsJson
		{
			get
			{
				// A fresh JSONObject is built on each call, so no state carries over between reads
				// and the getter leaves the instance unchanged.
				JSONObject json = new JSONObject();
				// This block adds members declared higher in the inheritance chain, under keys
				// equal to their property names. Each is added only when non-null, so an unset
				// member produces no key at all rather than a null entry.
				if (this.lebenszeitintervall != null) json.Add("lebenszeitintervall" ,this.lebenszeitintervall);
				if (this.modellart != null) json.Add("modellart" ,this.modellart);
				if (this.anlass != null) json.Add("anlass" ,this.anlass);
				if (this.zeigtAufExternes != null) json.Add("zeigtAufExternes" ,this.zeigtAufExternes);
				if (this.istTeilVon != null) json.Add("istTeilVon" ,this.istTeilVon);
				if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung" ,this.inversZu_dientZurDarstellungVon_AP_Darstellung);
				if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) json.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D" ,this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
				if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO" ,this.inversZu_dientZurDarstellungVon_AP_FPO);
				if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D" ,this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
				if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO" ,this.inversZu_dientZurDarstellungVon_AP_LPO);
				if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO" ,this.inversZu_dientZurDarstellungVon_AP_PTO);
				if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO" ,this.inversZu_dientZurDarstellungVon_AP_LTO);
				if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO" ,this.inversZu_dientZurDarstellungVon_AP_PPO);
				// The remaining inherited relations follow the same null test. If a base class
				// gains a property, it has to be added here by hand or it will be left out of the
				// JSON.
				if (this.traegtBeiZu != null) json.Add("traegtBeiZu" ,this.traegtBeiZu);
				if (this.istAbgeleitetAus != null) json.Add("istAbgeleitetAus" ,this.istAbgeleitetAus);
				if (this.inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten" ,this.inversZu_hatDirektUnten);
				if (this.hatDirektUnten != null) json.Add("hatDirektUnten" ,this.hatDirektUnten);
				// From here on come the members declared in this class, in the same order as their
				// properties. For example, if only qualitaetDachhoehe and hat are set, the JSON
				// holds exactly those two keys, plus whichever inherited members are set.
				if (this.qualitaetBodenhoehe != null) json.Add("qualitaetBodenhoehe" ,this.qualitaetBodenhoehe);
				if (this.qualitaetDachhoehe != null) json.Add("qualitaetDachhoehe" ,this.qualitaetDachhoehe);
				if (this.hatGelaendeschnittlinie != null) json.Add("hatGelaendeschnittlinie" ,this.hatGelaendeschnittlinie);
				if (this.gehoertZuBauwerk_3D != null) json.Add("gehoertZuBauwerk_3D" ,this.gehoertZuBauwerk_3D);
				if (this.hatBauwerk_3D != null) json.Add("hatBauwerk_3D" ,this.hatBauwerk_3D);
				if (this.bauwerkWirdBegrenztDurch != null) json.Add("bauwerkWirdBegrenztDurch" ,this.bauwerkWirdBegrenztDurch);
				if (this.hat != null) json.Add("hat" ,this.hat);
				// The single references are added as whole ReferenceType objects, while the
				// BEZI_HREF getters below keep only their xlink_href. Any other data on a
				// reference therefore survives only in this JSON string.
				if (this.beziehtSichAuf_AX_Leitung != null) json.Add("beziehtSichAuf_AX_Leitung" ,this.beziehtSichAuf_AX_Leitung);
				if (this.beziehtSichAuf_AX_Netzknoten != null) json.Add("beziehtSichAuf_AX_Netzknoten" ,this.beziehtSichAuf_AX_Netzknoten);
				if (this.beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung != null) json.Add("beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung" ,this.beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung);
				if (this.beziehtSichAuf_AX_Ast != null) json.Add("beziehtSichAuf_AX_Ast" ,this.beziehtSichAuf_AX_Ast);
				if (this.beziehtSichAuf_AX_Sickerstrecke != null) json.Add("beziehtSichAuf_AX_Sickerstrecke" ,this.beziehtSichAuf_AX_Sickerstrecke);
				if (this.beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen != null) json.Add("beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen" ,this.beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen);
				if (this.beziehtSichAuf_AX_Bahnverkehrsanlage != null) json.Add("beziehtSichAuf_AX_Bahnverkehrsanlage" ,this.beziehtSichAuf_AX_Bahnverkehrsanlage);
				if (this.beziehtSichAuf_AX_Ortslage != null) json.Add("beziehtSichAuf_AX_Ortslage" ,this.beziehtSichAuf_AX_Ortslage);
				if (this.beziehtSichAuf_AX_UntergeordnetesGewaesser != null) json.Add("beziehtSichAuf_AX_UntergeordnetesGewaesser" ,this.beziehtSichAuf_AX_UntergeordnetesGewaesser);
				if (this.beziehtSichAuf_AX_Flugverkehrsanlage != null) json.Add("beziehtSichAuf_AX_Flugverkehrsanlage" ,this.beziehtSichAuf_AX_Flugverkehrsanlage);
				if (this.beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe != null) json.Add("beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe" ,this.beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe);
				if (this.beziehtSichAuf_AX_Wasserspiegelhoehe != null) json.Add("beziehtSichAuf_AX_Wasserspiegelhoehe" ,this.beziehtSichAuf_AX_Wasserspiegelhoehe);
				if (this.beziehtSichAuf_AX_BauwerkImVerkehrsbereich != null) json.Add("beziehtSichAuf_AX_BauwerkImVerkehrsbereich" ,this.beziehtSichAuf_AX_BauwerkImVerkehrsbereich);
				if (this.beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr != null) json.Add("beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr" ,this.beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr);
				if (this.beziehtSichAuf_AX_Schleuse != null) json.Add("beziehtSichAuf_AX_Schleuse" ,this.beziehtSichAuf_AX_Schleuse);
				if (this.beziehtSichAuf_AX_Transportanlage != null) json.Add("beziehtSichAuf_AX_Transportanlage" ,this.beziehtSichAuf_AX_Transportanlage);
				if (this.beziehtSichAuf_AX_Grenzuebergang != null) json.Add("beziehtSichAuf_AX_Grenzuebergang" ,this.beziehtSichAuf_AX_Grenzuebergang);
				if (this.beziehtSichAuf_AX_Nullpunkt != null) json.Add("beziehtSichAuf_AX_Nullpunkt" ,this.beziehtSichAuf_AX_Nullpunkt);
				if (this.beziehtSichAuf_AX_WegPfadSteig != null) json.Add("beziehtSichAuf_AX_WegPfadSteig" ,this.beziehtSichAuf_AX_WegPfadSteig);
				if (this.beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung != null) json.Add("beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung" ,this.beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung);
				if (this.beziehtSichAuf_AX_Turm != null) json.Add("beziehtSichAuf_AX_Turm" ,this.beziehtSichAuf_AX_Turm);
				if (this.beziehtSichAuf_AX_Hafen != null) json.Add("beziehtSichAuf_AX_Hafen" ,this.beziehtSichAuf_AX_Hafen);
				if (this.beziehtSichAuf_AX_Gewaessermerkmal != null) json.Add("beziehtSichAuf_AX_Gewaessermerkmal" ,this.beziehtSichAuf_AX_Gewaessermerkmal);
				if (this.beziehtSichAuf_AX_BauwerkImGewaesserbereich != null) json.Add("beziehtSichAuf_AX_BauwerkImGewaesserbereich" ,this.beziehtSichAuf_AX_BauwerkImGewaesserbereich);
				if (this.beziehtSichAuf_AX_Strassenverkehrsanlage != null) json.Add("beziehtSichAuf_AX_Strassenverkehrsanlage" ,this.beziehtSichAuf_AX_Strassenverkehrsanlage);
				if (this.beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk != null) json.Add("beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk" ,this.beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk);
				if (this.beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung != null) json.Add("beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung" ,this.beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung);
				if (this.beziehtSichAuf_AX_Gleis != null) json.Add("beziehtSichAuf_AX_Gleis" ,this.beziehtSichAuf_AX_Gleis);
				if (this.beziehtSichAuf_AX_HeilquelleGasquelle != null) json.Add("beziehtSichAuf_AX_HeilquelleGasquelle" ,this.beziehtSichAuf_AX_HeilquelleGasquelle);
				if (this.beziehtSichAuf_AX_Abschnitt != null) json.Add("beziehtSichAuf_AX_Abschnitt" ,this.beziehtSichAuf_AX_Abschnitt);
				if (this.beziehtSichAuf_AX_Vegetationsmerkmal != null) json.Add("beziehtSichAuf_AX_Vegetationsmerkmal" ,this.beziehtSichAuf_AX_Vegetationsmerkmal);
				if (this.beziehtSichAuf_AX_Polder != null) json.Add("beziehtSichAuf_AX_Polder" ,this.beziehtSichAuf_AX_Polder);
				if (this.beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr != null) json.Add("beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr" ,this.beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr);
				if (this.beziehtSichAuf_AX_Testgelaende != null) json.Add("beziehtSichAuf_AX_Testgelaende" ,this.beziehtSichAuf_AX_Testgelaende);
				if (this.beziehtSichAuf_AX_Gewaesserstationierungsachse != null) json.Add("beziehtSichAuf_AX_Gewaesserstationierungsachse" ,this.beziehtSichAuf_AX_Gewaesserstationierungsachse);
				if (this.beziehtSichAuf_AX_SeilbahnSchwebebahn != null) json.Add("beziehtSichAuf_AX_SeilbahnSchwebebahn" ,this.beziehtSichAuf_AX_SeilbahnSchwebebahn);
				// AjaxPro's JavaScriptSerializer turns the collected object into the returned
				// string, so the nested property types are rendered however AjaxPro serializes
				// them.
				return AjaxPro.JavaScriptSerializer.Serialize(json);
			}
        }

        //xlink-Attribute der Referenzen auslagern in DB-spaltenfähige Attribute
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Leitung","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Leitung -> ")]
        public string beziehtSichAuf_AX_Leitung_xlink_href
        {
            get
            {
                // Without this guard, reading the column for a feature with no Leitung reference
                // would throw a NullReferenceException. Instead it returns null, and a present
                // reference whose xlink_href is null also gives null.
                if (this.beziehtSichAuf_AX_Leitung == null) return null;
                return this.beziehtSichAuf_AX_Leitung.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF1 holds the href of beziehtSichAuf_AX_Netzknoten, or null when that
        /// reference is unset.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Netzknoten","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF1", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Netzknoten -> ")]
        public string beziehtSichAuf_AX_Netzknoten_xlink_href
        {
            get
            {
                // Same null guard as the other column getters: a missing reference gives null
                // instead of an exception.
                if (this.beziehtSichAuf_AX_Netzknoten == null) return null;
                return this.beziehtSichAuf_AX_Netzknoten.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF2 flattens
        /// beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung to its xlink:href
        /// string.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF2", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung -> ")]
        public string beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung == null) return null;
                return this.beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF3 takes the href of beziehtSichAuf_AX_Ast; it has no setter, so the
        /// column can only be changed through the reference property.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Ast","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF3", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Ast -> ")]
        public string beziehtSichAuf_AX_Ast_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Ast == null) return null;
                return this.beziehtSichAuf_AX_Ast.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF4 takes the href of beziehtSichAuf_AX_Sickerstrecke, or null when that
        /// reference is absent.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Sickerstrecke","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF4", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Sickerstrecke -> ")]
        public string beziehtSichAuf_AX_Sickerstrecke_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Sickerstrecke == null) return null;
                return this.beziehtSichAuf_AX_Sickerstrecke.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF5 flattens beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF5", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen -> ")]
        public string beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen == null) return null;
                return this.beziehtSichAuf_AX_EinrichtungInOeffentlichenBereichen.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF6 takes the href of beziehtSichAuf_AX_Bahnverkehrsanlage.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Bahnverkehrsanlage","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF6", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Bahnverkehrsanlage -> ")]
        public string beziehtSichAuf_AX_Bahnverkehrsanlage_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Bahnverkehrsanlage == null) return null;
                return this.beziehtSichAuf_AX_Bahnverkehrsanlage.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF7 takes the href of beziehtSichAuf_AX_Ortslage, or null when it is
        /// unset.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Ortslage","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF7", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Ortslage -> ")]
        public string beziehtSichAuf_AX_Ortslage_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Ortslage == null) return null;
                return this.beziehtSichAuf_AX_Ortslage.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF8 flattens beziehtSichAuf_AX_UntergeordnetesGewaesser.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_UntergeordnetesGewaesser","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF8", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_UntergeordnetesGewaesser -> ")]
        public string beziehtSichAuf_AX_UntergeordnetesGewaesser_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_UntergeordnetesGewaesser == null) return null;
                return this.beziehtSichAuf_AX_UntergeordnetesGewaesser.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF9 takes the href of beziehtSichAuf_AX_Flugverkehrsanlage.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Flugverkehrsanlage","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF9", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Flugverkehrsanlage -> ")]
        public string beziehtSichAuf_AX_Flugverkehrsanlage_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Flugverkehrsanlage == null) return null;
                return this.beziehtSichAuf_AX_Flugverkehrsanlage.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF10 flattens beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe;
        /// the suffixes follow the order in which the references are declared, not alphabetical
        /// order.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF10", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe -> ")]
        public string beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe == null) return null;
                return this.beziehtSichAuf_AX_BauwerkOderAnlageFuerIndustrieUndGewerbe.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF11 takes the href of beziehtSichAuf_AX_Wasserspiegelhoehe.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Wasserspiegelhoehe","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF11", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Wasserspiegelhoehe -> ")]
        public string beziehtSichAuf_AX_Wasserspiegelhoehe_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Wasserspiegelhoehe == null) return null;
                return this.beziehtSichAuf_AX_Wasserspiegelhoehe.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF12 flattens beziehtSichAuf_AX_BauwerkImVerkehrsbereich.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_BauwerkImVerkehrsbereich","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF12", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_BauwerkImVerkehrsbereich -> ")]
        public string beziehtSichAuf_AX_BauwerkImVerkehrsbereich_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_BauwerkImVerkehrsbereich == null) return null;
                return this.beziehtSichAuf_AX_BauwerkImVerkehrsbereich.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF13 takes the href of beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF13", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr -> ")]
        public string beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr == null) return null;
                return this.beziehtSichAuf_AX_SchifffahrtslinieFaehrverkehr.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF14 takes the href of beziehtSichAuf_AX_Schleuse, or null when it is
        /// unset.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Schleuse","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF14", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Schleuse -> ")]
        public string beziehtSichAuf_AX_Schleuse_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Schleuse == null) return null;
                return this.beziehtSichAuf_AX_Schleuse.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF15 flattens beziehtSichAuf_AX_Transportanlage.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Transportanlage","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF15", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Transportanlage -> ")]
        public string beziehtSichAuf_AX_Transportanlage_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Transportanlage == null) return null;
                return this.beziehtSichAuf_AX_Transportanlage.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF16 takes the href of beziehtSichAuf_AX_Grenzuebergang.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Grenzuebergang","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF16", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Grenzuebergang -> ")]
        public string beziehtSichAuf_AX_Grenzuebergang_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Grenzuebergang == null) return null;
                return this.beziehtSichAuf_AX_Grenzuebergang.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF17 flattens beziehtSichAuf_AX_Nullpunkt.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Nullpunkt","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF17", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Nullpunkt -> ")]
        public string beziehtSichAuf_AX_Nullpunkt_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Nullpunkt == null) return null;
                return this.beziehtSichAuf_AX_Nullpunkt.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF18 takes the href of beziehtSichAuf_AX_WegPfadSteig.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_WegPfadSteig","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF18", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_WegPfadSteig -> ")]
        public string beziehtSichAuf_AX_WegPfadSteig_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_WegPfadSteig == null) return null;
                return this.beziehtSichAuf_AX_WegPfadSteig.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF19 flattens beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF19", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung -> ")]
        public string beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung == null) return null;
                return this.beziehtSichAuf_AX_SonstigesBauwerkOderSonstigeEinrichtung.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF20 takes the href of beziehtSichAuf_AX_Turm. For example, a Turm
        /// reference with xlink_href "#T1" gives "#T1", and no Turm reference gives null.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Turm","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF20", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Turm -> ")]
        public string beziehtSichAuf_AX_Turm_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Turm == null) return null;
                return this.beziehtSichAuf_AX_Turm.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF21 flattens beziehtSichAuf_AX_Hafen.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Hafen","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF21", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Hafen -> ")]
        public string beziehtSichAuf_AX_Hafen_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Hafen == null) return null;
                return this.beziehtSichAuf_AX_Hafen.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF22 takes the href of beziehtSichAuf_AX_Gewaessermerkmal.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Gewaessermerkmal","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF22", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Gewaessermerkmal -> ")]
        public string beziehtSichAuf_AX_Gewaessermerkmal_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Gewaessermerkmal == null) return null;
                return this.beziehtSichAuf_AX_Gewaessermerkmal.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF23 flattens beziehtSichAuf_AX_BauwerkImGewaesserbereich.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_BauwerkImGewaesserbereich","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF23", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_BauwerkImGewaesserbereich -> ")]
        public string beziehtSichAuf_AX_BauwerkImGewaesserbereich_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_BauwerkImGewaesserbereich == null) return null;
                return this.beziehtSichAuf_AX_BauwerkImGewaesserbereich.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF24 takes the href of beziehtSichAuf_AX_Strassenverkehrsanlage.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Strassenverkehrsanlage","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF24", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Strassenverkehrsanlage -> ")]
        public string beziehtSichAuf_AX_Strassenverkehrsanlage_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Strassenverkehrsanlage == null) return null;
                return this.beziehtSichAuf_AX_Strassenverkehrsanlage.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF25 flattens beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF25", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk -> ")]
        public string beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk == null) return null;
                return this.beziehtSichAuf_AX_VorratsbehaelterSpeicherbauwerk.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF26 takes the href of
        /// beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF26", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung -> ")]
        public string beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung == null) return null;
                return this.beziehtSichAuf_AX_HistorischesBauwerkOderHistorischeEinrichtung.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF27 flattens beziehtSichAuf_AX_Gleis, or gives null when no track
        /// reference is set.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Gleis","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF27", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Gleis -> ")]
        public string beziehtSichAuf_AX_Gleis_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Gleis == null) return null;
                return this.beziehtSichAuf_AX_Gleis.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF28 takes the href of beziehtSichAuf_AX_HeilquelleGasquelle.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_HeilquelleGasquelle","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF28", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_HeilquelleGasquelle -> ")]
        public string beziehtSichAuf_AX_HeilquelleGasquelle_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_HeilquelleGasquelle == null) return null;
                return this.beziehtSichAuf_AX_HeilquelleGasquelle.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF29 flattens beziehtSichAuf_AX_Abschnitt.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Abschnitt","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF29", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Abschnitt -> ")]
        public string beziehtSichAuf_AX_Abschnitt_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Abschnitt == null) return null;
                return this.beziehtSichAuf_AX_Abschnitt.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF30 takes the href of beziehtSichAuf_AX_Vegetationsmerkmal.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Vegetationsmerkmal","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF30", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Vegetationsmerkmal -> ")]
        public string beziehtSichAuf_AX_Vegetationsmerkmal_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Vegetationsmerkmal == null) return null;
                return this.beziehtSichAuf_AX_Vegetationsmerkmal.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF31 flattens beziehtSichAuf_AX_Polder.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Polder","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF31", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Polder -> ")]
        public string beziehtSichAuf_AX_Polder_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Polder == null) return null;
                return this.beziehtSichAuf_AX_Polder.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF32 takes the href of
        /// beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF32", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr -> ")]
        public string beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr == null) return null;
                return this.beziehtSichAuf_AX_EinrichtungenFuerDenSchiffsverkehr.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF33 flattens beziehtSichAuf_AX_Testgelaende.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Testgelaende","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF33", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Testgelaende -> ")]
        public string beziehtSichAuf_AX_Testgelaende_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Testgelaende == null) return null;
                return this.beziehtSichAuf_AX_Testgelaende.xlink_href;
            }
        }

        /// <summary>
        /// Column BEZI_HREF34 takes the href of beziehtSichAuf_AX_Gewaesserstationierungsachse.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_Gewaesserstationierungsachse","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF34", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_Gewaesserstationierungsachse -> ")]
        public string beziehtSichAuf_AX_Gewaesserstationierungsachse_xlink_href
        {
            get
            {
                if (this.beziehtSichAuf_AX_Gewaesserstationierungsachse == null) return null;
                return this.beziehtSichAuf_AX_Gewaesserstationierungsachse.xlink_href;
            }
        }

        /// <summary>
        /// Last column, BEZI_HREF35, flattens beziehtSichAuf_AX_SeilbahnSchwebebahn. Counting
        /// BEZI_HREF itself, there are 36 columns, one for each single reference.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1","beziehtSichAuf_AX_SeilbahnSchwebebahn","http://www.w3.org/1999/xlink","href"})]
        [DBColumn("BEZI_HREF35", TcDescription = "Unterobjekt aus beziehtSichAuf_AX_SeilbahnSchwebebahn -> ")]
        public string beziehtSichAuf_AX_SeilbahnSchwebebahn_xlink_href
        {
            get
            {
                // As in every column getter, the null test comes before the member access, so a
                // feature without this reference gives a null column value instead of throwing.
                if (this.beziehtSichAuf_AX_SeilbahnSchwebebahn == null) return null;
                return this.beziehtSichAuf_AX_SeilbahnSchwebebahn.xlink_href;
            }
        }

    }
    
    #pragma warning restore 1591
}
